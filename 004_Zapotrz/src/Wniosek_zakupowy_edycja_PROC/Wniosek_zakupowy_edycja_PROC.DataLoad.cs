/*
 * Fills the edit screen's record objects for one row of the requisition register. It reads the
 * main row chosen by RowNumber, then resolves thirteen linked lookups in a fixed order. Each
 * lookup passes keys taken from records already filled to a data source, reinitialises that
 * source, and then either copies the source's first row or blanks the linked record when there is
 * none. Some lookups take keys from earlier linked records, so the order of the blocks is part of
 * the logic. In create mode with row 0, the main record is blanked instead and the same lookups
 * run on its cleared keys. Update handlers are switched off for the whole load and restored before
 * each return.
 */
namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
	/// <summary>
	/// Główna klasa ekranu Wniosek_zakupowy_edycja_PROC
	/// </summary>
	public partial class Wniosek_zakupowy_edycja_PROC : System.Windows.Forms.Form
	{
		#region data sources

		#region data source table ("ROB_Rejestr_zapotrzebowan")

		/// <summary>
		/// Returns true once the main record and its lookups are loaded, or once default values are
		/// set in create mode. Returns false, with every record already reset, when the main data
		/// source is null or has no row at RowNumber. The test below chooses the path: create mode
		/// with RowNumber 0 takes the default branch. Any other case, for example create mode with
		/// RowNumber 3 or edit mode with RowNumber 0, reads row RowNumber. On false the linked
		/// records hold only their reset state, so callers should treat false as nothing loaded.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers stay unregistered while the records are filled. Each of the three return
			// statements below is preceded by RegisterUpdateHandlers, so any new exit added to
			// this method must call it too, or the form is left without its update handlers after
			// the load.
			UnregisterUpdateHandlers();

			// data source table ("ROB_Rejestr_zapotrzebowan")
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// clear data and replace metafields with new instances
				tableROB_Rejestr_zapotrzebowan.ResetIdentity();
				// All thirteen linked records are reset together with the main one before anything
				// is read. Because of this, both false returns below also leave them reset, rather
				// than next to a new or missing main row.
				tableRejzapDostawcaSugerowanyLink52.ResetIdentity();
				tableUwagi_do_zapotrzeb_Link61.ResetIdentity();
				tableRejestrWnioskiZakupoweLink70.ResetIdentity();
				tableFenterenLink132.ResetIdentity();
				tableKP_SLOW_komorek_organizLink138.ResetIdentity();
				tableRalviNixzLink142.ResetIdentity();
				tablePlanFinansowyLink147.ResetIdentity();
				tableUzytkownicy_materialLink153.ResetIdentity();
				tableUzytkownicy_materialLink159.ResetIdentity();
				tableUpowaznieniDoPodpisuLink164.ResetIdentity();
				tableUzytkownicy_materialLink173.ResetIdentity();
				tableTablicaProcesowUserLink213.ResetIdentity();
				tableRejZapZalacznikiLink219.ResetIdentity();

				// Tables initialization
				#region no data source
				if (DataSourcetableROB_Rejestr_zapotrzebowan == null)
				{
					// The null check comes after the resets, so a missing main source returns
					// false with every record reset and with no linked lookup run at all.
					RegisterUpdateHandlers();
					return false;
				}
				#endregion no data source
				#region read data
				else if (DataSourcetableROB_Rejestr_zapotrzebowan.HasRow(RowNumber))
				{
					// HasRow guards this read, so a RowNumber the source does not have goes to the
					// final else and returns false instead of reading. The row view is read once
					// here and passed to every Read call for the main record.
					System.Data.DataRowView rowROB_Rejestr_zapotrzebowan = DataSourcetableROB_Rejestr_zapotrzebowan.ReadRow(RowNumber);
					// The main fields must be read before any lookup below, because those lookups
					// build their query keys from them. Examples are Rok, NrZap, LpZap, SyMat,
					// Zaklad, RalviNixzt, PlanFinansowy, OperRej and IDUzytkownika. Moving a
					// lookup above this list would query on values from the reset record.
					tableROB_Rejestr_zapotrzebowan.ReadIdentity(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadRok(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadNrZap(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadLpZap(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadSyMat(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadIlosc(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadCena(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadCenaSugerow(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadJm(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadOsoba_Sporzadza(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadOsoba_Akceptuje(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadOsoba_Decydent(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadOsoba_Kontroler(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadWniosek_Osoba1(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadWniosek_Osoba2(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadOsoba_Organizator(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadPlanInwest(rowROB_Rejestr_zapotrzebowan);
					// PlanFinansowy is the key that is reused most: its K_Kod_ze_slownika feeds
					// the option bounds of source 70, the NrPlanu bounds of source 147 and the
					// NrPlanu bounds of source 164.
					tableROB_Rejestr_zapotrzebowan.ReadPlanFinansowy(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadTrybObslu(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadDatWysZap(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadDataAkcept(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadDataDecydent(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadDataKontroler(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadDataOrganizator(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadLp_dziennika_1(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadUwagi(rowROB_Rejestr_zapotrzebowan);
					// OperRej is the key of source 153. IDUzytkownika, read a few lines below, is
					// the key of source 159, so the two user lookups can resolve different users.
					tableROB_Rejestr_zapotrzebowan.ReadOperRej(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadOperAkcept(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadNazwaSymat(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadStatus_R(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadCzyDostawcaSugerowany(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadSyGrAsort(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadIDUzytkownika(rowROB_Rejestr_zapotrzebowan);
					tableROB_Rejestr_zapotrzebowan.ReadZaklad(rowROB_Rejestr_zapotrzebowan);
					// Zaklad and RalviNixzt, read last, supply the plant and account keys of both
					// source 142 and source 164.
					tableROB_Rejestr_zapotrzebowan.ReadRalviNixzt(rowROB_Rejestr_zapotrzebowan);

					#region data source 52

					// Every linked lookup has the same two steps. If its data source exists,
					// bounds built by the linked record's Prepare methods are added and
					// ReinitSource is called. Then, in a separate null check, row 0 is copied or
					// the record is blanked field by field. When the source is null, both steps
					// are skipped and the linked record keeps the state ResetIdentity gave it at
					// the top.
					if (DataSource52tableRejzapDostawcaSugerowany != null)
					{
						// The suggested-supplier lookup is keyed on the main row's full position:
						// year, requisition number and line number. Each key goes to both its Min
						// and its Max bound. Example: a main row with NrZap 15 and LpZap 2 gives
						// the pairs 15/15 and 2/2 after the casts to decimal.
						DataSource52tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink52.PrepareRok((decimal)tableROB_Rejestr_zapotrzebowan.Rok));
						DataSource52tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink52.PrepareRok((decimal)tableROB_Rejestr_zapotrzebowan.Rok));
						DataSource52tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink52.PrepareNrZap((decimal)tableROB_Rejestr_zapotrzebowan.NrZap));
						DataSource52tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink52.PrepareNrZap((decimal)tableROB_Rejestr_zapotrzebowan.NrZap));
						DataSource52tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink52.PrepareLpZap((decimal)tableROB_Rejestr_zapotrzebowan.LpZap));
						DataSource52tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink52.PrepareLpZap((decimal)tableROB_Rejestr_zapotrzebowan.LpZap));

						// ReinitSource is called only after all bounds are added, so the source is
						// rebuilt with the complete key set before HasRow and ReadRow are used on
						// it below.
						DataSource52tableRejzapDostawcaSugerowany.ReinitSource();
					}

					#endregion data source 52

					#region read relations

					if (DataSource52tableRejzapDostawcaSugerowany != null)
					{
						// Only row 0 is used. If the keys match several rows, the others are
						// ignored and the record holds the first one in the source's order.
						if (DataSource52tableRejzapDostawcaSugerowany.HasRow(0))
						{
							System.Data.DataRowView rowRejzapDostawcaSugerowany = DataSource52tableRejzapDostawcaSugerowany.ReadRow(0);
							tableRejzapDostawcaSugerowanyLink52.ReadIdentity(rowRejzapDostawcaSugerowany);
							tableRejzapDostawcaSugerowanyLink52.ReadRok(rowRejzapDostawcaSugerowany);
							tableRejzapDostawcaSugerowanyLink52.ReadNrZap(rowRejzapDostawcaSugerowany);
							tableRejzapDostawcaSugerowanyLink52.ReadLpZap(rowRejzapDostawcaSugerowany);
							tableRejzapDostawcaSugerowanyLink52.ReadNazwa1(rowRejzapDostawcaSugerowany);
							tableRejzapDostawcaSugerowanyLink52.ReadA30_1(rowRejzapDostawcaSugerowany);
							tableRejzapDostawcaSugerowanyLink52.ReadAdresWWW(rowRejzapDostawcaSugerowany);
						}
						else
						{
							// With no matching row, the record is reset and each of its fields is
							// set to 0 or the empty string, so no value from an earlier load is
							// left in it.
							tableRejzapDostawcaSugerowanyLink52.ResetIdentity();
							tableRejzapDostawcaSugerowanyLink52.Rok = 0;
							tableRejzapDostawcaSugerowanyLink52.NrZap = 0;
							tableRejzapDostawcaSugerowanyLink52.LpZap = 0;
							tableRejzapDostawcaSugerowanyLink52.Nazwa1 = "";
							tableRejzapDostawcaSugerowanyLink52.A30_1 = "";
							tableRejzapDostawcaSugerowanyLink52.AdresWWW = "";
						}
					}

					#endregion read relations

					#region data source 61

					// The remarks lookup is keyed on year and requisition number only, without
					// LpZap. A remark found here can therefore belong to any line of the same
					// requisition.
					if (DataSource61tableUwagi_do_zapotrzeb_ != null)
					{
						DataSource61tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link61.PrepareRok((decimal)tableROB_Rejestr_zapotrzebowan.Rok));
						DataSource61tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link61.PrepareRok((decimal)tableROB_Rejestr_zapotrzebowan.Rok));
						DataSource61tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link61.PrepareNrZapot((decimal)tableROB_Rejestr_zapotrzebowan.NrZap));
						DataSource61tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link61.PrepareNrZapot((decimal)tableROB_Rejestr_zapotrzebowan.NrZap));

						DataSource61tableUwagi_do_zapotrzeb_.ReinitSource();
					}

					#endregion data source 61

					#region read relations

					if (DataSource61tableUwagi_do_zapotrzeb_ != null)
					{
						if (DataSource61tableUwagi_do_zapotrzeb_.HasRow(0))
						{
							System.Data.DataRowView rowUwagi_do_zapotrzeb_ = DataSource61tableUwagi_do_zapotrzeb_.ReadRow(0);
							tableUwagi_do_zapotrzeb_Link61.ReadIdentity(rowUwagi_do_zapotrzeb_);
							tableUwagi_do_zapotrzeb_Link61.ReadRok(rowUwagi_do_zapotrzeb_);
							tableUwagi_do_zapotrzeb_Link61.ReadNrZapot(rowUwagi_do_zapotrzeb_);
							tableUwagi_do_zapotrzeb_Link61.ReadLpZapot(rowUwagi_do_zapotrzeb_);
							tableUwagi_do_zapotrzeb_Link61.ReadLpUwagi(rowUwagi_do_zapotrzeb_);
							tableUwagi_do_zapotrzeb_Link61.ReadTresc(rowUwagi_do_zapotrzeb_);
							// v_jest_uwaga_do_zap records whether a remark row was found, and it
							// is set in both branches. When DataSource61tableUwagi_do_zapotrzeb_
							// is null, neither branch runs and the flag keeps the value it had
							// before this call.
							v_jest_uwaga_do_zap = true;
						}
						else
						{
							tableUwagi_do_zapotrzeb_Link61.ResetIdentity();
							tableUwagi_do_zapotrzeb_Link61.Rok = 0;
							tableUwagi_do_zapotrzeb_Link61.NrZapot.Lp_dziennika = 0;
							tableUwagi_do_zapotrzeb_Link61.LpZapot = 0;
							tableUwagi_do_zapotrzeb_Link61.LpUwagi = 0;
							tableUwagi_do_zapotrzeb_Link61.Tresc = "";
							// The false branch blanks the remark record and clears the flag
							// together, so the flag and the record's contents stay in step
							// whenever the source exists.
							v_jest_uwaga_do_zap = false;
						}
					}

					#endregion read relations

					#region data source 70

					// Unlike the lookups before it, the purchase-request lookup takes its year and
					// number from the form parameters P_Rok and P_NrWniosku, not from the main
					// row. It finds the same request whichever register row is being loaded.
					if (DataSource70tableRejestrWnioskiZakupowe != null)
					{
						DataSource70tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink70.PrepareRok((decimal)P_Rok));
						DataSource70tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink70.PrepareRok((decimal)P_Rok));
						DataSource70tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink70.PrepareNrWniosku((decimal)P_NrWniosku));
						DataSource70tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink70.PrepareNrWniosku((decimal)P_NrWniosku));
						// The plan-position key goes through AddOption rather than AddQuery, so it
						// reaches the source by a different call than the year and number bounds.
						// Both its Min and its Max receive the main row's PlanFinansowy code.
						DataSource70tableRejestrWnioskiZakupowe.AddOption("Kontroler_PozPlanFinasowyMin", tableRejestrWnioskiZakupoweLink70.PrepareKontroler_PozPlanFinasowy(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
						DataSource70tableRejestrWnioskiZakupowe.AddOption("Kontroler_PozPlanFinasowyMax", tableRejestrWnioskiZakupoweLink70.PrepareKontroler_PozPlanFinasowy(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));

						// This source is rebuilt with both the query bounds and the option bounds
						// in place, because ReinitSource follows all six calls.
						DataSource70tableRejestrWnioskiZakupowe.ReinitSource();
					}

					#endregion data source 70

					#region read relations

					if (DataSource70tableRejestrWnioskiZakupowe != null)
					{
						if (DataSource70tableRejestrWnioskiZakupowe.HasRow(0))
						{
							// This record must be filled before sources 138 and 164 are queried.
							// Source 138 takes Inicjator_Wydzial from it and source 164 takes Rok,
							// so moving this block lower would query them on reset values.
							System.Data.DataRowView rowRejestrWnioskiZakupowe = DataSource70tableRejestrWnioskiZakupowe.ReadRow(0);
							tableRejestrWnioskiZakupoweLink70.ReadIdentity(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadRok(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadNrWniosku(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadDataWniosku(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadNrZapotrzebowania(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadInicjator_Wydzial(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadInicjator_NazwaWydzialu(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadNazwaZamowienia(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadUzasadnienie(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadKontroler_PozPlanFinasowy(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadLpPozGlownejPlan(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadWartoscSzacunkowa(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadKursEUR(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadWartoscSzacunkowaEUR(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadD1(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadD2(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_PodstawaI_inne(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Podstawa1(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Podstawa2(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Podstawa3(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Data(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Osoba(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadTermilUmowy(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadTerminPodpisaniaUmowy(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadTermRealizacji_1(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadTermRealizacji_2(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadTermRealizacji_3(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadTermRealizacji_4(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadTrybUdzieleniaZamowienia(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadKryteriumOceny(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadWarunkiPostepowania(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadListaWykonawcow(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadUzasadnieniePostepowania(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadTerminOgloszenia(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadTerminZlozeniaOferty(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadTerminWyboruOferty(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadSkladKomisji(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadInneInformacje(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadKlasyfikacjaZamowienia(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadKontroler_PozPlanInwest(rowRejestrWnioskiZakupowe);
							tableRejestrWnioskiZakupoweLink70.ReadZatwierdzony(rowRejestrWnioskiZakupowe);
						}
						else
						{
							// Blanking sets dates to KMPRuntime.Lang.Dates.InitialDate, the
							// numeric, value and flag fields to 0 or false, and the text and
							// nested code fields to the empty string. This also means that sources
							// 138 and 164 below run on these blank keys when no request was found.
							tableRejestrWnioskiZakupoweLink70.ResetIdentity();
							tableRejestrWnioskiZakupoweLink70.Rok = 0;
							tableRejestrWnioskiZakupoweLink70.NrWniosku = 0;
							// Date fields are blanked with the runtime's InitialDate rather than
							// left at their previous value. Nested date fields such as D1 and D2
							// are cleared through Data_string instead.
							tableRejestrWnioskiZakupoweLink70.DataWniosku = KMPRuntime.Lang.Dates.InitialDate;
							tableRejestrWnioskiZakupoweLink70.NrZapotrzebowania = 0;
							tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial.K_Kod_ze_slownika = "";
							tableRejestrWnioskiZakupoweLink70.Inicjator_NazwaWydzialu = "";
							tableRejestrWnioskiZakupoweLink70.NazwaZamowienia = "";
							tableRejestrWnioskiZakupoweLink70.Uzasadnienie = "";
							tableRejestrWnioskiZakupoweLink70.Kontroler_PozPlanFinasowy = "";
							tableRejestrWnioskiZakupoweLink70.LpPozGlownejPlan = 0;
							tableRejestrWnioskiZakupoweLink70.WartoscSzacunkowa.wartosc = 0;
							tableRejestrWnioskiZakupoweLink70.KursEUR = 0;
							tableRejestrWnioskiZakupoweLink70.WartoscSzacunkowaEUR.wartosc = 0;
							tableRejestrWnioskiZakupoweLink70.D1.Data_string = "";
							tableRejestrWnioskiZakupoweLink70.D2.Data_string = "";
							tableRejestrWnioskiZakupoweLink70.Wyliczenie_PodstawaI_inne = "";
							tableRejestrWnioskiZakupoweLink70.Wyliczenie_Podstawa1 = "";
							tableRejestrWnioskiZakupoweLink70.Wyliczenie_Podstawa2 = "";
							tableRejestrWnioskiZakupoweLink70.Wyliczenie_Podstawa3 = "";
							tableRejestrWnioskiZakupoweLink70.Wyliczenie_Data = KMPRuntime.Lang.Dates.InitialDate;
							tableRejestrWnioskiZakupoweLink70.Wyliczenie_Osoba = "";
							tableRejestrWnioskiZakupoweLink70.TermilUmowy = KMPRuntime.Lang.Dates.InitialDate;
							tableRejestrWnioskiZakupoweLink70.TerminPodpisaniaUmowy = KMPRuntime.Lang.Dates.InitialDate;
							tableRejestrWnioskiZakupoweLink70.TermRealizacji_1 = KMPRuntime.Lang.Dates.InitialDate;
							tableRejestrWnioskiZakupoweLink70.TermRealizacji_2 = KMPRuntime.Lang.Dates.InitialDate;
							tableRejestrWnioskiZakupoweLink70.TermRealizacji_3 = KMPRuntime.Lang.Dates.InitialDate;
							tableRejestrWnioskiZakupoweLink70.TermRealizacji_4 = KMPRuntime.Lang.Dates.InitialDate;
							tableRejestrWnioskiZakupoweLink70.TrybUdzieleniaZamowienia = "";
							tableRejestrWnioskiZakupoweLink70.KryteriumOceny = "";
							tableRejestrWnioskiZakupoweLink70.WarunkiPostepowania = "";
							tableRejestrWnioskiZakupoweLink70.ListaWykonawcow = "";
							tableRejestrWnioskiZakupoweLink70.UzasadnieniePostepowania = "";
							tableRejestrWnioskiZakupoweLink70.TerminOgloszenia = KMPRuntime.Lang.Dates.InitialDate;
							tableRejestrWnioskiZakupoweLink70.TerminZlozeniaOferty = KMPRuntime.Lang.Dates.InitialDate;
							tableRejestrWnioskiZakupoweLink70.TerminWyboruOferty = KMPRuntime.Lang.Dates.InitialDate;
							tableRejestrWnioskiZakupoweLink70.SkladKomisji = "";
							tableRejestrWnioskiZakupoweLink70.InneInformacje = "";
							tableRejestrWnioskiZakupoweLink70.KlasyfikacjaZamowienia = "";
							tableRejestrWnioskiZakupoweLink70.Kontroler_PozPlanInwest = "";
							tableRejestrWnioskiZakupoweLink70.Zatwierdzony.Tak_Nie_P = false;
						}
					}

					#endregion read relations

					#region data source 132

					// The material lookup uses the main row's SyMat code for both the lower and
					// the upper SyMat bound.
					if (DataSource132tableFenteren != null)
					{
						DataSource132tableFenteren.AddQuery("SyMatMin", tableFenterenLink132.PrepareSyMat(tableROB_Rejestr_zapotrzebowan.SyMat));
						DataSource132tableFenteren.AddQuery("SyMatMax", tableFenterenLink132.PrepareSyMat(tableROB_Rejestr_zapotrzebowan.SyMat));
						// WyrCen gets only a lower bound of 0 and no upper bound, unlike the
						// paired bounds elsewhere. Row 0 is then the first row, in the source's
						// order, that passes both the SyMat bounds and this bound.
						DataSource132tableFenteren.AddQuery("WyrCenMin", tableFenterenLink132.PrepareWyrCen(0));

						DataSource132tableFenteren.ReinitSource();
					}

					#endregion data source 132

					#region read relations

					if (DataSource132tableFenteren != null)
					{
						if (DataSource132tableFenteren.HasRow(0))
						{
							System.Data.DataRowView rowFenteren = DataSource132tableFenteren.ReadRow(0);
							tableFenterenLink132.ReadIdentity(rowFenteren);
							tableFenterenLink132.ReadSyMat(rowFenteren);
							tableFenterenLink132.ReadWyrCen(rowFenteren);
							tableFenterenLink132.ReadNaMat(rowFenteren);
							tableFenterenLink132.ReadOpis(rowFenteren);
						}
						else
						{
							// The blanking writes into nested members such as
							// SyMat.SY_asortymentu_Z and WyrCen.wyroznik_ceny_Z rather than
							// assigning the members themselves.
							tableFenterenLink132.ResetIdentity();
							tableFenterenLink132.SyMat.SY_asortymentu_Z = "";
							tableFenterenLink132.WyrCen.wyroznik_ceny_Z = 0;
							tableFenterenLink132.NaMat.NZ_asortymentu = "";
							tableFenterenLink132.Opis = "";
						}
					}

					#endregion read relations

					#region data source 138

					// The organisational-unit lookup depends on the purchase-request record of
					// source 70, not on the main row. Its KOD bounds come from Inicjator_Wydzial,
					// which holds either the value read from source 70 or the empty code written
					// when no request was found.
					if (DataSource138tableKP_SLOW_komorek_organiz != null)
					{
						// Both bounds carry the same unit code, so at most the first matching unit
						// is taken below.
						DataSource138tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink138.PrepareKOD(tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial.K_Kod_ze_slownika));
						DataSource138tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink138.PrepareKOD(tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial.K_Kod_ze_slownika));

						DataSource138tableKP_SLOW_komorek_organiz.ReinitSource();
					}

					#endregion data source 138

					#region read relations

					if (DataSource138tableKP_SLOW_komorek_organiz != null)
					{
						if (DataSource138tableKP_SLOW_komorek_organiz.HasRow(0))
						{
							System.Data.DataRowView rowKP_SLOW_komorek_organiz = DataSource138tableKP_SLOW_komorek_organiz.ReadRow(0);
							tableKP_SLOW_komorek_organizLink138.ReadIdentity(rowKP_SLOW_komorek_organiz);
							tableKP_SLOW_komorek_organizLink138.ReadKOD(rowKP_SLOW_komorek_organiz);
							tableKP_SLOW_komorek_organizLink138.ReadNAZWA(rowKP_SLOW_komorek_organiz);
						}
						else
						{
							tableKP_SLOW_komorek_organizLink138.ResetIdentity();
							tableKP_SLOW_komorek_organizLink138.KOD.K_Kod_ze_slownika = "";
							tableKP_SLOW_komorek_organizLink138.NAZWA.NZ_asortymentu = "";
						}
					}

					#endregion read relations

					#region data source 142

					// The lookup is keyed on the main row's plant code Zaklad.SY_zakladu_Z and
					// account value RalviNixzt.Konto_anal_, both cast to decimal. Source 164
					// reuses the same two values for its Zaklad and Systan bounds.
					if (DataSource142tableRalviNixz != null)
					{
						DataSource142tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink142.PrepareSyZak((decimal)tableROB_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
						DataSource142tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink142.PrepareSyZak((decimal)tableROB_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
						DataSource142tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink142.PrepareSyStan((decimal)tableROB_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
						DataSource142tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink142.PrepareSyStan((decimal)tableROB_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_));

						DataSource142tableRalviNixz.ReinitSource();
					}

					#endregion data source 142

					#region read relations

					if (DataSource142tableRalviNixz != null)
					{
						if (DataSource142tableRalviNixz.HasRow(0))
						{
							System.Data.DataRowView rowRalviNixz = DataSource142tableRalviNixz.ReadRow(0);
							tableRalviNixzLink142.ReadIdentity(rowRalviNixz);
							tableRalviNixzLink142.ReadSyZak(rowRalviNixz);
							tableRalviNixzLink142.ReadSyStan(rowRalviNixz);
							tableRalviNixzLink142.ReadNaStan(rowRalviNixz);
						}
						else
						{
							// Both key members and the name are cleared, so on a miss this record
							// holds no plant or account.
							tableRalviNixzLink142.ResetIdentity();
							tableRalviNixzLink142.SyZak.SY_zakladu_Z = 0;
							tableRalviNixzLink142.SyStan.Konto_anal_ = 0;
							tableRalviNixzLink142.NaStan.nazwa = "";
						}
					}

					#endregion read relations

					#region data source 147

					// The financial-plan lookup takes its NrPlanu bounds from the main row's
					// PlanFinansowy code, the same code that sources 70 and 164 receive.
					if (DataSource147tablePlanFinansowy != null)
					{
						DataSource147tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink147.PrepareRok((decimal)tableROB_Rejestr_zapotrzebowan.Lp_dziennika_1.Lp_dziennika));
						DataSource147tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink147.PrepareRok((decimal)tableROB_Rejestr_zapotrzebowan.Lp_dziennika_1.Lp_dziennika));
						DataSource147tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink147.PrepareNrPlanu(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
						DataSource147tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink147.PrepareNrPlanu(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));

						DataSource147tablePlanFinansowy.ReinitSource();
					}

					#endregion data source 147

					#region read relations

					if (DataSource147tablePlanFinansowy != null)
					{
						if (DataSource147tablePlanFinansowy.HasRow(0))
						{
							System.Data.DataRowView rowPlanFinansowy = DataSource147tablePlanFinansowy.ReadRow(0);
							tablePlanFinansowyLink147.ReadIdentity(rowPlanFinansowy);
							tablePlanFinansowyLink147.ReadRok(rowPlanFinansowy);
							tablePlanFinansowyLink147.ReadNrPlanu(rowPlanFinansowy);
							tablePlanFinansowyLink147.ReadCzy_dofinasowanie_z_UE(rowPlanFinansowy);
							tablePlanFinansowyLink147.ReadA30_1NrUmowyUE(rowPlanFinansowy);
						}
						else
						{
							// On a miss the plan record's EU flag is set to false and its text
							// fields to the empty string.
							tablePlanFinansowyLink147.ResetIdentity();
							tablePlanFinansowyLink147.Rok.Rok = 0;
							tablePlanFinansowyLink147.NrPlanu = "";
							tablePlanFinansowyLink147.Czy_dofinasowanie_z_UE.Tak_Nie_P = false;
							tablePlanFinansowyLink147.A30_1NrUmowyUE = "";
						}
					}

					#endregion read relations

					#region data source 153

					if (DataSource153tableUzytkownicy_material != null)
					{
						// Source 153 is keyed on OperRej of the main row, and source 159 on
						// IDUzytkownika.Operator. Both query a Uzytkownicy_material source, but
						// each fills its own record, so they can show different users.
						DataSource153tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink153.PrepareIDUzytkownika(tableROB_Rejestr_zapotrzebowan.OperRej));
						DataSource153tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink153.PrepareIDUzytkownika(tableROB_Rejestr_zapotrzebowan.OperRej));
						// Only RokMax is set, from P_Rok, and no RokMin is set. The year is
						// therefore limited from one side only, and ReadRow(0) takes whichever
						// passing row comes first in the source.
						DataSource153tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink153.PrepareRok((decimal)P_Rok));

						DataSource153tableUzytkownicy_material.ReinitSource();
					}

					#endregion data source 153

					#region read relations

					if (DataSource153tableUzytkownicy_material != null)
					{
						// Wydzial and Kontakt are read only for this user record. Records 159 and
						// 173 read Nazwisko_i_imie instead.
						if (DataSource153tableUzytkownicy_material.HasRow(0))
						{
							System.Data.DataRowView rowUzytkownicy_material = DataSource153tableUzytkownicy_material.ReadRow(0);
							tableUzytkownicy_materialLink153.ReadIdentity(rowUzytkownicy_material);
							tableUzytkownicy_materialLink153.ReadIDUzytkownika(rowUzytkownicy_material);
							tableUzytkownicy_materialLink153.ReadRok(rowUzytkownicy_material);
							tableUzytkownicy_materialLink153.ReadWydzial(rowUzytkownicy_material);
							tableUzytkownicy_materialLink153.ReadKontakt(rowUzytkownicy_material);
						}
						else
						{
							tableUzytkownicy_materialLink153.ResetIdentity();
							tableUzytkownicy_materialLink153.IDUzytkownika.Operator = "";
							tableUzytkownicy_materialLink153.Rok = 0;
							tableUzytkownicy_materialLink153.Wydzial.K_Kod_ze_slownika = "";
							tableUzytkownicy_materialLink153.Kontakt = "";
						}
					}

					#endregion read relations

					#region data source 159

					if (DataSource159tableUzytkownicy_material != null)
					{
						// The key here is IDUzytkownika.Operator, a nested member, while source
						// 153 passes OperRej directly.
						DataSource159tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink159.PrepareIDUzytkownika(tableROB_Rejestr_zapotrzebowan.IDUzytkownika.Operator));
						DataSource159tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink159.PrepareIDUzytkownika(tableROB_Rejestr_zapotrzebowan.IDUzytkownika.Operator));
						// As in source 153, the year has only the RokMax bound from P_Rok.
						DataSource159tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink159.PrepareRok((decimal)P_Rok));

						DataSource159tableUzytkownicy_material.ReinitSource();
					}

					#endregion data source 159

					#region read relations

					if (DataSource159tableUzytkownicy_material != null)
					{
						if (DataSource159tableUzytkownicy_material.HasRow(0))
						{
							System.Data.DataRowView rowUzytkownicy_material = DataSource159tableUzytkownicy_material.ReadRow(0);
							tableUzytkownicy_materialLink159.ReadIdentity(rowUzytkownicy_material);
							tableUzytkownicy_materialLink159.ReadIDUzytkownika(rowUzytkownicy_material);
							tableUzytkownicy_materialLink159.ReadRok(rowUzytkownicy_material);
							tableUzytkownicy_materialLink159.ReadNazwisko_i_imie(rowUzytkownicy_material);
						}
						else
						{
							tableUzytkownicy_materialLink159.ResetIdentity();
							tableUzytkownicy_materialLink159.IDUzytkownika.Operator = "";
							tableUzytkownicy_materialLink159.Rok = 0;
							tableUzytkownicy_materialLink159.Nazwisko_i_imie = "";
						}
					}

					#endregion read relations

					#region data source 164

					// The signing-authorisation lookup combines a fixed Zakres value "I" with keys
					// from three records. RokPlanu comes from the purchase-request record of
					// source 70. Zaklad and Systan come from the main row. NrPlanu comes from the
					// main row's PlanFinansowy code.
					if (DataSource164tableUpowaznieniDoPodpisu != null)
					{
						DataSource164tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink164.PrepareZakres("I"));
						DataSource164tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink164.PrepareZakres("I"));
						// Because RokPlanu is taken from source 70's record and not from the main
						// row, this block must stay after the source 70 read. If no request was
						// found, this bound carries the 0 set in its blanking branch.
						DataSource164tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink164.PrepareRokPlanu((decimal)tableRejestrWnioskiZakupoweLink70.Rok));
						DataSource164tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink164.PrepareRokPlanu((decimal)tableRejestrWnioskiZakupoweLink70.Rok));
						DataSource164tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", tableUpowaznieniDoPodpisuLink164.PrepareZaklad((decimal)tableROB_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
						DataSource164tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", tableUpowaznieniDoPodpisuLink164.PrepareZaklad((decimal)tableROB_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
						DataSource164tableUpowaznieniDoPodpisu.AddQuery("SystanMin", tableUpowaznieniDoPodpisuLink164.PrepareSystan((decimal)tableROB_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
						DataSource164tableUpowaznieniDoPodpisu.AddQuery("SystanMax", tableUpowaznieniDoPodpisuLink164.PrepareSystan((decimal)tableROB_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
						DataSource164tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink164.PrepareNrPlanu(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
						DataSource164tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink164.PrepareNrPlanu(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
						DataSource164tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink164.PrepareOperatorUpowazniony(""));
						DataSource164tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink164.PrepareOperatorUpowazniony(""));

						DataSource164tableUpowaznieniDoPodpisu.ReinitSource();
					}

					#endregion data source 164

					#region read relations

					if (DataSource164tableUpowaznieniDoPodpisu != null)
					{
						if (DataSource164tableUpowaznieniDoPodpisu.HasRow(0))
						{
							// Operator read here becomes the key of source 173. This record must
							// be complete before that block runs.
							System.Data.DataRowView rowUpowaznieniDoPodpisu = DataSource164tableUpowaznieniDoPodpisu.ReadRow(0);
							tableUpowaznieniDoPodpisuLink164.ReadIdentity(rowUpowaznieniDoPodpisu);
							tableUpowaznieniDoPodpisuLink164.ReadZakres(rowUpowaznieniDoPodpisu);
							tableUpowaznieniDoPodpisuLink164.ReadRokPlanu(rowUpowaznieniDoPodpisu);
							tableUpowaznieniDoPodpisuLink164.ReadZaklad(rowUpowaznieniDoPodpisu);
							tableUpowaznieniDoPodpisuLink164.ReadSystan(rowUpowaznieniDoPodpisu);
							tableUpowaznieniDoPodpisuLink164.ReadOperator(rowUpowaznieniDoPodpisu);
							tableUpowaznieniDoPodpisuLink164.ReadNrPlanu(rowUpowaznieniDoPodpisu);
							tableUpowaznieniDoPodpisuLink164.ReadOperatorUpowazniony(rowUpowaznieniDoPodpisu);
						}
						else
						{
							// On a miss, Operator.Operator is cleared here, and source 173 below
							// then queries on that cleared value.
							tableUpowaznieniDoPodpisuLink164.ResetIdentity();
							tableUpowaznieniDoPodpisuLink164.Zakres = "";
							tableUpowaznieniDoPodpisuLink164.RokPlanu.Rok = 0;
							tableUpowaznieniDoPodpisuLink164.Zaklad.SY_zakladu_Z = 0;
							tableUpowaznieniDoPodpisuLink164.Systan.Konto_anal_ = 0;
							tableUpowaznieniDoPodpisuLink164.Operator.Operator = "";
							tableUpowaznieniDoPodpisuLink164.NrPlanu.K_Kod_ze_slownika = "";
							tableUpowaznieniDoPodpisuLink164.OperatorUpowazniony.Operator = "";
						}
					}

					#endregion read relations

					#region data source 173

					if (DataSource173tableUzytkownicy_material != null)
					{
						// Source 173 resolves the user named by the Operator that source 164
						// returned. It is a second-level lookup that must run after block 164 and
						// cannot be moved above it.
						DataSource173tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink173.PrepareIDUzytkownika(tableUpowaznieniDoPodpisuLink164.Operator.Operator));
						DataSource173tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink173.PrepareIDUzytkownika(tableUpowaznieniDoPodpisuLink164.Operator.Operator));
						// The year has only the RokMax bound from P_Rok, as in the other two user
						// lookups.
						DataSource173tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink173.PrepareRok((decimal)P_Rok));

						DataSource173tableUzytkownicy_material.ReinitSource();
					}

					#endregion data source 173

					#region read relations

					if (DataSource173tableUzytkownicy_material != null)
					{
						if (DataSource173tableUzytkownicy_material.HasRow(0))
						{
							System.Data.DataRowView rowUzytkownicy_material = DataSource173tableUzytkownicy_material.ReadRow(0);
							tableUzytkownicy_materialLink173.ReadIdentity(rowUzytkownicy_material);
							tableUzytkownicy_materialLink173.ReadIDUzytkownika(rowUzytkownicy_material);
							tableUzytkownicy_materialLink173.ReadRok(rowUzytkownicy_material);
							tableUzytkownicy_materialLink173.ReadNazwisko_i_imie(rowUzytkownicy_material);
						}
						else
						{
							tableUzytkownicy_materialLink173.ResetIdentity();
							tableUzytkownicy_materialLink173.IDUzytkownika.Operator = "";
							tableUzytkownicy_materialLink173.Rok = 0;
							tableUzytkownicy_materialLink173.Nazwisko_i_imie = "";
						}
					}

					#endregion read relations

					// v_wartosc is the line value, quantity times the suggested price, and it does
					// not use Cena. Example: Ilosc 4 and CenaSugerow.wartosc 12.50 give 50.00.
					// Only main-row fields are used, so its position among the lookups does not
					// change the result.
					v_wartosc.wartosc = (tableROB_Rejestr_zapotrzebowan.Ilosc * tableROB_Rejestr_zapotrzebowan.CenaSugerow.wartosc);

					#region data source 213

					if (DataSource213tableTablicaProcesowUser != null)
					{
						DataSource213tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink213.PrepareTYPProcesu(1));
						DataSource213tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink213.PrepareTYPProcesu(1));
						// TYPProcesu is fixed at 1 and NrAkcjiUser at 0. NrProcesu is v_NR_PROCESU
						// raised to at least 1: any value below 2 maps to 1, so 0, 1 and -3 all
						// give 1, while 5 stays 5.
						DataSource213tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink213.PrepareNrProcesu((v_NR_PROCESU < 2 ? 1 : v_NR_PROCESU)));
						DataSource213tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink213.PrepareNrProcesu((v_NR_PROCESU < 2 ? 1 : v_NR_PROCESU)));
						DataSource213tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink213.PrepareNrAkcjiUser(0));
						DataSource213tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink213.PrepareNrAkcjiUser(0));

						DataSource213tableTablicaProcesowUser.ReinitSource();
					}

					#endregion data source 213

					#region read relations

					if (DataSource213tableTablicaProcesowUser != null)
					{
						// This lookup uses no field of the main row, so for the same v_NR_PROCESU
						// it resolves the same row on both paths of this method.
						if (DataSource213tableTablicaProcesowUser.HasRow(0))
						{
							System.Data.DataRowView rowTablicaProcesowUser = DataSource213tableTablicaProcesowUser.ReadRow(0);
							tableTablicaProcesowUserLink213.ReadIdentity(rowTablicaProcesowUser);
							tableTablicaProcesowUserLink213.ReadTYPProcesu(rowTablicaProcesowUser);
							tableTablicaProcesowUserLink213.ReadNrProcesu(rowTablicaProcesowUser);
							tableTablicaProcesowUserLink213.ReadNrAkcjiUser(rowTablicaProcesowUser);
							tableTablicaProcesowUserLink213.ReadWzor_Wniosek(rowTablicaProcesowUser);
						}
						else
						{
							tableTablicaProcesowUserLink213.ResetIdentity();
							tableTablicaProcesowUserLink213.TYPProcesu = 0;
							tableTablicaProcesowUserLink213.NrProcesu = 0;
							tableTablicaProcesowUserLink213.NrAkcjiUser = 0;
							tableTablicaProcesowUserLink213.Wzor_Wniosek = "";
						}
					}

					#endregion read relations

					#region data source 219

					if (DataSource219tableRejZapZalaczniki != null)
					{
						// Attachments are looked up by P_Rok and P_NrWniosku, as in source 70. The
						// request number goes to the NrZapOD bounds, and NrZapDO is read back but
						// is not a key.
						DataSource219tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink219.PrepareRok((decimal)P_Rok));
						DataSource219tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink219.PrepareRok((decimal)P_Rok));
						DataSource219tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink219.PrepareNrZapOD((decimal)P_NrWniosku));
						DataSource219tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink219.PrepareNrZapOD((decimal)P_NrWniosku));

						DataSource219tableRejZapZalaczniki.ReinitSource();
					}

					#endregion data source 219

					#region read relations

					if (DataSource219tableRejZapZalaczniki != null)
					{
						if (DataSource219tableRejZapZalaczniki.HasRow(0))
						{
							System.Data.DataRowView rowRejZapZalaczniki = DataSource219tableRejZapZalaczniki.ReadRow(0);
							tableRejZapZalacznikiLink219.ReadIdentity(rowRejZapZalaczniki);
							tableRejZapZalacznikiLink219.ReadRok(rowRejZapZalaczniki);
							tableRejZapZalacznikiLink219.ReadNrZapOD(rowRejZapZalaczniki);
							tableRejZapZalacznikiLink219.ReadNrZapDO(rowRejZapZalaczniki);
							tableRejZapZalacznikiLink219.ReadFizycznaNazwaPlikuBezSciezki(rowRejZapZalaczniki);
							// v_Sa_zalaczniki follows the same rule as the remark flag. It is true
							// when row 0 exists, false when it does not, and unchanged when
							// DataSource219tableRejZapZalaczniki is null.
							v_Sa_zalaczniki = true;
						}
						else
						{
							tableRejZapZalacznikiLink219.ResetIdentity();
							tableRejZapZalacznikiLink219.Rok.Rok = 0;
							tableRejZapZalacznikiLink219.NrZapOD = 0;
							tableRejZapZalacznikiLink219.NrZapDO = 0;
							tableRejZapZalacznikiLink219.FizycznaNazwaPlikuBezSciezki = "";
							v_Sa_zalaczniki = false;
						}
					}

					#endregion read relations

					// The two button captions and the section title are set last and depend only
					// on the form parameters P_Czy_edycja and P_Czy_CSHarp_, not on loaded data.
					// In Windows Forms the ampersand makes the following letter the keyboard
					// access key, so both captions keep it.
					v_Klawisz_OK = P_Czy_edycja ? "&Zapisz" : "&OK";
					v_Klawisz_OK_2 = P_Czy_edycja ? "&Zapisz" : "&OK";
					// v_NazwaP4 holds one of two fixed titles: the first when P_Czy_CSHarp_ is
					// false, the second when it is true.
					v_NazwaP4 = ((!P_Czy_CSHarp_) ? "Uzasadnienie celowosci i konieczności udzielenia zamówienia" : "Uzasadnienie celowosci zaleceń dla zakupu");
				}
				#endregion read data
				else
				{
					// Reached when the main source exists but HasRow rejects RowNumber. The
					// records keep the state they got from the resets at the top, and the caller
					// gets false.
					RegisterUpdateHandlers();
					return false;
				}
			}
			#region default data
			else
			{
				// clear variables
				tableROB_Rejestr_zapotrzebowan.ResetIdentity();
				tableRejzapDostawcaSugerowanyLink52.ResetIdentity();
				tableUwagi_do_zapotrzeb_Link61.ResetIdentity();
				tableRejestrWnioskiZakupoweLink70.ResetIdentity();
				tableFenterenLink132.ResetIdentity();
				tableKP_SLOW_komorek_organizLink138.ResetIdentity();
				tableRalviNixzLink142.ResetIdentity();
				tablePlanFinansowyLink147.ResetIdentity();
				tableUzytkownicy_materialLink153.ResetIdentity();
				tableUzytkownicy_materialLink159.ResetIdentity();
				tableUpowaznieniDoPodpisuLink164.ResetIdentity();
				tableUzytkownicy_materialLink173.ResetIdentity();
				tableTablicaProcesowUserLink213.ResetIdentity();
				tableRejZapZalacznikiLink219.ResetIdentity();

				// In create mode with RowNumber 0, the main record gets zero, empty or false
				// values instead of a row from the source. This path never checks the main data
				// source for null, so it returns true even when that source is missing.
				tableROB_Rejestr_zapotrzebowan.Rok = 0;
				tableROB_Rejestr_zapotrzebowan.NrZap = 0;
				tableROB_Rejestr_zapotrzebowan.LpZap = 0;
				tableROB_Rejestr_zapotrzebowan.SyMat = "";
				tableROB_Rejestr_zapotrzebowan.Ilosc = 0;
				tableROB_Rejestr_zapotrzebowan.Cena.wartosc = 0;
				tableROB_Rejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
				tableROB_Rejestr_zapotrzebowan.Jm = "";
				tableROB_Rejestr_zapotrzebowan.Osoba_Sporzadza = "";
				tableROB_Rejestr_zapotrzebowan.Osoba_Akceptuje = "";
				tableROB_Rejestr_zapotrzebowan.Osoba_Decydent = "";
				tableROB_Rejestr_zapotrzebowan.Osoba_Kontroler = "";
				tableROB_Rejestr_zapotrzebowan.Wniosek_Osoba1 = "";
				tableROB_Rejestr_zapotrzebowan.Wniosek_Osoba2 = "";
				tableROB_Rejestr_zapotrzebowan.Osoba_Organizator = "";
				tableROB_Rejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = "";
				tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
				tableROB_Rejestr_zapotrzebowan.TrybObslu = "";
				tableROB_Rejestr_zapotrzebowan.DatWysZap.Data_string = "";
				tableROB_Rejestr_zapotrzebowan.DataAkcept.Data_string = "";
				tableROB_Rejestr_zapotrzebowan.DataDecydent.Data_string = "";
				tableROB_Rejestr_zapotrzebowan.DataKontroler.Data_string = "";
				tableROB_Rejestr_zapotrzebowan.DataOrganizator.Data_string = "";
				tableROB_Rejestr_zapotrzebowan.Lp_dziennika_1.Lp_dziennika = 0;
				// Uwagi is cleared with false, and the nested person and date members are cleared
				// through their Operator and Data_string members.
				tableROB_Rejestr_zapotrzebowan.Uwagi = false;
				tableROB_Rejestr_zapotrzebowan.OperRej = "";
				tableROB_Rejestr_zapotrzebowan.OperAkcept.Operator = "";
				tableROB_Rejestr_zapotrzebowan.NazwaSymat = "";
				tableROB_Rejestr_zapotrzebowan.Status_R = 0;
				tableROB_Rejestr_zapotrzebowan.CzyDostawcaSugerowany = false;
				tableROB_Rejestr_zapotrzebowan.SyGrAsort = "";
				tableROB_Rejestr_zapotrzebowan.IDUzytkownika.Operator = "";
				tableROB_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
				tableROB_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;

				#region data source 52

				// The lookups below repeat the read path block for block, so any change to one
				// path's keys, bounds or fields must be made in the other too. Here source 52 is
				// queried with Rok, NrZap and LpZap all 0, taken from the blank main record.
				if (DataSource52tableRejzapDostawcaSugerowany != null)
				{
					DataSource52tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink52.PrepareRok((decimal)tableROB_Rejestr_zapotrzebowan.Rok));
					DataSource52tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink52.PrepareRok((decimal)tableROB_Rejestr_zapotrzebowan.Rok));
					DataSource52tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink52.PrepareNrZap((decimal)tableROB_Rejestr_zapotrzebowan.NrZap));
					DataSource52tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink52.PrepareNrZap((decimal)tableROB_Rejestr_zapotrzebowan.NrZap));
					DataSource52tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink52.PrepareLpZap((decimal)tableROB_Rejestr_zapotrzebowan.LpZap));
					DataSource52tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink52.PrepareLpZap((decimal)tableROB_Rejestr_zapotrzebowan.LpZap));

					DataSource52tableRejzapDostawcaSugerowany.ReinitSource();
				}

				#endregion data source 52

				#region read relations

				if (DataSource52tableRejzapDostawcaSugerowany != null)
				{
					if (DataSource52tableRejzapDostawcaSugerowany.HasRow(0))
					{
						System.Data.DataRowView rowRejzapDostawcaSugerowany = DataSource52tableRejzapDostawcaSugerowany.ReadRow(0);
						tableRejzapDostawcaSugerowanyLink52.ReadIdentity(rowRejzapDostawcaSugerowany);
						tableRejzapDostawcaSugerowanyLink52.ReadRok(rowRejzapDostawcaSugerowany);
						tableRejzapDostawcaSugerowanyLink52.ReadNrZap(rowRejzapDostawcaSugerowany);
						tableRejzapDostawcaSugerowanyLink52.ReadLpZap(rowRejzapDostawcaSugerowany);
						tableRejzapDostawcaSugerowanyLink52.ReadNazwa1(rowRejzapDostawcaSugerowany);
						tableRejzapDostawcaSugerowanyLink52.ReadA30_1(rowRejzapDostawcaSugerowany);
						tableRejzapDostawcaSugerowanyLink52.ReadAdresWWW(rowRejzapDostawcaSugerowany);
					}
					else
					{
						tableRejzapDostawcaSugerowanyLink52.ResetIdentity();
						tableRejzapDostawcaSugerowanyLink52.Rok = 0;
						tableRejzapDostawcaSugerowanyLink52.NrZap = 0;
						tableRejzapDostawcaSugerowanyLink52.LpZap = 0;
						tableRejzapDostawcaSugerowanyLink52.Nazwa1 = "";
						tableRejzapDostawcaSugerowanyLink52.A30_1 = "";
						tableRejzapDostawcaSugerowanyLink52.AdresWWW = "";
					}
				}

				#endregion read relations

				#region data source 61

				// Remarks are searched with year 0 and number 0 from the cleared main record.
				// v_jest_uwaga_do_zap is set from whatever that search returns.
				if (DataSource61tableUwagi_do_zapotrzeb_ != null)
				{
					DataSource61tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link61.PrepareRok((decimal)tableROB_Rejestr_zapotrzebowan.Rok));
					DataSource61tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link61.PrepareRok((decimal)tableROB_Rejestr_zapotrzebowan.Rok));
					DataSource61tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link61.PrepareNrZapot((decimal)tableROB_Rejestr_zapotrzebowan.NrZap));
					DataSource61tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link61.PrepareNrZapot((decimal)tableROB_Rejestr_zapotrzebowan.NrZap));

					DataSource61tableUwagi_do_zapotrzeb_.ReinitSource();
				}

				#endregion data source 61

				#region read relations

				if (DataSource61tableUwagi_do_zapotrzeb_ != null)
				{
					if (DataSource61tableUwagi_do_zapotrzeb_.HasRow(0))
					{
						System.Data.DataRowView rowUwagi_do_zapotrzeb_ = DataSource61tableUwagi_do_zapotrzeb_.ReadRow(0);
						tableUwagi_do_zapotrzeb_Link61.ReadIdentity(rowUwagi_do_zapotrzeb_);
						tableUwagi_do_zapotrzeb_Link61.ReadRok(rowUwagi_do_zapotrzeb_);
						tableUwagi_do_zapotrzeb_Link61.ReadNrZapot(rowUwagi_do_zapotrzeb_);
						tableUwagi_do_zapotrzeb_Link61.ReadLpZapot(rowUwagi_do_zapotrzeb_);
						tableUwagi_do_zapotrzeb_Link61.ReadLpUwagi(rowUwagi_do_zapotrzeb_);
						tableUwagi_do_zapotrzeb_Link61.ReadTresc(rowUwagi_do_zapotrzeb_);
						v_jest_uwaga_do_zap = true;
					}
					else
					{
						tableUwagi_do_zapotrzeb_Link61.ResetIdentity();
						tableUwagi_do_zapotrzeb_Link61.Rok = 0;
						tableUwagi_do_zapotrzeb_Link61.NrZapot.Lp_dziennika = 0;
						tableUwagi_do_zapotrzeb_Link61.LpZapot = 0;
						tableUwagi_do_zapotrzeb_Link61.LpUwagi = 0;
						tableUwagi_do_zapotrzeb_Link61.Tresc = "";
						v_jest_uwaga_do_zap = false;
					}
				}

				#endregion read relations

				#region data source 70

				// Source 70 uses P_Rok and P_NrWniosku, which this branch does not clear. In
				// create mode it can therefore still load an existing purchase request, while its
				// plan option bounds come from the cleared PlanFinansowy code.
				if (DataSource70tableRejestrWnioskiZakupowe != null)
				{
					DataSource70tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink70.PrepareRok((decimal)P_Rok));
					DataSource70tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink70.PrepareRok((decimal)P_Rok));
					DataSource70tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink70.PrepareNrWniosku((decimal)P_NrWniosku));
					DataSource70tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink70.PrepareNrWniosku((decimal)P_NrWniosku));
					DataSource70tableRejestrWnioskiZakupowe.AddOption("Kontroler_PozPlanFinasowyMin", tableRejestrWnioskiZakupoweLink70.PrepareKontroler_PozPlanFinasowy(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource70tableRejestrWnioskiZakupowe.AddOption("Kontroler_PozPlanFinasowyMax", tableRejestrWnioskiZakupoweLink70.PrepareKontroler_PozPlanFinasowy(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));

					DataSource70tableRejestrWnioskiZakupowe.ReinitSource();
				}

				#endregion data source 70

				#region read relations

				if (DataSource70tableRejestrWnioskiZakupowe != null)
				{
					if (DataSource70tableRejestrWnioskiZakupowe.HasRow(0))
					{
						// If a request is found here, its Inicjator_Wydzial and Rok feed sources
						// 138 and 164 below, so those two lookups can return data on this create
						// path as well.
						System.Data.DataRowView rowRejestrWnioskiZakupowe = DataSource70tableRejestrWnioskiZakupowe.ReadRow(0);
						tableRejestrWnioskiZakupoweLink70.ReadIdentity(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadRok(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadNrWniosku(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadDataWniosku(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadNrZapotrzebowania(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadInicjator_Wydzial(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadInicjator_NazwaWydzialu(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadNazwaZamowienia(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadUzasadnienie(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadKontroler_PozPlanFinasowy(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadLpPozGlownejPlan(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadWartoscSzacunkowa(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadKursEUR(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadWartoscSzacunkowaEUR(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadD1(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadD2(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_PodstawaI_inne(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Podstawa1(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Podstawa2(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Podstawa3(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Data(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Osoba(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadTermilUmowy(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadTerminPodpisaniaUmowy(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadTermRealizacji_1(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadTermRealizacji_2(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadTermRealizacji_3(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadTermRealizacji_4(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadTrybUdzieleniaZamowienia(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadKryteriumOceny(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadWarunkiPostepowania(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadListaWykonawcow(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadUzasadnieniePostepowania(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadTerminOgloszenia(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadTerminZlozeniaOferty(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadTerminWyboruOferty(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadSkladKomisji(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadInneInformacje(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadKlasyfikacjaZamowienia(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadKontroler_PozPlanInwest(rowRejestrWnioskiZakupowe);
						tableRejestrWnioskiZakupoweLink70.ReadZatwierdzony(rowRejestrWnioskiZakupowe);
					}
					else
					{
						tableRejestrWnioskiZakupoweLink70.ResetIdentity();
						tableRejestrWnioskiZakupoweLink70.Rok = 0;
						tableRejestrWnioskiZakupoweLink70.NrWniosku = 0;
						tableRejestrWnioskiZakupoweLink70.DataWniosku = KMPRuntime.Lang.Dates.InitialDate;
						tableRejestrWnioskiZakupoweLink70.NrZapotrzebowania = 0;
						tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial.K_Kod_ze_slownika = "";
						tableRejestrWnioskiZakupoweLink70.Inicjator_NazwaWydzialu = "";
						tableRejestrWnioskiZakupoweLink70.NazwaZamowienia = "";
						tableRejestrWnioskiZakupoweLink70.Uzasadnienie = "";
						tableRejestrWnioskiZakupoweLink70.Kontroler_PozPlanFinasowy = "";
						tableRejestrWnioskiZakupoweLink70.LpPozGlownejPlan = 0;
						tableRejestrWnioskiZakupoweLink70.WartoscSzacunkowa.wartosc = 0;
						tableRejestrWnioskiZakupoweLink70.KursEUR = 0;
						tableRejestrWnioskiZakupoweLink70.WartoscSzacunkowaEUR.wartosc = 0;
						tableRejestrWnioskiZakupoweLink70.D1.Data_string = "";
						tableRejestrWnioskiZakupoweLink70.D2.Data_string = "";
						tableRejestrWnioskiZakupoweLink70.Wyliczenie_PodstawaI_inne = "";
						tableRejestrWnioskiZakupoweLink70.Wyliczenie_Podstawa1 = "";
						tableRejestrWnioskiZakupoweLink70.Wyliczenie_Podstawa2 = "";
						tableRejestrWnioskiZakupoweLink70.Wyliczenie_Podstawa3 = "";
						tableRejestrWnioskiZakupoweLink70.Wyliczenie_Data = KMPRuntime.Lang.Dates.InitialDate;
						tableRejestrWnioskiZakupoweLink70.Wyliczenie_Osoba = "";
						tableRejestrWnioskiZakupoweLink70.TermilUmowy = KMPRuntime.Lang.Dates.InitialDate;
						tableRejestrWnioskiZakupoweLink70.TerminPodpisaniaUmowy = KMPRuntime.Lang.Dates.InitialDate;
						tableRejestrWnioskiZakupoweLink70.TermRealizacji_1 = KMPRuntime.Lang.Dates.InitialDate;
						tableRejestrWnioskiZakupoweLink70.TermRealizacji_2 = KMPRuntime.Lang.Dates.InitialDate;
						tableRejestrWnioskiZakupoweLink70.TermRealizacji_3 = KMPRuntime.Lang.Dates.InitialDate;
						tableRejestrWnioskiZakupoweLink70.TermRealizacji_4 = KMPRuntime.Lang.Dates.InitialDate;
						tableRejestrWnioskiZakupoweLink70.TrybUdzieleniaZamowienia = "";
						tableRejestrWnioskiZakupoweLink70.KryteriumOceny = "";
						tableRejestrWnioskiZakupoweLink70.WarunkiPostepowania = "";
						tableRejestrWnioskiZakupoweLink70.ListaWykonawcow = "";
						tableRejestrWnioskiZakupoweLink70.UzasadnieniePostepowania = "";
						tableRejestrWnioskiZakupoweLink70.TerminOgloszenia = KMPRuntime.Lang.Dates.InitialDate;
						tableRejestrWnioskiZakupoweLink70.TerminZlozeniaOferty = KMPRuntime.Lang.Dates.InitialDate;
						tableRejestrWnioskiZakupoweLink70.TerminWyboruOferty = KMPRuntime.Lang.Dates.InitialDate;
						tableRejestrWnioskiZakupoweLink70.SkladKomisji = "";
						tableRejestrWnioskiZakupoweLink70.InneInformacje = "";
						tableRejestrWnioskiZakupoweLink70.KlasyfikacjaZamowienia = "";
						tableRejestrWnioskiZakupoweLink70.Kontroler_PozPlanInwest = "";
						tableRejestrWnioskiZakupoweLink70.Zatwierdzony.Tak_Nie_P = false;
					}
				}

				#endregion read relations

				#region data source 132

				// SyMat was cleared above, so the material lookup runs on that cleared code, with
				// the same lower bound of 0 for WyrCen as on the read path.
				if (DataSource132tableFenteren != null)
				{
					DataSource132tableFenteren.AddQuery("SyMatMin", tableFenterenLink132.PrepareSyMat(tableROB_Rejestr_zapotrzebowan.SyMat));
					DataSource132tableFenteren.AddQuery("SyMatMax", tableFenterenLink132.PrepareSyMat(tableROB_Rejestr_zapotrzebowan.SyMat));
					DataSource132tableFenteren.AddQuery("WyrCenMin", tableFenterenLink132.PrepareWyrCen(0));

					DataSource132tableFenteren.ReinitSource();
				}

				#endregion data source 132

				#region read relations

				if (DataSource132tableFenteren != null)
				{
					if (DataSource132tableFenteren.HasRow(0))
					{
						System.Data.DataRowView rowFenteren = DataSource132tableFenteren.ReadRow(0);
						tableFenterenLink132.ReadIdentity(rowFenteren);
						tableFenterenLink132.ReadSyMat(rowFenteren);
						tableFenterenLink132.ReadWyrCen(rowFenteren);
						tableFenterenLink132.ReadNaMat(rowFenteren);
						tableFenterenLink132.ReadOpis(rowFenteren);
					}
					else
					{
						tableFenterenLink132.ResetIdentity();
						tableFenterenLink132.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink132.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink132.NaMat.NZ_asortymentu = "";
						tableFenterenLink132.Opis = "";
					}
				}

				#endregion read relations

				#region data source 138

				// KOD comes from the source 70 record, which may hold real data on this path. The
				// unit lookup can therefore find a row even though the main-row lookups run on
				// blank keys.
				if (DataSource138tableKP_SLOW_komorek_organiz != null)
				{
					DataSource138tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink138.PrepareKOD(tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial.K_Kod_ze_slownika));
					DataSource138tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink138.PrepareKOD(tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial.K_Kod_ze_slownika));

					DataSource138tableKP_SLOW_komorek_organiz.ReinitSource();
				}

				#endregion data source 138

				#region read relations

				if (DataSource138tableKP_SLOW_komorek_organiz != null)
				{
					if (DataSource138tableKP_SLOW_komorek_organiz.HasRow(0))
					{
						System.Data.DataRowView rowKP_SLOW_komorek_organiz = DataSource138tableKP_SLOW_komorek_organiz.ReadRow(0);
						tableKP_SLOW_komorek_organizLink138.ReadIdentity(rowKP_SLOW_komorek_organiz);
						tableKP_SLOW_komorek_organizLink138.ReadKOD(rowKP_SLOW_komorek_organiz);
						tableKP_SLOW_komorek_organizLink138.ReadNAZWA(rowKP_SLOW_komorek_organiz);
					}
					else
					{
						tableKP_SLOW_komorek_organizLink138.ResetIdentity();
						tableKP_SLOW_komorek_organizLink138.KOD.K_Kod_ze_slownika = "";
						tableKP_SLOW_komorek_organizLink138.NAZWA.NZ_asortymentu = "";
					}
				}

				#endregion read relations

				#region data source 142

				// Zaklad and RalviNixzt were set to 0 above, so all four plant and account bounds
				// are 0.
				if (DataSource142tableRalviNixz != null)
				{
					DataSource142tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink142.PrepareSyZak((decimal)tableROB_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					DataSource142tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink142.PrepareSyZak((decimal)tableROB_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					DataSource142tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink142.PrepareSyStan((decimal)tableROB_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
					DataSource142tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink142.PrepareSyStan((decimal)tableROB_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_));

					DataSource142tableRalviNixz.ReinitSource();
				}

				#endregion data source 142

				#region read relations

				if (DataSource142tableRalviNixz != null)
				{
					if (DataSource142tableRalviNixz.HasRow(0))
					{
						System.Data.DataRowView rowRalviNixz = DataSource142tableRalviNixz.ReadRow(0);
						tableRalviNixzLink142.ReadIdentity(rowRalviNixz);
						tableRalviNixzLink142.ReadSyZak(rowRalviNixz);
						tableRalviNixzLink142.ReadSyStan(rowRalviNixz);
						tableRalviNixzLink142.ReadNaStan(rowRalviNixz);
					}
					else
					{
						tableRalviNixzLink142.ResetIdentity();
						tableRalviNixzLink142.SyZak.SY_zakladu_Z = 0;
						tableRalviNixzLink142.SyStan.Konto_anal_ = 0;
						tableRalviNixzLink142.NaStan.nazwa = "";
					}
				}

				#endregion read relations

				#region data source 147

				// The plan bounds here come from the cleared main record: the numeric Rok bounds
				// are 0, and NrPlanu is the cleared plan code.
				if (DataSource147tablePlanFinansowy != null)
				{
					DataSource147tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink147.PrepareRok((decimal)tableROB_Rejestr_zapotrzebowan.Lp_dziennika_1.Lp_dziennika));
					DataSource147tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink147.PrepareRok((decimal)tableROB_Rejestr_zapotrzebowan.Lp_dziennika_1.Lp_dziennika));
					DataSource147tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink147.PrepareNrPlanu(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource147tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink147.PrepareNrPlanu(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));

					DataSource147tablePlanFinansowy.ReinitSource();
				}

				#endregion data source 147

				#region read relations

				if (DataSource147tablePlanFinansowy != null)
				{
					if (DataSource147tablePlanFinansowy.HasRow(0))
					{
						System.Data.DataRowView rowPlanFinansowy = DataSource147tablePlanFinansowy.ReadRow(0);
						tablePlanFinansowyLink147.ReadIdentity(rowPlanFinansowy);
						tablePlanFinansowyLink147.ReadRok(rowPlanFinansowy);
						tablePlanFinansowyLink147.ReadNrPlanu(rowPlanFinansowy);
						tablePlanFinansowyLink147.ReadCzy_dofinasowanie_z_UE(rowPlanFinansowy);
						tablePlanFinansowyLink147.ReadA30_1NrUmowyUE(rowPlanFinansowy);
					}
					else
					{
						tablePlanFinansowyLink147.ResetIdentity();
						tablePlanFinansowyLink147.Rok.Rok = 0;
						tablePlanFinansowyLink147.NrPlanu = "";
						tablePlanFinansowyLink147.Czy_dofinasowanie_z_UE.Tak_Nie_P = false;
						tablePlanFinansowyLink147.A30_1NrUmowyUE = "";
					}
				}

				#endregion read relations

				#region data source 153

				if (DataSource153tableUzytkownicy_material != null)
				{
					// OperRej was cleared above, so this user lookup uses that cleared value as
					// its ID, still with P_Rok as RokMax.
					DataSource153tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink153.PrepareIDUzytkownika(tableROB_Rejestr_zapotrzebowan.OperRej));
					DataSource153tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink153.PrepareIDUzytkownika(tableROB_Rejestr_zapotrzebowan.OperRej));
					DataSource153tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink153.PrepareRok((decimal)P_Rok));

					DataSource153tableUzytkownicy_material.ReinitSource();
				}

				#endregion data source 153

				#region read relations

				if (DataSource153tableUzytkownicy_material != null)
				{
					if (DataSource153tableUzytkownicy_material.HasRow(0))
					{
						System.Data.DataRowView rowUzytkownicy_material = DataSource153tableUzytkownicy_material.ReadRow(0);
						tableUzytkownicy_materialLink153.ReadIdentity(rowUzytkownicy_material);
						tableUzytkownicy_materialLink153.ReadIDUzytkownika(rowUzytkownicy_material);
						tableUzytkownicy_materialLink153.ReadRok(rowUzytkownicy_material);
						tableUzytkownicy_materialLink153.ReadWydzial(rowUzytkownicy_material);
						tableUzytkownicy_materialLink153.ReadKontakt(rowUzytkownicy_material);
					}
					else
					{
						tableUzytkownicy_materialLink153.ResetIdentity();
						tableUzytkownicy_materialLink153.IDUzytkownika.Operator = "";
						tableUzytkownicy_materialLink153.Rok = 0;
						tableUzytkownicy_materialLink153.Wydzial.K_Kod_ze_slownika = "";
						tableUzytkownicy_materialLink153.Kontakt = "";
					}
				}

				#endregion read relations

				#region data source 159

				if (DataSource159tableUzytkownicy_material != null)
				{
					// IDUzytkownika.Operator was cleared above, so source 159 also queries on a
					// cleared ID.
					DataSource159tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink159.PrepareIDUzytkownika(tableROB_Rejestr_zapotrzebowan.IDUzytkownika.Operator));
					DataSource159tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink159.PrepareIDUzytkownika(tableROB_Rejestr_zapotrzebowan.IDUzytkownika.Operator));
					DataSource159tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink159.PrepareRok((decimal)P_Rok));

					DataSource159tableUzytkownicy_material.ReinitSource();
				}

				#endregion data source 159

				#region read relations

				if (DataSource159tableUzytkownicy_material != null)
				{
					if (DataSource159tableUzytkownicy_material.HasRow(0))
					{
						System.Data.DataRowView rowUzytkownicy_material = DataSource159tableUzytkownicy_material.ReadRow(0);
						tableUzytkownicy_materialLink159.ReadIdentity(rowUzytkownicy_material);
						tableUzytkownicy_materialLink159.ReadIDUzytkownika(rowUzytkownicy_material);
						tableUzytkownicy_materialLink159.ReadRok(rowUzytkownicy_material);
						tableUzytkownicy_materialLink159.ReadNazwisko_i_imie(rowUzytkownicy_material);
					}
					else
					{
						tableUzytkownicy_materialLink159.ResetIdentity();
						tableUzytkownicy_materialLink159.IDUzytkownika.Operator = "";
						tableUzytkownicy_materialLink159.Rok = 0;
						tableUzytkownicy_materialLink159.Nazwisko_i_imie = "";
					}
				}

				#endregion read relations

				#region data source 164

				// Source 164 mixes keys here. RokPlanu comes from the source 70 record, which may
				// be filled, while Zaklad 0, Systan 0 and the cleared plan code come from the
				// blank main record.
				if (DataSource164tableUpowaznieniDoPodpisu != null)
				{
					DataSource164tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink164.PrepareZakres("I"));
					DataSource164tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink164.PrepareZakres("I"));
					DataSource164tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink164.PrepareRokPlanu((decimal)tableRejestrWnioskiZakupoweLink70.Rok));
					DataSource164tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink164.PrepareRokPlanu((decimal)tableRejestrWnioskiZakupoweLink70.Rok));
					DataSource164tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", tableUpowaznieniDoPodpisuLink164.PrepareZaklad((decimal)tableROB_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					DataSource164tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", tableUpowaznieniDoPodpisuLink164.PrepareZaklad((decimal)tableROB_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
					DataSource164tableUpowaznieniDoPodpisu.AddQuery("SystanMin", tableUpowaznieniDoPodpisuLink164.PrepareSystan((decimal)tableROB_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
					DataSource164tableUpowaznieniDoPodpisu.AddQuery("SystanMax", tableUpowaznieniDoPodpisuLink164.PrepareSystan((decimal)tableROB_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
					DataSource164tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink164.PrepareNrPlanu(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource164tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink164.PrepareNrPlanu(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
					DataSource164tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink164.PrepareOperatorUpowazniony(""));
					DataSource164tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink164.PrepareOperatorUpowazniony(""));

					DataSource164tableUpowaznieniDoPodpisu.ReinitSource();
				}

				#endregion data source 164

				#region read relations

				if (DataSource164tableUpowaznieniDoPodpisu != null)
				{
					if (DataSource164tableUpowaznieniDoPodpisu.HasRow(0))
					{
						System.Data.DataRowView rowUpowaznieniDoPodpisu = DataSource164tableUpowaznieniDoPodpisu.ReadRow(0);
						tableUpowaznieniDoPodpisuLink164.ReadIdentity(rowUpowaznieniDoPodpisu);
						tableUpowaznieniDoPodpisuLink164.ReadZakres(rowUpowaznieniDoPodpisu);
						tableUpowaznieniDoPodpisuLink164.ReadRokPlanu(rowUpowaznieniDoPodpisu);
						tableUpowaznieniDoPodpisuLink164.ReadZaklad(rowUpowaznieniDoPodpisu);
						tableUpowaznieniDoPodpisuLink164.ReadSystan(rowUpowaznieniDoPodpisu);
						tableUpowaznieniDoPodpisuLink164.ReadOperator(rowUpowaznieniDoPodpisu);
						tableUpowaznieniDoPodpisuLink164.ReadNrPlanu(rowUpowaznieniDoPodpisu);
						tableUpowaznieniDoPodpisuLink164.ReadOperatorUpowazniony(rowUpowaznieniDoPodpisu);
					}
					else
					{
						tableUpowaznieniDoPodpisuLink164.ResetIdentity();
						tableUpowaznieniDoPodpisuLink164.Zakres = "";
						tableUpowaznieniDoPodpisuLink164.RokPlanu.Rok = 0;
						tableUpowaznieniDoPodpisuLink164.Zaklad.SY_zakladu_Z = 0;
						tableUpowaznieniDoPodpisuLink164.Systan.Konto_anal_ = 0;
						tableUpowaznieniDoPodpisuLink164.Operator.Operator = "";
						tableUpowaznieniDoPodpisuLink164.NrPlanu.K_Kod_ze_slownika = "";
						tableUpowaznieniDoPodpisuLink164.OperatorUpowazniony.Operator = "";
					}
				}

				#endregion read relations

				#region data source 173

				if (DataSource173tableUzytkownicy_material != null)
				{
					// As on the read path, source 173 depends on the Operator that source 164 has
					// just filled or cleared, so these two blocks must keep their order.
					DataSource173tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink173.PrepareIDUzytkownika(tableUpowaznieniDoPodpisuLink164.Operator.Operator));
					DataSource173tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink173.PrepareIDUzytkownika(tableUpowaznieniDoPodpisuLink164.Operator.Operator));
					DataSource173tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink173.PrepareRok((decimal)P_Rok));

					DataSource173tableUzytkownicy_material.ReinitSource();
				}

				#endregion data source 173

				#region read relations

				if (DataSource173tableUzytkownicy_material != null)
				{
					if (DataSource173tableUzytkownicy_material.HasRow(0))
					{
						System.Data.DataRowView rowUzytkownicy_material = DataSource173tableUzytkownicy_material.ReadRow(0);
						tableUzytkownicy_materialLink173.ReadIdentity(rowUzytkownicy_material);
						tableUzytkownicy_materialLink173.ReadIDUzytkownika(rowUzytkownicy_material);
						tableUzytkownicy_materialLink173.ReadRok(rowUzytkownicy_material);
						tableUzytkownicy_materialLink173.ReadNazwisko_i_imie(rowUzytkownicy_material);
					}
					else
					{
						tableUzytkownicy_materialLink173.ResetIdentity();
						tableUzytkownicy_materialLink173.IDUzytkownika.Operator = "";
						tableUzytkownicy_materialLink173.Rok = 0;
						tableUzytkownicy_materialLink173.Nazwisko_i_imie = "";
					}
				}

				#endregion read relations

				// Ilosc and CenaSugerow.wartosc were both set to 0 above, so v_wartosc is 0 on
				// this path: 0 × 0 = 0.
				v_wartosc.wartosc = (tableROB_Rejestr_zapotrzebowan.Ilosc * tableROB_Rejestr_zapotrzebowan.CenaSugerow.wartosc);

				#region data source 213

				if (DataSource213tableTablicaProcesowUser != null)
				{
					DataSource213tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink213.PrepareTYPProcesu(1));
					DataSource213tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink213.PrepareTYPProcesu(1));
					// The same floor applies to NrProcesu: v_NR_PROCESU below 2 becomes 1, and
					// larger values pass unchanged.
					DataSource213tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink213.PrepareNrProcesu((v_NR_PROCESU < 2 ? 1 : v_NR_PROCESU)));
					DataSource213tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink213.PrepareNrProcesu((v_NR_PROCESU < 2 ? 1 : v_NR_PROCESU)));
					DataSource213tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink213.PrepareNrAkcjiUser(0));
					DataSource213tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink213.PrepareNrAkcjiUser(0));

					DataSource213tableTablicaProcesowUser.ReinitSource();
				}

				#endregion data source 213

				#region read relations

				if (DataSource213tableTablicaProcesowUser != null)
				{
					if (DataSource213tableTablicaProcesowUser.HasRow(0))
					{
						System.Data.DataRowView rowTablicaProcesowUser = DataSource213tableTablicaProcesowUser.ReadRow(0);
						tableTablicaProcesowUserLink213.ReadIdentity(rowTablicaProcesowUser);
						tableTablicaProcesowUserLink213.ReadTYPProcesu(rowTablicaProcesowUser);
						tableTablicaProcesowUserLink213.ReadNrProcesu(rowTablicaProcesowUser);
						tableTablicaProcesowUserLink213.ReadNrAkcjiUser(rowTablicaProcesowUser);
						tableTablicaProcesowUserLink213.ReadWzor_Wniosek(rowTablicaProcesowUser);
					}
					else
					{
						tableTablicaProcesowUserLink213.ResetIdentity();
						tableTablicaProcesowUserLink213.TYPProcesu = 0;
						tableTablicaProcesowUserLink213.NrProcesu = 0;
						tableTablicaProcesowUserLink213.NrAkcjiUser = 0;
						tableTablicaProcesowUserLink213.Wzor_Wniosek = "";
					}
				}

				#endregion read relations

				#region data source 219

				if (DataSource219tableRejZapZalaczniki != null)
				{
					// Attachments are keyed on P_Rok and P_NrWniosku, so in create mode
					// v_Sa_zalaczniki can become true for an existing request even though the main
					// record is blank.
					DataSource219tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink219.PrepareRok((decimal)P_Rok));
					DataSource219tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink219.PrepareRok((decimal)P_Rok));
					DataSource219tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink219.PrepareNrZapOD((decimal)P_NrWniosku));
					DataSource219tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink219.PrepareNrZapOD((decimal)P_NrWniosku));

					DataSource219tableRejZapZalaczniki.ReinitSource();
				}

				#endregion data source 219

				#region read relations

				if (DataSource219tableRejZapZalaczniki != null)
				{
					if (DataSource219tableRejZapZalaczniki.HasRow(0))
					{
						System.Data.DataRowView rowRejZapZalaczniki = DataSource219tableRejZapZalaczniki.ReadRow(0);
						tableRejZapZalacznikiLink219.ReadIdentity(rowRejZapZalaczniki);
						tableRejZapZalacznikiLink219.ReadRok(rowRejZapZalaczniki);
						tableRejZapZalacznikiLink219.ReadNrZapOD(rowRejZapZalaczniki);
						tableRejZapZalacznikiLink219.ReadNrZapDO(rowRejZapZalaczniki);
						tableRejZapZalacznikiLink219.ReadFizycznaNazwaPlikuBezSciezki(rowRejZapZalaczniki);
						v_Sa_zalaczniki = true;
					}
					else
					{
						tableRejZapZalacznikiLink219.ResetIdentity();
						tableRejZapZalacznikiLink219.Rok.Rok = 0;
						tableRejZapZalacznikiLink219.NrZapOD = 0;
						tableRejZapZalacznikiLink219.NrZapDO = 0;
						tableRejZapZalacznikiLink219.FizycznaNazwaPlikuBezSciezki = "";
						v_Sa_zalaczniki = false;
					}
				}

				#endregion read relations

				// The captions and title are set exactly as on the read path, from the same two
				// form parameters.
				v_Klawisz_OK = P_Czy_edycja ? "&Zapisz" : "&OK";
				v_Klawisz_OK_2 = P_Czy_edycja ? "&Zapisz" : "&OK";
				v_NazwaP4 = ((!P_Czy_CSHarp_) ? "Uzasadnienie celowosci i konieczności udzielenia zamówienia" : "Uzasadnienie celowosci zaleceń dla zakupu");
			}
			#endregion default data

			// Both successful paths end here: the read path after its HasRow branch, and the
			// create-mode default path. Handlers are registered again before true is returned.
			RegisterUpdateHandlers();
			return true;
		}

		#endregion data source table ("ROB_Rejestr_zapotrzebowan")

		#endregion data sources
	}
}
