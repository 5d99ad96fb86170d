/*
 * Loads one row of the main register into tableROB_Rejestr_zapotrzebowan, then fills each linked
 * table from its own data source. The main row comes from DataSourcetableROB_Rejestr_zapotrzebowan
 * by row number. The one exception is row 0 in create mode, where every field gets a blank default
 * instead. Each linked lookup follows one pattern: add Min/Max query bounds from the main record,
 * the P_ parameters, an earlier lookup or a constant; call ReinitSource; then copy row 0 into the
 * link table, or reset it to defaults when the source has no row. Some lookups take their keys
 * from earlier ones, so the block order matters. The method ends by setting flags, a computed
 * value and caption texts, then records the loaded row number.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
	public partial class Wniosek_zakupowy_edycja_PROCTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Returns false only when the main source is null or lacks the requested row; in that case
		/// TableDataRow stays TABLE_ROW_NOT_LOADED and every table keeps a reset identity. Lookups
		/// with a null source or no matching row never fail the call. They either leave their
		/// fields as they were or blank them.
		/// </summary>
		public virtual bool DataInitialize(System.Int32 RowNumber)
		{
			// Reloading the row already held is a no-op. Handlers were never unregistered on this
			// path, so no re-registration is needed. Example: after DataInitialize(3) succeeds,
			// TableDataRow is 3, and a second DataInitialize(3) returns true at once without
			// touching any table.
			if(RowNumber == TableDataRow) { return true; }
			// Marking the row as not loaded first means any false return below leaves the control
			// flagged as holding no row, not as still holding the previous row number.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			// Handlers stay detached for the whole load, so all the field writes below happen
			// without them. Each later exit re-attaches them: both false returns on the main-row
			// checks and the final return. Any new exit path must call RegisterUpdateHandlers too.
			UnregisterUpdateHandlers();
			// The blank path is chosen only for row 0 while executionControl reports create mode.
			// Example: RowNumber 0 in create mode gives false and takes the else branch. RowNumber
			// 0 outside create mode, or RowNumber 5 in any mode, gives true and reads from the
			// source.
			Boolean vPrepareDuringInitialize = RowNumber != 0 || !parentTask.executionControl.IsCreateMode;
			if(vPrepareDuringInitialize)
			{
			// All fourteen identities are reset before anything is read. A link whose data source
			// is null skips its block below, so this reset is all that clears its identity from
			// the previous row.
			tableROB_Rejestr_zapotrzebowan.ResetIdentity();
			tableRejzapDostawcaSugerowanyLink52.ResetIdentity();
			tableUwagi_do_zapotrzeb_Link61.ResetIdentity();
			tableRejestrWnioskiZakupoweLink70.ResetIdentity();
			tableFenterenLink132.ResetIdentity();
			tableKP_SLOW_komorek_organizLink138.ResetIdentity();
			tableRalviNixzLink142.ResetIdentity();
			tablePlanFinansowyLink147.ResetIdentity();
			tableUzytkownicy_materialLink153.ResetIdentity();
			// Link153, Link159 and Link173 are three separate tables of the same kind, each with
			// its own data source, key and set of read columns.
			tableUzytkownicy_materialLink159.ResetIdentity();
			tableUpowaznieniDoPodpisuLink164.ResetIdentity();
			tableUzytkownicy_materialLink173.ResetIdentity();
			tableTablicaProcesowUserLink213.ResetIdentity();
			tableRejZapZalacznikiLink219.ResetIdentity();
			// These checks run after the resets, so a false return still leaves every table with a
			// reset identity. Both checks re-register the handlers detached above before
			// returning.
			if(DataSourcetableROB_Rejestr_zapotrzebowan == null) { RegisterUpdateHandlers(); return false; }
			// HasRow guards ReadRow, so a row number beyond the source's rows ends the call here
			// with false rather than reading.
			if(!DataSourcetableROB_Rejestr_zapotrzebowan.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
			// The row is fetched once, and each Read call copies one column into the table object.
			// Adding a column means adding a Read call here and a matching default in the else
			// branch, which lists the fields in the same order.
			DataRowView DataRow_tableROB_Rejestr_zapotrzebowan = DataSourcetableROB_Rejestr_zapotrzebowan.ReadRow(RowNumber);
			tableROB_Rejestr_zapotrzebowan.ReadIdentity(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadRok(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadNrZap(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadLpZap(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadSyMat(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadIlosc(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadCena(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadCenaSugerow(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadJm(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadOsoba_Sporzadza(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadOsoba_Akceptuje(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadOsoba_Decydent(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadOsoba_Kontroler(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadWniosek_Osoba1(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadWniosek_Osoba2(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadOsoba_Organizator(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadPlanInwest(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadPlanFinansowy(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadTrybObslu(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadDatWysZap(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadDataAkcept(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadDataDecydent(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadDataKontroler(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadDataOrganizator(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadLp_dziennika_1(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadUwagi(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadOperRej(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadOperAkcept(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadNazwaSymat(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadStatus_R(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadCzyDostawcaSugerowany(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadSyGrAsort(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadIDUzytkownika(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadZaklad(DataRow_tableROB_Rejestr_zapotrzebowan);
			tableROB_Rejestr_zapotrzebowan.ReadRalviNixzt(DataRow_tableROB_Rejestr_zapotrzebowan);
			}
			 else
			{
			// Create-mode path for row 0. No source is consulted, so a null
			// DataSourcetableROB_Rejestr_zapotrzebowan does not fail the call here. Identities are
			// reset as in the other branch, then each main-record field gets a blank: zero for
			// numbers, empty text, false for flags.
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
			// These blanks become the keys of every lookup below, so in create mode the link
			// queries are built from zero years, zero numbers and blank codes.
			tableROB_Rejestr_zapotrzebowan.Rok = 0;
			tableROB_Rejestr_zapotrzebowan.NrZap = 0;
			tableROB_Rejestr_zapotrzebowan.LpZap = 0;
			tableROB_Rejestr_zapotrzebowan.SyMat = "";
			tableROB_Rejestr_zapotrzebowan.Ilosc = 0m;
			// Cena, CenaSugerow and several later fields are wrapper objects. Their blank goes
			// into an inner member (wartosc, K_Kod_ze_slownika, Data_string, Operator and so on)
			// instead of replacing the object.
			tableROB_Rejestr_zapotrzebowan.Cena.wartosc = 0m;
			tableROB_Rejestr_zapotrzebowan.CenaSugerow.wartosc = 0m;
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
			}
			// Each lookup sets its Min and Max bounds to the same value, pinning that column to
			// one value. Here the year, number and position of the main record select the rows.
			// ReinitSource is called after all bounds are added and before the row check that
			// follows.
			if(DataSource52tableRejzapDostawcaSugerowany != null)
			{
			// Integer fields are cast to Decimal for the Prepare methods. For example, Rok 2024
			// becomes 2024m for both RokMin and RokMax.
			DataSource52tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink52.PrepareRok((Decimal)tableROB_Rejestr_zapotrzebowan.Rok));
			DataSource52tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink52.PrepareRok((Decimal)tableROB_Rejestr_zapotrzebowan.Rok));
			DataSource52tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink52.PrepareNrZap((Decimal)tableROB_Rejestr_zapotrzebowan.NrZap));
			DataSource52tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink52.PrepareNrZap((Decimal)tableROB_Rejestr_zapotrzebowan.NrZap));
			DataSource52tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink52.PrepareLpZap((Decimal)tableROB_Rejestr_zapotrzebowan.LpZap));
			DataSource52tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink52.PrepareLpZap((Decimal)tableROB_Rejestr_zapotrzebowan.LpZap));
			DataSource52tableRejzapDostawcaSugerowany.ReinitSource();
			}
			// Only row 0 is used even if the bounds match several rows. With no row, the link
			// table gets blank defaults so values from the previously loaded record do not remain
			// on screen.
			if(DataSource52tableRejzapDostawcaSugerowany != null)
			{
			if(DataSource52tableRejzapDostawcaSugerowany.HasRow(0))
			{
			DataRowView DataRow_tableRejzapDostawcaSugerowany = DataSource52tableRejzapDostawcaSugerowany.ReadRow(0);
			tableRejzapDostawcaSugerowanyLink52.ReadIdentity(DataRow_tableRejzapDostawcaSugerowany);
			tableRejzapDostawcaSugerowanyLink52.ReadRok(DataRow_tableRejzapDostawcaSugerowany);
			tableRejzapDostawcaSugerowanyLink52.ReadNrZap(DataRow_tableRejzapDostawcaSugerowany);
			tableRejzapDostawcaSugerowanyLink52.ReadLpZap(DataRow_tableRejzapDostawcaSugerowany);
			tableRejzapDostawcaSugerowanyLink52.ReadNazwa1(DataRow_tableRejzapDostawcaSugerowany);
			tableRejzapDostawcaSugerowanyLink52.ReadA30_1(DataRow_tableRejzapDostawcaSugerowany);
			tableRejzapDostawcaSugerowanyLink52.ReadAdresWWW(DataRow_tableRejzapDostawcaSugerowany);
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
			// Remarks are bounded by year and number only, with no bound on position. Row 0 is
			// therefore the first remark the source returns for that year and number.
			if(DataSource61tableUwagi_do_zapotrzeb_ != null)
			{
			DataSource61tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link61.PrepareRok((Decimal)tableROB_Rejestr_zapotrzebowan.Rok));
			DataSource61tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link61.PrepareRok((Decimal)tableROB_Rejestr_zapotrzebowan.Rok));
			// The main record's NrZap fills the NrZapot bounds. The link's NrZapot is a wrapper
			// whose value sits in Lp_dziennika, as the reset branch shows.
			DataSource61tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link61.PrepareNrZapot((Decimal)tableROB_Rejestr_zapotrzebowan.NrZap));
			DataSource61tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link61.PrepareNrZapot((Decimal)tableROB_Rejestr_zapotrzebowan.NrZap));
			DataSource61tableUwagi_do_zapotrzeb_.ReinitSource();
			}
			if(DataSource61tableUwagi_do_zapotrzeb_ != null)
			{
			if(DataSource61tableUwagi_do_zapotrzeb_.HasRow(0))
			{
			DataRowView DataRow_tableUwagi_do_zapotrzeb_ = DataSource61tableUwagi_do_zapotrzeb_.ReadRow(0);
			tableUwagi_do_zapotrzeb_Link61.ReadIdentity(DataRow_tableUwagi_do_zapotrzeb_);
			tableUwagi_do_zapotrzeb_Link61.ReadRok(DataRow_tableUwagi_do_zapotrzeb_);
			tableUwagi_do_zapotrzeb_Link61.ReadNrZapot(DataRow_tableUwagi_do_zapotrzeb_);
			tableUwagi_do_zapotrzeb_Link61.ReadLpZapot(DataRow_tableUwagi_do_zapotrzeb_);
			tableUwagi_do_zapotrzeb_Link61.ReadLpUwagi(DataRow_tableUwagi_do_zapotrzeb_);
			tableUwagi_do_zapotrzeb_Link61.ReadTresc(DataRow_tableUwagi_do_zapotrzeb_);
			// v_jest_uwaga_do_zap tells whether a remark row was found. It is assigned only when
			// the source is non-null, so with a null source it keeps its earlier value.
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
			// This lookup is keyed by the P_Rok and P_NrWniosku parameters, not by the main
			// record. It must stay before the Link138 and Link164 blocks, which take
			// Inicjator_Wydzial and Rok from this link table.
			if(DataSource70tableRejestrWnioskiZakupowe != null)
			{
			DataSource70tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink70.PrepareRok((Decimal)P_Rok));
			DataSource70tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink70.PrepareRok((Decimal)P_Rok));
			DataSource70tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink70.PrepareNrWniosku((Decimal)P_NrWniosku));
			DataSource70tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink70.PrepareNrWniosku((Decimal)P_NrWniosku));
			// Kontroler_PozPlanFinasowy is supplied through AddOption, separately from the
			// AddQuery year and number bounds. Its value is the main record's PlanFinansowy code,
			// so changing that code also changes this lookup.
			DataSource70tableRejestrWnioskiZakupowe.AddOption("Kontroler_PozPlanFinasowyMin", tableRejestrWnioskiZakupoweLink70.PrepareKontroler_PozPlanFinasowy(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
			DataSource70tableRejestrWnioskiZakupowe.AddOption("Kontroler_PozPlanFinasowyMax", tableRejestrWnioskiZakupoweLink70.PrepareKontroler_PozPlanFinasowy(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
			DataSource70tableRejestrWnioskiZakupowe.ReinitSource();
			}
			if(DataSource70tableRejestrWnioskiZakupowe != null)
			{
			if(DataSource70tableRejestrWnioskiZakupowe.HasRow(0))
			{
			// Row 0 fills every field of Link70. These values then serve as keys for later
			// lookups, as well as for display.
			DataRowView DataRow_tableRejestrWnioskiZakupowe = DataSource70tableRejestrWnioskiZakupowe.ReadRow(0);
			tableRejestrWnioskiZakupoweLink70.ReadIdentity(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadRok(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadNrWniosku(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadDataWniosku(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadNrZapotrzebowania(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadInicjator_Wydzial(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadInicjator_NazwaWydzialu(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadNazwaZamowienia(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadUzasadnienie(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadKontroler_PozPlanFinasowy(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadLpPozGlownejPlan(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadWartoscSzacunkowa(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadKursEUR(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadWartoscSzacunkowaEUR(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadD1(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadD2(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_PodstawaI_inne(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Podstawa1(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Podstawa2(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Podstawa3(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Data(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadWyliczenie_Osoba(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadTermilUmowy(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadTerminPodpisaniaUmowy(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadTermRealizacji_1(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadTermRealizacji_2(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadTermRealizacji_3(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadTermRealizacji_4(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadTrybUdzieleniaZamowienia(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadKryteriumOceny(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadWarunkiPostepowania(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadListaWykonawcow(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadUzasadnieniePostepowania(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadTerminOgloszenia(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadTerminZlozeniaOferty(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadTerminWyboruOferty(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadSkladKomisji(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadInneInformacje(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadKlasyfikacjaZamowienia(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadKontroler_PozPlanInwest(DataRow_tableRejestrWnioskiZakupowe);
			tableRejestrWnioskiZakupoweLink70.ReadZatwierdzony(DataRow_tableRejestrWnioskiZakupowe);
			}
			 else
			{
			tableRejestrWnioskiZakupoweLink70.ResetIdentity();
			tableRejestrWnioskiZakupoweLink70.Rok = 0;
			tableRejestrWnioskiZakupoweLink70.NrWniosku = 0;
			// Dates are reset to KMPRuntime.Lang.Dates.InitialDate. The D1 and D2 wrappers instead
			// get an empty Data_string, like the main record's date wrappers.
			tableRejestrWnioskiZakupoweLink70.DataWniosku = KMPRuntime.Lang.Dates.InitialDate;
			tableRejestrWnioskiZakupoweLink70.NrZapotrzebowania = 0;
			tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial.K_Kod_ze_slownika = "";
			tableRejestrWnioskiZakupoweLink70.Inicjator_NazwaWydzialu = "";
			tableRejestrWnioskiZakupoweLink70.NazwaZamowienia = "";
			tableRejestrWnioskiZakupoweLink70.Uzasadnienie = "";
			tableRejestrWnioskiZakupoweLink70.Kontroler_PozPlanFinasowy = "";
			tableRejestrWnioskiZakupoweLink70.LpPozGlownejPlan = 0;
			tableRejestrWnioskiZakupoweLink70.WartoscSzacunkowa.wartosc = 0m;
			tableRejestrWnioskiZakupoweLink70.KursEUR = 0m;
			tableRejestrWnioskiZakupoweLink70.WartoscSzacunkowaEUR.wartosc = 0m;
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
			// SyMat pins the material code, while WyrCen gets only a lower bound of 0 and no upper
			// bound. Any WyrCen from 0 upward matches, and row 0 is whichever the source returns
			// first.
			if(DataSource132tableFenteren != null)
			{
			DataSource132tableFenteren.AddQuery("SyMatMin", tableFenterenLink132.PrepareSyMat(tableROB_Rejestr_zapotrzebowan.SyMat));
			DataSource132tableFenteren.AddQuery("SyMatMax", tableFenterenLink132.PrepareSyMat(tableROB_Rejestr_zapotrzebowan.SyMat));
			DataSource132tableFenteren.AddQuery("WyrCenMin", tableFenterenLink132.PrepareWyrCen(0m));
			DataSource132tableFenteren.ReinitSource();
			}
			if(DataSource132tableFenteren != null)
			{
			if(DataSource132tableFenteren.HasRow(0))
			{
			DataRowView DataRow_tableFenteren = DataSource132tableFenteren.ReadRow(0);
			tableFenterenLink132.ReadIdentity(DataRow_tableFenteren);
			tableFenterenLink132.ReadSyMat(DataRow_tableFenteren);
			tableFenterenLink132.ReadWyrCen(DataRow_tableFenteren);
			tableFenterenLink132.ReadNaMat(DataRow_tableFenteren);
			tableFenterenLink132.ReadOpis(DataRow_tableFenteren);
			}
			 else
			{
			tableFenterenLink132.ResetIdentity();
			// This link's SyMat is a wrapper reset through SY_asortymentu_Z, while the main
			// record's SyMat is plain text.
			tableFenterenLink132.SyMat.SY_asortymentu_Z = "";
			tableFenterenLink132.WyrCen.wyroznik_ceny_Z = 0;
			tableFenterenLink132.NaMat.NZ_asortymentu = "";
			tableFenterenLink132.Opis = "";
			}
			}
			// The key comes from Link70, not the main record, so this block must stay after the
			// Link70 one. When Link70 found no row, the key is the blank code written in its reset
			// branch.
			if(DataSource138tableKP_SLOW_komorek_organiz != null)
			{
			DataSource138tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink138.PrepareKOD(tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial.K_Kod_ze_slownika));
			DataSource138tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink138.PrepareKOD(tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial.K_Kod_ze_slownika));
			DataSource138tableKP_SLOW_komorek_organiz.ReinitSource();
			}
			if(DataSource138tableKP_SLOW_komorek_organiz != null)
			{
			if(DataSource138tableKP_SLOW_komorek_organiz.HasRow(0))
			{
			DataRowView DataRow_tableKP_SLOW_komorek_organiz = DataSource138tableKP_SLOW_komorek_organiz.ReadRow(0);
			tableKP_SLOW_komorek_organizLink138.ReadIdentity(DataRow_tableKP_SLOW_komorek_organiz);
			tableKP_SLOW_komorek_organizLink138.ReadKOD(DataRow_tableKP_SLOW_komorek_organiz);
			tableKP_SLOW_komorek_organizLink138.ReadNAZWA(DataRow_tableKP_SLOW_komorek_organiz);
			}
			 else
			{
			tableKP_SLOW_komorek_organizLink138.ResetIdentity();
			tableKP_SLOW_komorek_organizLink138.KOD.K_Kod_ze_slownika = "";
			tableKP_SLOW_komorek_organizLink138.NAZWA.NZ_asortymentu = "";
			}
			}
			if(DataSource142tableRalviNixz != null)
			{
			// The main record's Zaklad and RalviNixzt pin SyZak and SyStan. For example, a Zaklad
			// of 7 gives 7m for both SyZakMin and SyZakMax.
			DataSource142tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink142.PrepareSyZak((Decimal)tableROB_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
			DataSource142tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink142.PrepareSyZak((Decimal)tableROB_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
			DataSource142tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink142.PrepareSyStan((Decimal)tableROB_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
			DataSource142tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink142.PrepareSyStan((Decimal)tableROB_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
			DataSource142tableRalviNixz.ReinitSource();
			}
			if(DataSource142tableRalviNixz != null)
			{
			if(DataSource142tableRalviNixz.HasRow(0))
			{
			DataRowView DataRow_tableRalviNixz = DataSource142tableRalviNixz.ReadRow(0);
			tableRalviNixzLink142.ReadIdentity(DataRow_tableRalviNixz);
			tableRalviNixzLink142.ReadSyZak(DataRow_tableRalviNixz);
			tableRalviNixzLink142.ReadSyStan(DataRow_tableRalviNixz);
			tableRalviNixzLink142.ReadNaStan(DataRow_tableRalviNixz);
			}
			 else
			{
			tableRalviNixzLink142.ResetIdentity();
			tableRalviNixzLink142.SyZak.SY_zakladu_Z = 0;
			tableRalviNixzLink142.SyStan.Konto_anal_ = 0;
			tableRalviNixzLink142.NaStan.nazwa = "";
			}
			}
			// The Rok bounds here are filled from the main record's Lp_dziennika_1.Lp_dziennika,
			// and the NrPlanu bounds from its PlanFinansowy code.
			if(DataSource147tablePlanFinansowy != null)
			{
			DataSource147tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink147.PrepareRok((Decimal)tableROB_Rejestr_zapotrzebowan.Lp_dziennika_1.Lp_dziennika));
			DataSource147tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink147.PrepareRok((Decimal)tableROB_Rejestr_zapotrzebowan.Lp_dziennika_1.Lp_dziennika));
			DataSource147tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink147.PrepareNrPlanu(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
			DataSource147tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink147.PrepareNrPlanu(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
			DataSource147tablePlanFinansowy.ReinitSource();
			}
			if(DataSource147tablePlanFinansowy != null)
			{
			if(DataSource147tablePlanFinansowy.HasRow(0))
			{
			DataRowView DataRow_tablePlanFinansowy = DataSource147tablePlanFinansowy.ReadRow(0);
			tablePlanFinansowyLink147.ReadIdentity(DataRow_tablePlanFinansowy);
			tablePlanFinansowyLink147.ReadRok(DataRow_tablePlanFinansowy);
			tablePlanFinansowyLink147.ReadNrPlanu(DataRow_tablePlanFinansowy);
			tablePlanFinansowyLink147.ReadCzy_dofinasowanie_z_UE(DataRow_tablePlanFinansowy);
			tablePlanFinansowyLink147.ReadA30_1NrUmowyUE(DataRow_tablePlanFinansowy);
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
			// The three user lookups share a pattern: an exact user id, plus a RokMax from P_Rok
			// with no RokMin. Row 0 is the first row the source returns. This one keys on the main
			// record's OperRej.
			if(DataSource153tableUzytkownicy_material != null)
			{
			DataSource153tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink153.PrepareIDUzytkownika(tableROB_Rejestr_zapotrzebowan.OperRej));
			DataSource153tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink153.PrepareIDUzytkownika(tableROB_Rejestr_zapotrzebowan.OperRej));
			DataSource153tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink153.PrepareRok((Decimal)P_Rok));
			DataSource153tableUzytkownicy_material.ReinitSource();
			}
			if(DataSource153tableUzytkownicy_material != null)
			{
			if(DataSource153tableUzytkownicy_material.HasRow(0))
			{
			DataRowView DataRow_tableUzytkownicy_material = DataSource153tableUzytkownicy_material.ReadRow(0);
			tableUzytkownicy_materialLink153.ReadIdentity(DataRow_tableUzytkownicy_material);
			tableUzytkownicy_materialLink153.ReadIDUzytkownika(DataRow_tableUzytkownicy_material);
			tableUzytkownicy_materialLink153.ReadRok(DataRow_tableUzytkownicy_material);
			tableUzytkownicy_materialLink153.ReadWydzial(DataRow_tableUzytkownicy_material);
			tableUzytkownicy_materialLink153.ReadKontakt(DataRow_tableUzytkownicy_material);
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
			// This lookup keys on the main record's IDUzytkownika.Operator. It reads
			// Nazwisko_i_imie, where Link153 reads Wydzial and Kontakt.
			if(DataSource159tableUzytkownicy_material != null)
			{
			DataSource159tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink159.PrepareIDUzytkownika(tableROB_Rejestr_zapotrzebowan.IDUzytkownika.Operator));
			DataSource159tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink159.PrepareIDUzytkownika(tableROB_Rejestr_zapotrzebowan.IDUzytkownika.Operator));
			DataSource159tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink159.PrepareRok((Decimal)P_Rok));
			DataSource159tableUzytkownicy_material.ReinitSource();
			}
			if(DataSource159tableUzytkownicy_material != null)
			{
			if(DataSource159tableUzytkownicy_material.HasRow(0))
			{
			DataRowView DataRow_tableUzytkownicy_material = DataSource159tableUzytkownicy_material.ReadRow(0);
			tableUzytkownicy_materialLink159.ReadIdentity(DataRow_tableUzytkownicy_material);
			tableUzytkownicy_materialLink159.ReadIDUzytkownika(DataRow_tableUzytkownicy_material);
			tableUzytkownicy_materialLink159.ReadRok(DataRow_tableUzytkownicy_material);
			tableUzytkownicy_materialLink159.ReadNazwisko_i_imie(DataRow_tableUzytkownicy_material);
			}
			 else
			{
			tableUzytkownicy_materialLink159.ResetIdentity();
			tableUzytkownicy_materialLink159.IDUzytkownika.Operator = "";
			tableUzytkownicy_materialLink159.Rok = 0;
			tableUzytkownicy_materialLink159.Nazwisko_i_imie = "";
			}
			}
			// The bounds combine several sources: the constant "I" for Zakres, the Link70 year,
			// the main record's Zaklad, RalviNixzt and PlanFinansowy code, and an empty string for
			// both operator bounds. Because RokPlanu comes from Link70, this block must stay after
			// it.
			if(DataSource164tableUpowaznieniDoPodpisu != null)
			{
			DataSource164tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink164.PrepareZakres("I"));
			DataSource164tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink164.PrepareZakres("I"));
			DataSource164tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink164.PrepareRokPlanu((Decimal)tableRejestrWnioskiZakupoweLink70.Rok));
			DataSource164tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink164.PrepareRokPlanu((Decimal)tableRejestrWnioskiZakupoweLink70.Rok));
			DataSource164tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", tableUpowaznieniDoPodpisuLink164.PrepareZaklad((Decimal)tableROB_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
			DataSource164tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", tableUpowaznieniDoPodpisuLink164.PrepareZaklad((Decimal)tableROB_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
			DataSource164tableUpowaznieniDoPodpisu.AddQuery("SystanMin", tableUpowaznieniDoPodpisuLink164.PrepareSystan((Decimal)tableROB_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
			DataSource164tableUpowaznieniDoPodpisu.AddQuery("SystanMax", tableUpowaznieniDoPodpisuLink164.PrepareSystan((Decimal)tableROB_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
			DataSource164tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink164.PrepareNrPlanu(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
			DataSource164tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink164.PrepareNrPlanu(tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
			DataSource164tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink164.PrepareOperatorUpowazniony(""));
			DataSource164tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink164.PrepareOperatorUpowazniony(""));
			DataSource164tableUpowaznieniDoPodpisu.ReinitSource();
			}
			if(DataSource164tableUpowaznieniDoPodpisu != null)
			{
			// Row 0 supplies Operator, which the Link173 lookup uses as its key next.
			if(DataSource164tableUpowaznieniDoPodpisu.HasRow(0))
			{
			DataRowView DataRow_tableUpowaznieniDoPodpisu = DataSource164tableUpowaznieniDoPodpisu.ReadRow(0);
			tableUpowaznieniDoPodpisuLink164.ReadIdentity(DataRow_tableUpowaznieniDoPodpisu);
			tableUpowaznieniDoPodpisuLink164.ReadZakres(DataRow_tableUpowaznieniDoPodpisu);
			tableUpowaznieniDoPodpisuLink164.ReadRokPlanu(DataRow_tableUpowaznieniDoPodpisu);
			tableUpowaznieniDoPodpisuLink164.ReadZaklad(DataRow_tableUpowaznieniDoPodpisu);
			tableUpowaznieniDoPodpisuLink164.ReadSystan(DataRow_tableUpowaznieniDoPodpisu);
			tableUpowaznieniDoPodpisuLink164.ReadOperator(DataRow_tableUpowaznieniDoPodpisu);
			tableUpowaznieniDoPodpisuLink164.ReadNrPlanu(DataRow_tableUpowaznieniDoPodpisu);
			tableUpowaznieniDoPodpisuLink164.ReadOperatorUpowazniony(DataRow_tableUpowaznieniDoPodpisu);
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
			// Keyed on the Operator that Link164 just read, so this block must stay after
			// Link164's. When Link164 has no row, the key is the blank operator from its reset
			// branch.
			if(DataSource173tableUzytkownicy_material != null)
			{
			DataSource173tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink173.PrepareIDUzytkownika(tableUpowaznieniDoPodpisuLink164.Operator.Operator));
			DataSource173tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink173.PrepareIDUzytkownika(tableUpowaznieniDoPodpisuLink164.Operator.Operator));
			DataSource173tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink173.PrepareRok((Decimal)P_Rok));
			DataSource173tableUzytkownicy_material.ReinitSource();
			}
			if(DataSource173tableUzytkownicy_material != null)
			{
			if(DataSource173tableUzytkownicy_material.HasRow(0))
			{
			DataRowView DataRow_tableUzytkownicy_material = DataSource173tableUzytkownicy_material.ReadRow(0);
			tableUzytkownicy_materialLink173.ReadIdentity(DataRow_tableUzytkownicy_material);
			tableUzytkownicy_materialLink173.ReadIDUzytkownika(DataRow_tableUzytkownicy_material);
			tableUzytkownicy_materialLink173.ReadRok(DataRow_tableUzytkownicy_material);
			tableUzytkownicy_materialLink173.ReadNazwisko_i_imie(DataRow_tableUzytkownicy_material);
			}
			 else
			{
			tableUzytkownicy_materialLink173.ResetIdentity();
			tableUzytkownicy_materialLink173.IDUzytkownika.Operator = "";
			tableUzytkownicy_materialLink173.Rok = 0;
			tableUzytkownicy_materialLink173.Nazwisko_i_imie = "";
			}
			}
			// Computed from the main record once the lookups have run. For example, Ilosc 3 and
			// CenaSugerow 12.50 give v_wartosc.wartosc 37.50. In create mode both are 0, giving 0.
			v_wartosc.wartosc = tableROB_Rejestr_zapotrzebowan.Ilosc * tableROB_Rejestr_zapotrzebowan.CenaSugerow.wartosc;
			if(DataSource213tableTablicaProcesowUser != null)
			{
			// TYPProcesu is pinned to 1 and NrAkcjiUser to 0, so only the process number varies
			// between calls.
			DataSource213tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink213.PrepareTYPProcesu(1m));
			DataSource213tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink213.PrepareTYPProcesu(1m));
			// A v_NR_PROCESU below 2 is raised to 1: 0, 1 and any negative value all select
			// process 1, while 5 selects 5.
			DataSource213tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink213.PrepareNrProcesu((Decimal)(v_NR_PROCESU<2?1:v_NR_PROCESU)));
			DataSource213tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink213.PrepareNrProcesu((Decimal)(v_NR_PROCESU<2?1:v_NR_PROCESU)));
			DataSource213tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink213.PrepareNrAkcjiUser(0m));
			DataSource213tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink213.PrepareNrAkcjiUser(0m));
			DataSource213tableTablicaProcesowUser.ReinitSource();
			}
			if(DataSource213tableTablicaProcesowUser != null)
			{
			if(DataSource213tableTablicaProcesowUser.HasRow(0))
			{
			DataRowView DataRow_tableTablicaProcesowUser = DataSource213tableTablicaProcesowUser.ReadRow(0);
			tableTablicaProcesowUserLink213.ReadIdentity(DataRow_tableTablicaProcesowUser);
			tableTablicaProcesowUserLink213.ReadTYPProcesu(DataRow_tableTablicaProcesowUser);
			tableTablicaProcesowUserLink213.ReadNrProcesu(DataRow_tableTablicaProcesowUser);
			tableTablicaProcesowUserLink213.ReadNrAkcjiUser(DataRow_tableTablicaProcesowUser);
			tableTablicaProcesowUserLink213.ReadWzor_Wniosek(DataRow_tableTablicaProcesowUser);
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
			// Attachments are keyed by P_Rok and P_NrWniosku against NrZapOD, like the Link70
			// lookup, rather than by the main record.
			if(DataSource219tableRejZapZalaczniki != null)
			{
			DataSource219tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink219.PrepareRok((Decimal)P_Rok));
			DataSource219tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink219.PrepareRok((Decimal)P_Rok));
			DataSource219tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink219.PrepareNrZapOD((Decimal)P_NrWniosku));
			DataSource219tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink219.PrepareNrZapOD((Decimal)P_NrWniosku));
			DataSource219tableRejZapZalaczniki.ReinitSource();
			}
			if(DataSource219tableRejZapZalaczniki != null)
			{
			if(DataSource219tableRejZapZalaczniki.HasRow(0))
			{
			// Only the first attachment row is copied into the link table. The flag set after it
			// records whether any row matched.
			DataRowView DataRow_tableRejZapZalaczniki = DataSource219tableRejZapZalaczniki.ReadRow(0);
			tableRejZapZalacznikiLink219.ReadIdentity(DataRow_tableRejZapZalaczniki);
			tableRejZapZalacznikiLink219.ReadRok(DataRow_tableRejZapZalaczniki);
			tableRejZapZalacznikiLink219.ReadNrZapOD(DataRow_tableRejZapZalaczniki);
			tableRejZapZalacznikiLink219.ReadNrZapDO(DataRow_tableRejZapZalaczniki);
			tableRejZapZalacznikiLink219.ReadFizycznaNazwaPlikuBezSciezki(DataRow_tableRejZapZalaczniki);
			v_Sa_zalaczniki = true;
			}
			 else
			{
			tableRejZapZalacznikiLink219.ResetIdentity();
			tableRejZapZalacznikiLink219.Rok.Rok = 0;
			tableRejZapZalacznikiLink219.NrZapOD = 0;
			tableRejZapZalacznikiLink219.NrZapDO = 0;
			tableRejZapZalacznikiLink219.FizycznaNazwaPlikuBezSciezki = "";
			// As with the remark flag, v_Sa_zalaczniki is left unchanged when the attachment
			// source is null.
			v_Sa_zalaczniki = false;
			}
			}
			// P_Czy_edycja picks the same caption for both OK caption variables. The & marks the
			// next letter as the keyboard access key in Windows Forms.
			v_Klawisz_OK = P_Czy_edycja?"&Zapisz":"&OK";
			v_Klawisz_OK_2 = P_Czy_edycja?"&Zapisz":"&OK";
			// P_Czy_CSHarp_ chooses which of two fixed texts goes into v_NazwaP4.
			v_NazwaP4 = !P_Czy_CSHarp_?"Uzasadnienie celowosci i konieczności udzielenia zamówienia":"Uzasadnienie celowosci zaleceń dla zakupu";
			// TableDataRow is set only after every lookup has run, so the shortcut at the top
			// fires only for a fully loaded row. Handlers are re-attached last, after all field
			// writes.
			TableDataRow = RowNumber;			RegisterUpdateHandlers();
			return true;
		}
	}
}
