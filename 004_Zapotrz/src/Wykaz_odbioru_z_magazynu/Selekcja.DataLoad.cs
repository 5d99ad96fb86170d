/*
 * Fills the display fields of a selection form for one demand record by walking a fixed chain of
 * linked lookups. DataInitialize takes the main row at RowNumber, or in create mode starts from
 * zeroed keys. It then queries eleven linked data sources in order. Each query's filter comes from
 * the main row, from a row read earlier in the chain, or from fields of parent. Every lookup uses
 * only its first matching row and otherwise clears its fields to 0 and "". The collected values
 * are finally formatted into the v_ fields, with update handlers detached for the whole load.
 */
using System;
using KMPRuntime;
using Microsoft.Win32;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Data;

#pragma warning disable 0109

namespace Zapotrz.Wykaz_odbioru_z_magazynu
{
	/// <summary>
	/// Definition of "Selekcja"
	/// </summary>
	public partial class Selekcja {
		
		/// <summary>
		/// Returns false when the main data source is null or has no row at RowNumber, and in that
		/// case leaves the v_ fields untouched. Otherwise it fills them and returns true. The
		/// create-mode branch never consults RowNumber or the main data source, so it always
		/// returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers stay detached for the whole load. Each of the three exits calls
			// RegisterUpdateHandlers before returning, so any new return path added to this method
			// must reattach them as well.
			UnregisterUpdateHandlers();
			// Outside create mode the keys come from the stored row at RowNumber. The else branch
			// zeroes the same keys by hand and then runs an identical lookup chain, so any change
			// to one branch has to be mirrored in the other.
			if ((! executionControl.IsCreateMode))
			{
				// All twelve link objects have their identity reset before anything is read. An
				// early return on the next lines therefore leaves them reset rather than still
				// pointing at the previously loaded record.
				tableROB_Zapotrzeb_z_Mag_Kom.ResetIdentity();
				tableRalvinixzBHPLink10.ResetIdentity();
				tableKP_SLOW_komorek_organizLink16.ResetIdentity();
				tableRejestr_zapotrzebowanLink21.ResetIdentity();
				tableAnalizyLink50.ResetIdentity();
				tableAnalizyDostawcyLink60.ResetIdentity();
				tableDostawyBruttoLink67.ResetIdentity();
				viewMagicSlowKthLink84.ResetIdentity();
				tableFenterenLink89.ResetIdentity();
				tableSLOW_BranzeLink97.ResetIdentity();
				tableOperatorLink101.ResetIdentity();
				tableUzytkownicy_materialLink105.ResetIdentity();
				// A null source and a missing row are handled the same way: handlers are
				// reattached and false is returned before any field is read. The v_ fields then
				// keep whatever the previous call put in them.
				if (DataSourcetableROB_Zapotrzeb_z_Mag_Kom == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_Zapotrzeb_z_Mag_Kom.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// The main row is read once, and each Read call copies one column group into
				// tableROB_Zapotrzeb_z_Mag_Kom. SyZak, SyMag, RalviNixzt, SyMat, RokZap, NrZap and
				// LpZap read here are the keys from which every later lookup is directly or
				// indirectly filtered.
				System.Data.DataRowView mainRowView = DataSourcetableROB_Zapotrzeb_z_Mag_Kom.ReadRow(RowNumber);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadIdentity(mainRowView);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadSyZak(mainRowView);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadSyMag(mainRowView);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadRalviNixzt(mainRowView);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadSyMat(mainRowView);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadRokZap(mainRowView);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadNrZap(mainRowView);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadLpZap(mainRowView);
				// Three numeric keys of the main row are formatted with the pictures "3", "2" and
				// "4" and concatenated with no separator. The value depends only on the main row,
				// so it is set before any linked lookup runs.
				v_magazyn_stkosztow_TXT = Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z, "3") + Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.SyMag.SY_magazynu_Z, "2") + Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_, "4");
				// Each linked lookup has two blocks. The first sets the filter entries and calls
				// ReinitSource when the source exists. The second reads row 0 or clears the link
				// fields. When the source is null, neither block runs, and the link object keeps
				// the field values it already had.
				if (DataSource10tableRalvinixzBHP != null) {
				// The same prepared value goes to both the Min and the Max entry of each pair, so
				// the range collapses to a single key. The period here comes from parent.v_OKRES
				// rather than from the demand row, so the result changes with the parent's value.
				DataSource10tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink10.PrepareOkres(parent.v_OKRES.Rok));
				DataSource10tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink10.PrepareOkres(parent.v_OKRES.Rok));
				DataSource10tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink10.PrepareSyZak(tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z));
				DataSource10tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink10.PrepareSyZak(tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z));
				// The account filter uses RalviNixzt.Konto_anal_ of the main row, the same number
				// that forms the last part of v_magazyn_stkosztow_TXT.
				DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink10.PrepareSyRalviNixz(tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_));
				DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink10.PrepareSyRalviNixz(tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_));
				// ReinitSource is called only after all filter entries for this source are set. A
				// new filter entry therefore belongs above this call.
				DataSource10tableRalvinixzBHP.ReinitSource();
				}
				if (DataSource10tableRalvinixzBHP != null) {
					// Only row 0 is read. If several rows satisfy the filter, the rest are
					// ignored. The SyKomKP code read here is the key for the next lookup and also
					// the code part of v_komorka_odbioru and v_komorka.
					if (DataSource10tableRalvinixzBHP.HasRow(0)) {
						System.Data.DataRowView lDataRow2720 = DataSource10tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink10.ReadIdentity(lDataRow2720);
						tableRalvinixzBHPLink10.ReadOkres(lDataRow2720);
						tableRalvinixzBHPLink10.ReadSyZak(lDataRow2720);
						tableRalvinixzBHPLink10.ReadSyRalviNixz(lDataRow2720);
						tableRalvinixzBHPLink10.ReadSyKomKP(lDataRow2720);
					} else {
						// With no matching row, each field used later is cleared explicitly. The
						// next lookup and the v_ fields then see 0 and "" instead of values left
						// over from an earlier load of the same link object.
						tableRalvinixzBHPLink10.ResetIdentity();
						tableRalvinixzBHPLink10.Okres.Rok = 0;
						tableRalvinixzBHPLink10.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink10.SyRalviNixz.Konto_anal_ = 0;
						tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika = "";
					}
				}
				if (DataSource16tableKP_SLOW_komorek_organiz != null) {
				// Keyed by the SyKomKP code from the tableRalvinixzBHPLink10 step, so this block
				// has to stay after it. When that step matched nothing, the cleared empty code is
				// still passed to PrepareKOD and used as the filter.
				DataSource16tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink16.PrepareKOD(tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika));
				DataSource16tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink16.PrepareKOD(tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika));
				DataSource16tableKP_SLOW_komorek_organiz.ReinitSource();
				}
				if (DataSource16tableKP_SLOW_komorek_organiz != null) {
					// Only NAZWA is consumed later. It supplies the text part of
					// v_komorka_odbioru.
					if (DataSource16tableKP_SLOW_komorek_organiz.HasRow(0)) {
						System.Data.DataRowView lDataRow2732 = DataSource16tableKP_SLOW_komorek_organiz.ReadRow(0);
						tableKP_SLOW_komorek_organizLink16.ReadIdentity(lDataRow2732);
						tableKP_SLOW_komorek_organizLink16.ReadKOD(lDataRow2732);
						tableKP_SLOW_komorek_organizLink16.ReadNAZWA(lDataRow2732);
					} else {
						// When no row matches, NAZWA is emptied. v_komorka_odbioru then ends with
						// the separating space and carries no name after the code.
						tableKP_SLOW_komorek_organizLink16.ResetIdentity();
						tableKP_SLOW_komorek_organizLink16.KOD.K_Kod_ze_slownika = "";
						tableKP_SLOW_komorek_organizLink16.NAZWA.NZ_asortymentu = "";
					}
				}
				// The register lookup is filtered by the year, number and position of the main
				// row. Its row is the hub of the chain: the Analizy, AnalizyDostawcy,
				// DostawyBrutto, Fenteren, SLOW_Branze, Operator and Uzytkownicy_material lookups
				// below are all keyed by fields read here.
				if (DataSource21tableRejestr_zapotrzebowan != null) {
				DataSource21tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink21.PrepareRok(tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok));
				DataSource21tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink21.PrepareRok(tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok));
				DataSource21tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink21.PrepareNrZap(tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika));
				DataSource21tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink21.PrepareNrZap(tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika));
				DataSource21tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink21.PrepareLpZap(tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika));
				DataSource21tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink21.PrepareLpZap(tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika));
				DataSource21tableRejestr_zapotrzebowan.ReinitSource();
				}
				if (DataSource21tableRejestr_zapotrzebowan != null) {
					// Apart from identity, 27 columns are copied. RokAnalizy, NrAnalizy, SyMat,
					// RokZamow, NrDokZam, Branza, OperRej and IDUzytkownika become lookup keys
					// further down. Most other columns feed v_ fields directly, and the date
					// columns arrive as text that is converted at the end.
					if (DataSource21tableRejestr_zapotrzebowan.HasRow(0)) {
						System.Data.DataRowView lDataRow2743 = DataSource21tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink21.ReadIdentity(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadRok(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadNrZap(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadLpZap(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadSymbRej(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadOperRej(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadDatWysZap(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadSyMat(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadStatus_R(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadStatus_Z(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadRokAnalizy(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadNrAnalizy(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadDzWystAnal(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadIlosc(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadIloscOfer(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadIloscStan(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadIloscDost(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadTrybObslu(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadDataAkcept(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadBranza(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadDataBranz(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadRokZamow(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadNrDokZam(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadDzWystZam(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadIloscZam(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadOperBranz(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadIDUzytkownika(lDataRow2743);
						tableRejestr_zapotrzebowanLink21.ReadStatus_W(lDataRow2743);
					} else {
						// Numbers are cleared to 0 and strings, including the date strings, to "".
						// Those empty date strings still go through the same text-to-date
						// conversion at the end of the method as real dates do.
						tableRejestr_zapotrzebowanLink21.ResetIdentity();
						tableRejestr_zapotrzebowanLink21.Rok = 0;
						tableRejestr_zapotrzebowanLink21.NrZap = 0;
						tableRejestr_zapotrzebowanLink21.LpZap = 0;
						tableRejestr_zapotrzebowanLink21.SymbRej.K_Kod_ze_slownika = "";
						tableRejestr_zapotrzebowanLink21.OperRej = "";
						tableRejestr_zapotrzebowanLink21.DatWysZap.Data_string = "";
						tableRejestr_zapotrzebowanLink21.SyMat = "";
						tableRejestr_zapotrzebowanLink21.Status_R = 0;
						tableRejestr_zapotrzebowanLink21.Status_Z = 0;
						tableRejestr_zapotrzebowanLink21.RokAnalizy.Rok = 0;
						tableRejestr_zapotrzebowanLink21.NrAnalizy = 0;
						tableRejestr_zapotrzebowanLink21.DzWystAnal.Data_string = "";
						tableRejestr_zapotrzebowanLink21.Ilosc = 0;
						tableRejestr_zapotrzebowanLink21.IloscOfer = 0;
						tableRejestr_zapotrzebowanLink21.IloscStan = 0;
						tableRejestr_zapotrzebowanLink21.IloscDost = 0;
						tableRejestr_zapotrzebowanLink21.TrybObslu = "";
						tableRejestr_zapotrzebowanLink21.DataAkcept.Data_string = "";
						tableRejestr_zapotrzebowanLink21.Branza = 0;
						tableRejestr_zapotrzebowanLink21.DataBranz.Data_string = "";
						tableRejestr_zapotrzebowanLink21.RokZamow.Rok = 0;
						tableRejestr_zapotrzebowanLink21.NrDokZam = 0;
						tableRejestr_zapotrzebowanLink21.DzWystZam.Data_string = "";
						tableRejestr_zapotrzebowanLink21.IloscZam = 0;
						tableRejestr_zapotrzebowanLink21.OperBranz.Operator = "";
						tableRejestr_zapotrzebowanLink21.IDUzytkownika.Operator = "";
						tableRejestr_zapotrzebowanLink21.Status_W.Lp_dziennika = 0;
					}
				}
				if (DataSource50tableAnalizy != null) {
				// Analizy is filtered by the analysis year and number stored on the register row,
				// together with that row's SyMat. CenaZamow, Wartosc, Dostawca, DataDostawy and
				// TermZaplaty therefore describe that one analysis entry.
				DataSource50tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink50.PrepareRokAnal(tableRejestr_zapotrzebowanLink21.RokAnalizy.Rok));
				DataSource50tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink50.PrepareRokAnal(tableRejestr_zapotrzebowanLink21.RokAnalizy.Rok));
				DataSource50tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink50.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink21.NrAnalizy));
				DataSource50tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink50.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink21.NrAnalizy));
				DataSource50tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink50.PrepareSyMat(tableRejestr_zapotrzebowanLink21.SyMat));
				DataSource50tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink50.PrepareSyMat(tableRejestr_zapotrzebowanLink21.SyMat));
				DataSource50tableAnalizy.ReinitSource();
				}
				if (DataSource50tableAnalizy != null) {
					// Dostawca read here keys the supplier-offer lookup that follows. CenaZamow
					// becomes the base of the price deviation, and Wartosc becomes
					// v_wartosc_zamowiona.
					if (DataSource50tableAnalizy.HasRow(0)) {
						System.Data.DataRowView lDataRow2779 = DataSource50tableAnalizy.ReadRow(0);
						tableAnalizyLink50.ReadIdentity(lDataRow2779);
						tableAnalizyLink50.ReadRokAnal(lDataRow2779);
						tableAnalizyLink50.ReadNrAnalizy(lDataRow2779);
						tableAnalizyLink50.ReadSyMat(lDataRow2779);
						tableAnalizyLink50.ReadCenaZamow(lDataRow2779);
						tableAnalizyLink50.ReadWartosc(lDataRow2779);
						tableAnalizyLink50.ReadDostawca(lDataRow2779);
						tableAnalizyLink50.ReadDataDostawy(lDataRow2779);
						tableAnalizyLink50.ReadTermZaplaty(lDataRow2779);
					} else {
						// Without a matching analysis, Dostawca is cleared to 0. The
						// supplier-offer lookup below is then filtered by supplier 0, and
						// v_dostawca is also 0.
						tableAnalizyLink50.ResetIdentity();
						tableAnalizyLink50.RokAnal.Rok = 0;
						tableAnalizyLink50.NrAnalizy = 0;
						tableAnalizyLink50.SyMat = "";
						tableAnalizyLink50.CenaZamow.wartosc = 0;
						tableAnalizyLink50.Wartosc.wartosc = 0;
						tableAnalizyLink50.Dostawca.Konto_anal_ = 0;
						tableAnalizyLink50.DataDostawy.Data_string = "";
						tableAnalizyLink50.TermZaplaty.Termin_zapl_dni = 0;
					}
				}
				// Both the Min and Max supplier keys come from the supplier of the analysis read
				// in the step above.
				if (DataSource60tableAnalizyDostawcy != null) {
				// Year, number and SyMat are taken from the register row rather than from the
				// Analizy row just read, so these three filters match the previous block exactly.
				DataSource60tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink60.PrepareRokAnalizy(tableRejestr_zapotrzebowanLink21.RokAnalizy.Rok));
				DataSource60tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink60.PrepareRokAnalizy(tableRejestr_zapotrzebowanLink21.RokAnalizy.Rok));
				DataSource60tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink60.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink21.NrAnalizy));
				DataSource60tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink60.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink21.NrAnalizy));
				DataSource60tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink60.PrepareSymat(tableRejestr_zapotrzebowanLink21.SyMat));
				DataSource60tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink60.PrepareSymat(tableRejestr_zapotrzebowanLink21.SyMat));
				DataSource60tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink60.PrepareDostawca(tableAnalizyLink50.Dostawca.Konto_anal_));
				DataSource60tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink60.PrepareDostawca(tableAnalizyLink50.Dostawca.Konto_anal_));
				DataSource60tableAnalizyDostawcy.ReinitSource();
				}
				if (DataSource60tableAnalizyDostawcy != null) {
					// Only CenaDostPL is consumed later. It becomes v_cena_z_oferty and is the
					// price multiplied by IloscOfer in v_wartosc_oferty.
					if (DataSource60tableAnalizyDostawcy.HasRow(0)) {
						System.Data.DataRowView lDataRow2800 = DataSource60tableAnalizyDostawcy.ReadRow(0);
						tableAnalizyDostawcyLink60.ReadIdentity(lDataRow2800);
						tableAnalizyDostawcyLink60.ReadRokAnalizy(lDataRow2800);
						tableAnalizyDostawcyLink60.ReadNrAnalizy(lDataRow2800);
						tableAnalizyDostawcyLink60.ReadSymat(lDataRow2800);
						tableAnalizyDostawcyLink60.ReadDostawca(lDataRow2800);
						tableAnalizyDostawcyLink60.ReadCenaDostPL(lDataRow2800);
					} else {
						// Symat on this link is a nested member cleared through SY_asortymentu_Z,
						// whereas SyMat on tableAnalizyLink50 is a plain string. Each is cleared
						// in its own form.
						tableAnalizyDostawcyLink60.ResetIdentity();
						tableAnalizyDostawcyLink60.RokAnalizy.Rok = 0;
						tableAnalizyDostawcyLink60.NrAnalizy = 0;
						tableAnalizyDostawcyLink60.Symat.SY_asortymentu_Z = "";
						tableAnalizyDostawcyLink60.Dostawca.Konto_anal_ = 0;
						tableAnalizyDostawcyLink60.CenaDostPL.wartosc = 0;
					}
				}
				if (DataSource67tableDostawyBrutto != null) {
				// Deliveries are found by the order year and document number on the register row
				// plus its SyMat. Nothing from the analysis lookups enters this filter.
				DataSource67tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink67.PrepareRokZam(tableRejestr_zapotrzebowanLink21.RokZamow.Rok));
				DataSource67tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink67.PrepareRokZam(tableRejestr_zapotrzebowanLink21.RokZamow.Rok));
				DataSource67tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink67.PrepareNrZam(tableRejestr_zapotrzebowanLink21.NrDokZam));
				DataSource67tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink67.PrepareNrZam(tableRejestr_zapotrzebowanLink21.NrDokZam));
				DataSource67tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink67.PrepareSymat(tableRejestr_zapotrzebowanLink21.SyMat));
				DataSource67tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink67.PrepareSymat(tableRejestr_zapotrzebowanLink21.SyMat));
				DataSource67tableDostawyBrutto.ReinitSource();
				}
				if (DataSource67tableDostawyBrutto != null) {
					// This row supplies the invoice numbers, the PZ year, month and number, the
					// net price and value, and the BHP protocol number and date. It also supplies
					// the Dostawca that keys the next lookup.
					if (DataSource67tableDostawyBrutto.HasRow(0)) {
						System.Data.DataRowView lDataRow2814 = DataSource67tableDostawyBrutto.ReadRow(0);
						tableDostawyBruttoLink67.ReadIdentity(lDataRow2814);
						tableDostawyBruttoLink67.ReadRokZam(lDataRow2814);
						tableDostawyBruttoLink67.ReadNrZam(lDataRow2814);
						tableDostawyBruttoLink67.ReadSymat(lDataRow2814);
						tableDostawyBruttoLink67.ReadDostawca(lDataRow2814);
						tableDostawyBruttoLink67.ReadNrFakturyDost(lDataRow2814);
						tableDostawyBruttoLink67.ReadNrFakturyNasz(lDataRow2814);
						tableDostawyBruttoLink67.ReadNrPZ(lDataRow2814);
						tableDostawyBruttoLink67.ReadRokPZ(lDataRow2814);
						tableDostawyBruttoLink67.ReadMcPZ(lDataRow2814);
						tableDostawyBruttoLink67.ReadIlosc(lDataRow2814);
						tableDostawyBruttoLink67.ReadCenaNettoPLN(lDataRow2814);
						tableDostawyBruttoLink67.ReadWartoscNettoPLN(lDataRow2814);
						tableDostawyBruttoLink67.ReadNrProtBHP(lDataRow2814);
						tableDostawyBruttoLink67.ReadDataProtBHP(lDataRow2814);
					} else {
						// When nothing matches, RokPZ, McPZ and NrPZ are cleared to 0, and these
						// zeros still flow into the v_nr_PZ text built later.
						tableDostawyBruttoLink67.ResetIdentity();
						tableDostawyBruttoLink67.RokZam.Rok = 0;
						tableDostawyBruttoLink67.NrZam = 0;
						tableDostawyBruttoLink67.Symat.SY_asortymentu_Z = "";
						tableDostawyBruttoLink67.Dostawca.Konto_anal_ = 0;
						tableDostawyBruttoLink67.NrFakturyDost.Nr_dokumentu = "";
						tableDostawyBruttoLink67.NrFakturyNasz = "";
						tableDostawyBruttoLink67.NrPZ.NR_dokumentu_1 = 0;
						tableDostawyBruttoLink67.RokPZ.Rok = 0;
						tableDostawyBruttoLink67.McPZ.Miesiac = 0;
						tableDostawyBruttoLink67.Ilosc = 0;
						tableDostawyBruttoLink67.CenaNettoPLN.wartosc = 0;
						tableDostawyBruttoLink67.WartoscNettoPLN.wartosc = 0;
						tableDostawyBruttoLink67.NrProtBHP = 0;
						tableDostawyBruttoLink67.DataProtBHP.Data_string = "";
					}
				}
				if (DataSource84viewMagicSlowKth != null) {
				// The view is filtered by a value taken from parent.v_GR_ANALITYK_DOSTAWCY and by
				// the delivery's supplier, not the analysis supplier. v_dostawca_nazwa and
				// v_dostawca can therefore come from different supplier accounts.
				DataSource84viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink84.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
				DataSource84viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink84.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
				DataSource84viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink84.PrepareAnal(tableDostawyBruttoLink67.Dostawca.Konto_anal_));
				DataSource84viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink84.PrepareAnal(tableDostawyBruttoLink67.Dostawca.Konto_anal_));
				DataSource84viewMagicSlowKth.ReinitSource();
				}
				if (DataSource84viewMagicSlowKth != null) {
					// Of the columns read here, only NzSkr is used later, as v_dostawca_nazwa.
					if (DataSource84viewMagicSlowKth.HasRow(0)) {
						System.Data.DataRowView lDataRow2834 = DataSource84viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink84.ReadIdentity(lDataRow2834);
						viewMagicSlowKthLink84.ReadRdAnalityk(lDataRow2834);
						viewMagicSlowKthLink84.ReadAnal(lDataRow2834);
						viewMagicSlowKthLink84.ReadNzSkr(lDataRow2834);
					} else {
						viewMagicSlowKthLink84.ResetIdentity();
						viewMagicSlowKthLink84.RdAnalityk = "";
						viewMagicSlowKthLink84.Anal = 0;
						viewMagicSlowKthLink84.NzSkr = "";
					}
				}
				if (DataSource89tableFenteren != null) {
				// Fenteren is keyed by SyMat from the register row alone. It provides NaMat and
				// Opis for v_nazwa_mat, and Tordevex1, CPA and SWW for v_jedn_miary, v_pkwiu and
				// v_sww.
				DataSource89tableFenteren.AddQuery("SyMatMin", tableFenterenLink89.PrepareSyMat(tableRejestr_zapotrzebowanLink21.SyMat));
				DataSource89tableFenteren.AddQuery("SyMatMax", tableFenterenLink89.PrepareSyMat(tableRejestr_zapotrzebowanLink21.SyMat));
				DataSource89tableFenteren.ReinitSource();
				}
				if (DataSource89tableFenteren != null) {
					if (DataSource89tableFenteren.HasRow(0)) {
						System.Data.DataRowView lDataRow2842 = DataSource89tableFenteren.ReadRow(0);
						tableFenterenLink89.ReadIdentity(lDataRow2842);
						tableFenterenLink89.ReadSyMat(lDataRow2842);
						tableFenterenLink89.ReadNaMat(lDataRow2842);
						tableFenterenLink89.ReadTordevex1(lDataRow2842);
						tableFenterenLink89.ReadCPA(lDataRow2842);
						tableFenterenLink89.ReadSWW(lDataRow2842);
						tableFenterenLink89.ReadOpis(lDataRow2842);
					} else {
						// On no match, NaMat and Opis are both emptied, so v_nazwa_mat is reduced
						// to the single joining space.
						tableFenterenLink89.ResetIdentity();
						tableFenterenLink89.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink89.NaMat.NZ_asortymentu = "";
						tableFenterenLink89.Tordevex1.Jednostka_miary = "";
						tableFenterenLink89.CPA.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink89.SWW.SWW = "";
						tableFenterenLink89.Opis = "";
					}
				}
				if (DataSource97tableSLOW_Branze != null) {
				// The Branza number from the register row selects the SLOW_Branze row. Its
				// Nazwa.Nazwa_1 becomes v_branza_nazwa, while v_branza keeps the raw number from
				// the register.
				DataSource97tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink97.PrepareNrBranzy(tableRejestr_zapotrzebowanLink21.Branza));
				DataSource97tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink97.PrepareNrBranzy(tableRejestr_zapotrzebowanLink21.Branza));
				DataSource97tableSLOW_Branze.ReinitSource();
				}
				if (DataSource97tableSLOW_Branze != null) {
					if (DataSource97tableSLOW_Branze.HasRow(0)) {
						System.Data.DataRowView lDataRow2853 = DataSource97tableSLOW_Branze.ReadRow(0);
						tableSLOW_BranzeLink97.ReadIdentity(lDataRow2853);
						tableSLOW_BranzeLink97.ReadNrBranzy(lDataRow2853);
						tableSLOW_BranzeLink97.ReadNazwa(lDataRow2853);
					} else {
						tableSLOW_BranzeLink97.ResetIdentity();
						tableSLOW_BranzeLink97.NrBranzy = 0;
						tableSLOW_BranzeLink97.Nazwa.Nazwa_1 = "";
					}
				}
				if (DataSource101tableOperator != null) {
				// OperRej from the register row selects the Operator row. Only its Nazwa is used,
				// as v_operator_rej.
				DataSource101tableOperator.AddQuery("OperatorMin", tableOperatorLink101.PrepareOperator(tableRejestr_zapotrzebowanLink21.OperRej));
				DataSource101tableOperator.AddQuery("OperatorMax", tableOperatorLink101.PrepareOperator(tableRejestr_zapotrzebowanLink21.OperRej));
				DataSource101tableOperator.ReinitSource();
				}
				if (DataSource101tableOperator != null) {
					if (DataSource101tableOperator.HasRow(0)) {
						System.Data.DataRowView lDataRow2860 = DataSource101tableOperator.ReadRow(0);
						tableOperatorLink101.ReadIdentity(lDataRow2860);
						tableOperatorLink101.ReadOperator(lDataRow2860);
						tableOperatorLink101.ReadNazwa(lDataRow2860);
					} else {
						tableOperatorLink101.ResetIdentity();
						tableOperatorLink101.Operator.Operator = "";
						tableOperatorLink101.Nazwa = "";
					}
				}
				if (DataSource105tableUzytkownicy_material != null) {
				// IDUzytkownika.Operator from the register row selects the user row. Only
				// Nazwisko_i_imie is used later, trimmed, as v_uzytkownik.
				DataSource105tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink105.PrepareIDUzytkownika(tableRejestr_zapotrzebowanLink21.IDUzytkownika.Operator));
				DataSource105tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink105.PrepareIDUzytkownika(tableRejestr_zapotrzebowanLink21.IDUzytkownika.Operator));
				DataSource105tableUzytkownicy_material.ReinitSource();
				}
				if (DataSource105tableUzytkownicy_material != null) {
					if (DataSource105tableUzytkownicy_material.HasRow(0)) {
						System.Data.DataRowView lDataRow2867 = DataSource105tableUzytkownicy_material.ReadRow(0);
						tableUzytkownicy_materialLink105.ReadIdentity(lDataRow2867);
						tableUzytkownicy_materialLink105.ReadIDUzytkownika(lDataRow2867);
						tableUzytkownicy_materialLink105.ReadRok(lDataRow2867);
						tableUzytkownicy_materialLink105.ReadWydzial(lDataRow2867);
						tableUzytkownicy_materialLink105.ReadNazwisko_i_imie(lDataRow2867);
					} else {
						tableUzytkownicy_materialLink105.ResetIdentity();
						tableUzytkownicy_materialLink105.IDUzytkownika.Operator = "";
						tableUzytkownicy_materialLink105.Rok = 0;
						tableUzytkownicy_materialLink105.Wydzial.K_Kod_ze_slownika = "";
						tableUzytkownicy_materialLink105.Nazwisko_i_imie = "";
					}
				}
				// From here on the method only derives display fields. These lines read the link
				// objects directly, so every lookup above must already have run. v_data takes
				// Users.LoggedUserDate rather than any stored value.
				v_data.Data = Users.LoggedUserDate;
				// Joins the trimmed SyKomKP code and the trimmed NAZWA with exactly one space
				// between them. v_komorka below holds the trimmed code alone.
				v_komorka_odbioru = Strings.STrim(tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika) + " " + Strings.STrim(tableKP_SLOW_komorek_organizLink16.NAZWA.NZ_asortymentu);
				// Uses the same two keys as v_magazyn_stkosztow_TXT, but formatted with the
				// pictures "3P0Z0" and "2P0Z0" and separated by "/".
				v_magazyn_wydania = Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.SyMag.SY_magazynu_Z, "2P0Z0");
				v_zaklad.SY_zakladu_Z = tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z;
				v_stan_kosztow.Konto_anal_ = tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_;
				v_komorka.K_Kod_ze_slownika = Strings.STrim(tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika);
				v_rok_zapotrz.Rok = tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok;
				v_nr_zapotrz.Lp_dziennika = tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika;
				v_lp_zapotrz.Lp_dziennika = tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika;
				// Each stored date is text. DVal parses it with the "YYYYMMDD" picture, DateToDays
				// turns the result into a day count, and Dates.Add adds that many days to a
				// DateTime of zero ticks. The same chain of calls recurs for every date field
				// below.
				v_data_zapotrz.Data = Dates.Add(new System.DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableRejestr_zapotrzebowanLink21.DatWysZap.Data_string, "YYYYMMDD")));
				v_operator_rej = tableOperatorLink101.Nazwa;
				v_symbol_mat.SY_asortymentu_Z = tableRejestr_zapotrzebowanLink21.SyMat;
				// v_nazwa_mat is the trimmed NaMat, then one space, then the trimmed Opis, both
				// taken from the Fenteren lookup.
				v_nazwa_mat = Strings.STrim(tableFenterenLink89.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink89.Opis);
				v_rok_analizy.Rok = tableRejestr_zapotrzebowanLink21.RokAnalizy.Rok;
				v_nr_analizy.Miesiac = tableRejestr_zapotrzebowanLink21.NrAnalizy;
				v_data_analizy.Data = Dates.Add(new System.DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableRejestr_zapotrzebowanLink21.DzWystAnal.Data_string, "YYYYMMDD")));
				v_data_akceptacji.Data = Dates.Add(new System.DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableRejestr_zapotrzebowanLink21.DataAkcept.Data_string, "YYYYMMDD")));
				v_branza = tableRejestr_zapotrzebowanLink21.Branza;
				v_branza_nazwa.Nazwa_1 = tableSLOW_BranzeLink97.Nazwa.Nazwa_1;
				v_data_przydz_do_branzysty.Data = Dates.Add(new System.DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableRejestr_zapotrzebowanLink21.DataBranz.Data_string, "YYYYMMDD")));
				// The supplier account comes from the analysis row, while the name on the next
				// line comes from the view keyed by the delivery supplier.
				v_dostawca.Konto_anal_ = tableAnalizyLink50.Dostawca.Konto_anal_;
				v_dostawca_nazwa.Nazwa_1 = viewMagicSlowKthLink84.NzSkr;
				v_rok_zamowienia.Rok = tableRejestr_zapotrzebowanLink21.RokZamow.Rok;
				v_nr_zamowienia.Lp_dziennika = tableRejestr_zapotrzebowanLink21.NrDokZam;
				v_data_zamowienia.Data = Dates.Add(new System.DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableRejestr_zapotrzebowanLink21.DzWystZam.Data_string, "YYYYMMDD")));
				v_jedn_miary.Jednostka_miary = tableFenterenLink89.Tordevex1.Jednostka_miary;
				v_sww.SWW = tableFenterenLink89.SWW.SWW;
				v_pkwiu.TAR_CEL_CPA_HSCN_Z = tableFenterenLink89.CPA.TAR_CEL_CPA_HSCN_Z;
				// The five quantities are copied from the register row unchanged. The delivered
				// quantity is IloscDost from the register, not Ilosc from the delivery row.
				v_ilosc_zapotrzebowana.ilosc = tableRejestr_zapotrzebowanLink21.Ilosc;
				v_ilosc_z_magazynu.ilosc = tableRejestr_zapotrzebowanLink21.IloscStan;
				v_ilosc_do_oferty.ilosc = tableRejestr_zapotrzebowanLink21.IloscOfer;
				v_ilosc_zamowiona.ilosc = tableRejestr_zapotrzebowanLink21.IloscZam;
				v_ilosc_w_dostawie.ilosc = tableRejestr_zapotrzebowanLink21.IloscDost;
				// v_cena_w_dostawie is the delivery net price and v_cena_z_oferty the supplier
				// offer price. The deviation on the next lines compares the delivery price with
				// the analysis CenaZamow, not with the offer price.
				v_cena_w_dostawie.wartosc = tableDostawyBruttoLink67.CenaNettoPLN.wartosc;
				v_cena_z_oferty.wartosc = tableAnalizyDostawcyLink60.CenaDostPL.wartosc;
				// Percentage deviation: Numbers.div of the difference by CenaZamow, times 100.
				// With a delivered net price of 110 and a CenaZamow of 100, div gives 10 / 100 =
				// 0.1, and the result is 10. A lower delivery price, for example 90, gives -10.
				v_odchylenia_ceny = Numbers.div(tableDostawyBruttoLink67.CenaNettoPLN.wartosc - tableAnalizyLink50.CenaZamow.wartosc, tableAnalizyLink50.CenaZamow.wartosc) * 100;
				// Offer value is the offered quantity from the register times the supplier offer
				// price. For example, an IloscOfer of 4 at a CenaDostPL of 25 gives 100.
				v_wartosc_oferty.wartosc = tableRejestr_zapotrzebowanLink21.IloscOfer * tableAnalizyDostawcyLink60.CenaDostPL.wartosc;
				v_wartosc_zamowiona.wartosc = tableAnalizyLink50.Wartosc.wartosc;
				v_wartosc_w_dostawie.wartosc = tableDostawyBruttoLink67.WartoscNettoPLN.wartosc;
				v_nr_faktury_dost.Nr_dokumentu = tableDostawyBruttoLink67.NrFakturyDost.Nr_dokumentu;
				v_nr_faktury_wlasny = tableDostawyBruttoLink67.NrFakturyNasz;
				// Builds year/month/number from the delivery's PZ fields. Each part is formatted
				// with the picture "4", "2" or "6", trimmed, and joined with "/".
				v_nr_PZ = Strings.STrim(Language.Str(tableDostawyBruttoLink67.RokPZ.Rok, "4")) + "/" + Strings.STrim(Language.Str(tableDostawyBruttoLink67.McPZ.Miesiac, "2")) + "/" + Strings.STrim(Language.Str(tableDostawyBruttoLink67.NrPZ.NR_dokumentu_1, "6"));
				v_data_dostawy.Data = Dates.Add(new System.DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableAnalizyLink50.DataDostawy.Data_string, "YYYYMMDD")));
				// Formats TermZaplaty from the analysis row with the picture "2" and appends "
				// dni".
				v_termin_dostawy = Language.Str(tableAnalizyLink50.TermZaplaty.Termin_zapl_dni, "2") + " dni";
				v_rejestr_temat.K_Kod_ze_slownika = tableRejestr_zapotrzebowanLink21.SymbRej.K_Kod_ze_slownika;
				// Maps the TrybObslu codes "A", "E" and "Z" to full labels, tested in that order.
				// Any other value, including the empty one left by an unmatched register lookup,
				// yields an empty string.
				v_tryb_obslugi = Strings.StrEquals(tableRejestr_zapotrzebowanLink21.TrybObslu, "A") ? "Awaryjny" : Strings.StrEquals(tableRejestr_zapotrzebowanLink21.TrybObslu, "E") ? "Ekspresowy" : Strings.StrEquals(tableRejestr_zapotrzebowanLink21.TrybObslu, "Z") ? "Zwykły" : "";
				v_magazyn.SY_magazynu_Z = tableROB_Zapotrzeb_z_Mag_Kom.SyMag.SY_magazynu_Z;
				// The numeric NrProtBHP is formatted as text with the picture "15", because
				// Nr_dokumentu holds a string.
				v_nr_protokolu_bhp.Nr_dokumentu = Language.Str(tableDostawyBruttoLink67.NrProtBHP, "15");
				v_data_odbioru_bhp.Data = Dates.Add(new System.DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableDostawyBruttoLink67.DataProtBHP.Data_string, "YYYYMMDD")));
				v_status_R = tableRejestr_zapotrzebowanLink21.Status_R;
				v_status_Z = tableRejestr_zapotrzebowanLink21.Status_Z;
				v_IDuzytkownika.Operator = tableRejestr_zapotrzebowanLink21.IDUzytkownika.Operator;
				// v_branzysta and v_telefon_branzysty are copied from parent fields on every load,
				// independent of the record and of any lookup result.
				v_branzysta = parent.v_NAZWA_BRANZYSTY;
				v_telefon_branzysty = parent.v_KONTAKT;
				// The trimmed full name from the user lookup. It is empty when that lookup matched
				// nothing.
				v_uzytkownik = Strings.STrim(tableUzytkownicy_materialLink105.Nazwisko_i_imie);
			} else {
				// Create mode has no stored row to read. Identities are reset, and the seven main
				// keys are set by hand to 0 or "" before the same lookup chain runs.
				tableROB_Zapotrzeb_z_Mag_Kom.ResetIdentity();
				tableRalvinixzBHPLink10.ResetIdentity();
				tableKP_SLOW_komorek_organizLink16.ResetIdentity();
				tableRejestr_zapotrzebowanLink21.ResetIdentity();
				tableAnalizyLink50.ResetIdentity();
				tableAnalizyDostawcyLink60.ResetIdentity();
				tableDostawyBruttoLink67.ResetIdentity();
				viewMagicSlowKthLink84.ResetIdentity();
				tableFenterenLink89.ResetIdentity();
				tableSLOW_BranzeLink97.ResetIdentity();
				tableOperatorLink101.ResetIdentity();
				tableUzytkownicy_materialLink105.ResetIdentity();
				// With these zeroed keys, each lookup below is filtered by 0 or "". The exceptions
				// are the parts taken from parent.v_OKRES and parent.v_GR_ANALITYK_DOSTAWCY, which
				// keep their current values.
				tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z = 0;
				tableROB_Zapotrzeb_z_Mag_Kom.SyMag.SY_magazynu_Z = 0;
				tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_ = 0;
				tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z = "";
				tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok = 0;
				tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika = 0;
				tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika = 0;
				// Recomputed from the zeroed keys with the same pictures "3", "2" and "4" as in
				// the stored-row branch.
				v_magazyn_stkosztow_TXT = Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z, "3") + Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.SyMag.SY_magazynu_Z, "2") + Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_, "4");
				// From here to the end, this branch repeats the stored-row branch step for step. A
				// change to any lookup, filter or formula has to be made in both places.
				if (DataSource10tableRalvinixzBHP != null) {
				DataSource10tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink10.PrepareOkres(parent.v_OKRES.Rok));
				// The period filter still uses parent.v_OKRES, so this first lookup is the only
				// one in create mode whose filter is not built purely from the cleared keys.
				DataSource10tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink10.PrepareOkres(parent.v_OKRES.Rok));
				DataSource10tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink10.PrepareSyZak(tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z));
				DataSource10tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink10.PrepareSyZak(tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z));
				DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink10.PrepareSyRalviNixz(tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_));
				DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink10.PrepareSyRalviNixz(tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_));
				DataSource10tableRalvinixzBHP.ReinitSource();
				}
				if (DataSource10tableRalvinixzBHP != null) {
					// Only row 0 is used. Its SyKomKP code keys the organisational lookup that
					// follows.
					if (DataSource10tableRalvinixzBHP.HasRow(0)) {
						System.Data.DataRowView lDataRow2883 = DataSource10tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink10.ReadIdentity(lDataRow2883);
						tableRalvinixzBHPLink10.ReadOkres(lDataRow2883);
						tableRalvinixzBHPLink10.ReadSyZak(lDataRow2883);
						tableRalvinixzBHPLink10.ReadSyRalviNixz(lDataRow2883);
						tableRalvinixzBHPLink10.ReadSyKomKP(lDataRow2883);
					} else {
						// No match clears the code to "", and the next lookup is then filtered by
						// that empty code.
						tableRalvinixzBHPLink10.ResetIdentity();
						tableRalvinixzBHPLink10.Okres.Rok = 0;
						tableRalvinixzBHPLink10.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink10.SyRalviNixz.Konto_anal_ = 0;
						tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika = "";
					}
				}
				if (DataSource16tableKP_SLOW_komorek_organiz != null) {
				// Must stay after the previous block, since the filter reads the SyKomKP code that
				// block just set or cleared.
				DataSource16tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink16.PrepareKOD(tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika));
				DataSource16tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink16.PrepareKOD(tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika));
				DataSource16tableKP_SLOW_komorek_organiz.ReinitSource();
				}
				if (DataSource16tableKP_SLOW_komorek_organiz != null) {
					if (DataSource16tableKP_SLOW_komorek_organiz.HasRow(0)) {
						System.Data.DataRowView lDataRow2895 = DataSource16tableKP_SLOW_komorek_organiz.ReadRow(0);
						tableKP_SLOW_komorek_organizLink16.ReadIdentity(lDataRow2895);
						tableKP_SLOW_komorek_organizLink16.ReadKOD(lDataRow2895);
						tableKP_SLOW_komorek_organizLink16.ReadNAZWA(lDataRow2895);
					} else {
						tableKP_SLOW_komorek_organizLink16.ResetIdentity();
						tableKP_SLOW_komorek_organizLink16.KOD.K_Kod_ze_slownika = "";
						tableKP_SLOW_komorek_organizLink16.NAZWA.NZ_asortymentu = "";
					}
				}
				// Filtered by the zeroed year, number and position, so a match here requires a
				// register row stored with those zero keys.
				if (DataSource21tableRejestr_zapotrzebowan != null) {
				DataSource21tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink21.PrepareRok(tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok));
				DataSource21tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink21.PrepareRok(tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok));
				DataSource21tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink21.PrepareNrZap(tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika));
				DataSource21tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink21.PrepareNrZap(tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika));
				DataSource21tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink21.PrepareLpZap(tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika));
				DataSource21tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink21.PrepareLpZap(tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika));
				DataSource21tableRejestr_zapotrzebowan.ReinitSource();
				}
				if (DataSource21tableRejestr_zapotrzebowan != null) {
					// The 27 columns read here feed the lookups below and the v_ fields, exactly
					// as in the stored-row branch.
					if (DataSource21tableRejestr_zapotrzebowan.HasRow(0)) {
						System.Data.DataRowView lDataRow2906 = DataSource21tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink21.ReadIdentity(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadRok(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadNrZap(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadLpZap(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadSymbRej(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadOperRej(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadDatWysZap(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadSyMat(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadStatus_R(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadStatus_Z(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadRokAnalizy(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadNrAnalizy(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadDzWystAnal(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadIlosc(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadIloscOfer(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadIloscStan(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadIloscDost(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadTrybObslu(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadDataAkcept(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadBranza(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadDataBranz(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadRokZamow(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadNrDokZam(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadDzWystZam(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadIloscZam(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadOperBranz(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadIDUzytkownika(lDataRow2906);
						tableRejestr_zapotrzebowanLink21.ReadStatus_W(lDataRow2906);
					} else {
						// Every field is cleared so the later lookups and formulas see 0 and ""
						// rather than values from a previous load.
						tableRejestr_zapotrzebowanLink21.ResetIdentity();
						tableRejestr_zapotrzebowanLink21.Rok = 0;
						tableRejestr_zapotrzebowanLink21.NrZap = 0;
						tableRejestr_zapotrzebowanLink21.LpZap = 0;
						tableRejestr_zapotrzebowanLink21.SymbRej.K_Kod_ze_slownika = "";
						tableRejestr_zapotrzebowanLink21.OperRej = "";
						tableRejestr_zapotrzebowanLink21.DatWysZap.Data_string = "";
						tableRejestr_zapotrzebowanLink21.SyMat = "";
						tableRejestr_zapotrzebowanLink21.Status_R = 0;
						tableRejestr_zapotrzebowanLink21.Status_Z = 0;
						tableRejestr_zapotrzebowanLink21.RokAnalizy.Rok = 0;
						tableRejestr_zapotrzebowanLink21.NrAnalizy = 0;
						tableRejestr_zapotrzebowanLink21.DzWystAnal.Data_string = "";
						tableRejestr_zapotrzebowanLink21.Ilosc = 0;
						tableRejestr_zapotrzebowanLink21.IloscOfer = 0;
						tableRejestr_zapotrzebowanLink21.IloscStan = 0;
						tableRejestr_zapotrzebowanLink21.IloscDost = 0;
						tableRejestr_zapotrzebowanLink21.TrybObslu = "";
						tableRejestr_zapotrzebowanLink21.DataAkcept.Data_string = "";
						tableRejestr_zapotrzebowanLink21.Branza = 0;
						tableRejestr_zapotrzebowanLink21.DataBranz.Data_string = "";
						tableRejestr_zapotrzebowanLink21.RokZamow.Rok = 0;
						tableRejestr_zapotrzebowanLink21.NrDokZam = 0;
						tableRejestr_zapotrzebowanLink21.DzWystZam.Data_string = "";
						tableRejestr_zapotrzebowanLink21.IloscZam = 0;
						tableRejestr_zapotrzebowanLink21.OperBranz.Operator = "";
						tableRejestr_zapotrzebowanLink21.IDUzytkownika.Operator = "";
						tableRejestr_zapotrzebowanLink21.Status_W.Lp_dziennika = 0;
					}
				}
				if (DataSource50tableAnalizy != null) {
				// Analysis year, number and SyMat come from the register row of this branch, which
				// is either a matched row or the cleared defaults.
				DataSource50tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink50.PrepareRokAnal(tableRejestr_zapotrzebowanLink21.RokAnalizy.Rok));
				DataSource50tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink50.PrepareRokAnal(tableRejestr_zapotrzebowanLink21.RokAnalizy.Rok));
				DataSource50tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink50.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink21.NrAnalizy));
				DataSource50tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink50.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink21.NrAnalizy));
				DataSource50tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink50.PrepareSyMat(tableRejestr_zapotrzebowanLink21.SyMat));
				DataSource50tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink50.PrepareSyMat(tableRejestr_zapotrzebowanLink21.SyMat));
				DataSource50tableAnalizy.ReinitSource();
				}
				if (DataSource50tableAnalizy != null) {
					// CenaZamow read here is the base of v_odchylenia_ceny, and Dostawca keys the
					// supplier-offer lookup.
					if (DataSource50tableAnalizy.HasRow(0)) {
						System.Data.DataRowView lDataRow2942 = DataSource50tableAnalizy.ReadRow(0);
						tableAnalizyLink50.ReadIdentity(lDataRow2942);
						tableAnalizyLink50.ReadRokAnal(lDataRow2942);
						tableAnalizyLink50.ReadNrAnalizy(lDataRow2942);
						tableAnalizyLink50.ReadSyMat(lDataRow2942);
						tableAnalizyLink50.ReadCenaZamow(lDataRow2942);
						tableAnalizyLink50.ReadWartosc(lDataRow2942);
						tableAnalizyLink50.ReadDostawca(lDataRow2942);
						tableAnalizyLink50.ReadDataDostawy(lDataRow2942);
						tableAnalizyLink50.ReadTermZaplaty(lDataRow2942);
					} else {
						// Clearing sets Dostawca to 0, which then becomes both the filter value
						// for the next lookup and v_dostawca.
						tableAnalizyLink50.ResetIdentity();
						tableAnalizyLink50.RokAnal.Rok = 0;
						tableAnalizyLink50.NrAnalizy = 0;
						tableAnalizyLink50.SyMat = "";
						tableAnalizyLink50.CenaZamow.wartosc = 0;
						tableAnalizyLink50.Wartosc.wartosc = 0;
						tableAnalizyLink50.Dostawca.Konto_anal_ = 0;
						tableAnalizyLink50.DataDostawy.Data_string = "";
						tableAnalizyLink50.TermZaplaty.Termin_zapl_dni = 0;
					}
				}
				if (DataSource60tableAnalizyDostawcy != null) {
				// Same keys as the preceding analysis lookup, plus the analysis supplier passed as
				// the Dostawca bounds.
				DataSource60tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink60.PrepareRokAnalizy(tableRejestr_zapotrzebowanLink21.RokAnalizy.Rok));
				DataSource60tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink60.PrepareRokAnalizy(tableRejestr_zapotrzebowanLink21.RokAnalizy.Rok));
				DataSource60tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink60.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink21.NrAnalizy));
				DataSource60tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink60.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink21.NrAnalizy));
				DataSource60tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink60.PrepareSymat(tableRejestr_zapotrzebowanLink21.SyMat));
				DataSource60tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink60.PrepareSymat(tableRejestr_zapotrzebowanLink21.SyMat));
				DataSource60tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink60.PrepareDostawca(tableAnalizyLink50.Dostawca.Konto_anal_));
				DataSource60tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink60.PrepareDostawca(tableAnalizyLink50.Dostawca.Konto_anal_));
				DataSource60tableAnalizyDostawcy.ReinitSource();
				}
				if (DataSource60tableAnalizyDostawcy != null) {
					// As in the stored-row branch, only CenaDostPL is used afterwards.
					if (DataSource60tableAnalizyDostawcy.HasRow(0)) {
						System.Data.DataRowView lDataRow2961 = DataSource60tableAnalizyDostawcy.ReadRow(0);
						tableAnalizyDostawcyLink60.ReadIdentity(lDataRow2961);
						tableAnalizyDostawcyLink60.ReadRokAnalizy(lDataRow2961);
						tableAnalizyDostawcyLink60.ReadNrAnalizy(lDataRow2961);
						tableAnalizyDostawcyLink60.ReadSymat(lDataRow2961);
						tableAnalizyDostawcyLink60.ReadDostawca(lDataRow2961);
						tableAnalizyDostawcyLink60.ReadCenaDostPL(lDataRow2961);
					} else {
						tableAnalizyDostawcyLink60.ResetIdentity();
						tableAnalizyDostawcyLink60.RokAnalizy.Rok = 0;
						tableAnalizyDostawcyLink60.NrAnalizy = 0;
						tableAnalizyDostawcyLink60.Symat.SY_asortymentu_Z = "";
						tableAnalizyDostawcyLink60.Dostawca.Konto_anal_ = 0;
						tableAnalizyDostawcyLink60.CenaDostPL.wartosc = 0;
					}
				}
				if (DataSource67tableDostawyBrutto != null) {
				// Filtered by the register's order year, document number and SyMat. The analysis
				// results play no part in it.
				DataSource67tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink67.PrepareRokZam(tableRejestr_zapotrzebowanLink21.RokZamow.Rok));
				DataSource67tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink67.PrepareRokZam(tableRejestr_zapotrzebowanLink21.RokZamow.Rok));
				DataSource67tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink67.PrepareNrZam(tableRejestr_zapotrzebowanLink21.NrDokZam));
				DataSource67tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink67.PrepareNrZam(tableRejestr_zapotrzebowanLink21.NrDokZam));
				DataSource67tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink67.PrepareSymat(tableRejestr_zapotrzebowanLink21.SyMat));
				DataSource67tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink67.PrepareSymat(tableRejestr_zapotrzebowanLink21.SyMat));
				DataSource67tableDostawyBrutto.ReinitSource();
				}
				if (DataSource67tableDostawyBrutto != null) {
					// This row supplies the PZ parts, invoice numbers, net price and value, the
					// BHP protocol fields, and the supplier that keys the view lookup.
					if (DataSource67tableDostawyBrutto.HasRow(0)) {
						System.Data.DataRowView lDataRow2975 = DataSource67tableDostawyBrutto.ReadRow(0);
						tableDostawyBruttoLink67.ReadIdentity(lDataRow2975);
						tableDostawyBruttoLink67.ReadRokZam(lDataRow2975);
						tableDostawyBruttoLink67.ReadNrZam(lDataRow2975);
						tableDostawyBruttoLink67.ReadSymat(lDataRow2975);
						tableDostawyBruttoLink67.ReadDostawca(lDataRow2975);
						tableDostawyBruttoLink67.ReadNrFakturyDost(lDataRow2975);
						tableDostawyBruttoLink67.ReadNrFakturyNasz(lDataRow2975);
						tableDostawyBruttoLink67.ReadNrPZ(lDataRow2975);
						tableDostawyBruttoLink67.ReadRokPZ(lDataRow2975);
						tableDostawyBruttoLink67.ReadMcPZ(lDataRow2975);
						tableDostawyBruttoLink67.ReadIlosc(lDataRow2975);
						tableDostawyBruttoLink67.ReadCenaNettoPLN(lDataRow2975);
						tableDostawyBruttoLink67.ReadWartoscNettoPLN(lDataRow2975);
						tableDostawyBruttoLink67.ReadNrProtBHP(lDataRow2975);
						tableDostawyBruttoLink67.ReadDataProtBHP(lDataRow2975);
					} else {
						// Cleared PZ parts stay 0 and still pass into v_nr_PZ.
						tableDostawyBruttoLink67.ResetIdentity();
						tableDostawyBruttoLink67.RokZam.Rok = 0;
						tableDostawyBruttoLink67.NrZam = 0;
						tableDostawyBruttoLink67.Symat.SY_asortymentu_Z = "";
						tableDostawyBruttoLink67.Dostawca.Konto_anal_ = 0;
						tableDostawyBruttoLink67.NrFakturyDost.Nr_dokumentu = "";
						tableDostawyBruttoLink67.NrFakturyNasz = "";
						tableDostawyBruttoLink67.NrPZ.NR_dokumentu_1 = 0;
						tableDostawyBruttoLink67.RokPZ.Rok = 0;
						tableDostawyBruttoLink67.McPZ.Miesiac = 0;
						tableDostawyBruttoLink67.Ilosc = 0;
						tableDostawyBruttoLink67.CenaNettoPLN.wartosc = 0;
						tableDostawyBruttoLink67.WartoscNettoPLN.wartosc = 0;
						tableDostawyBruttoLink67.NrProtBHP = 0;
						tableDostawyBruttoLink67.DataProtBHP.Data_string = "";
					}
				}
				if (DataSource84viewMagicSlowKth != null) {
				// The view filter combines the parent's v_GR_ANALITYK_DOSTAWCY value with the
				// delivery supplier, which is 0 when no delivery matched.
				DataSource84viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink84.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
				DataSource84viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink84.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
				DataSource84viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink84.PrepareAnal(tableDostawyBruttoLink67.Dostawca.Konto_anal_));
				DataSource84viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink84.PrepareAnal(tableDostawyBruttoLink67.Dostawca.Konto_anal_));
				DataSource84viewMagicSlowKth.ReinitSource();
				}
				if (DataSource84viewMagicSlowKth != null) {
					// Only NzSkr is used afterwards, as v_dostawca_nazwa.
					if (DataSource84viewMagicSlowKth.HasRow(0)) {
						System.Data.DataRowView lDataRow2995 = DataSource84viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink84.ReadIdentity(lDataRow2995);
						viewMagicSlowKthLink84.ReadRdAnalityk(lDataRow2995);
						viewMagicSlowKthLink84.ReadAnal(lDataRow2995);
						viewMagicSlowKthLink84.ReadNzSkr(lDataRow2995);
					} else {
						viewMagicSlowKthLink84.ResetIdentity();
						viewMagicSlowKthLink84.RdAnalityk = "";
						viewMagicSlowKthLink84.Anal = 0;
						viewMagicSlowKthLink84.NzSkr = "";
					}
				}
				if (DataSource89tableFenteren != null) {
				// Material details are keyed by SyMat from the register row of this branch.
				DataSource89tableFenteren.AddQuery("SyMatMin", tableFenterenLink89.PrepareSyMat(tableRejestr_zapotrzebowanLink21.SyMat));
				DataSource89tableFenteren.AddQuery("SyMatMax", tableFenterenLink89.PrepareSyMat(tableRejestr_zapotrzebowanLink21.SyMat));
				DataSource89tableFenteren.ReinitSource();
				}
				if (DataSource89tableFenteren != null) {
					if (DataSource89tableFenteren.HasRow(0)) {
						System.Data.DataRowView lDataRow3003 = DataSource89tableFenteren.ReadRow(0);
						tableFenterenLink89.ReadIdentity(lDataRow3003);
						tableFenterenLink89.ReadSyMat(lDataRow3003);
						tableFenterenLink89.ReadNaMat(lDataRow3003);
						tableFenterenLink89.ReadTordevex1(lDataRow3003);
						tableFenterenLink89.ReadCPA(lDataRow3003);
						tableFenterenLink89.ReadSWW(lDataRow3003);
						tableFenterenLink89.ReadOpis(lDataRow3003);
					} else {
						// When nothing matches, every material field is emptied, so v_nazwa_mat is
						// reduced to the joining space.
						tableFenterenLink89.ResetIdentity();
						tableFenterenLink89.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink89.NaMat.NZ_asortymentu = "";
						tableFenterenLink89.Tordevex1.Jednostka_miary = "";
						tableFenterenLink89.CPA.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink89.SWW.SWW = "";
						tableFenterenLink89.Opis = "";
					}
				}
				if (DataSource97tableSLOW_Branze != null) {
				// The Branza number from the register row selects the SLOW_Branze row, as in the
				// stored-row branch.
				DataSource97tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink97.PrepareNrBranzy(tableRejestr_zapotrzebowanLink21.Branza));
				DataSource97tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink97.PrepareNrBranzy(tableRejestr_zapotrzebowanLink21.Branza));
				DataSource97tableSLOW_Branze.ReinitSource();
				}
				if (DataSource97tableSLOW_Branze != null) {
					if (DataSource97tableSLOW_Branze.HasRow(0)) {
						System.Data.DataRowView lDataRow3014 = DataSource97tableSLOW_Branze.ReadRow(0);
						tableSLOW_BranzeLink97.ReadIdentity(lDataRow3014);
						tableSLOW_BranzeLink97.ReadNrBranzy(lDataRow3014);
						tableSLOW_BranzeLink97.ReadNazwa(lDataRow3014);
					} else {
						tableSLOW_BranzeLink97.ResetIdentity();
						tableSLOW_BranzeLink97.NrBranzy = 0;
						tableSLOW_BranzeLink97.Nazwa.Nazwa_1 = "";
					}
				}
				if (DataSource101tableOperator != null) {
				// OperRej from the register row selects the operator whose Nazwa fills
				// v_operator_rej.
				DataSource101tableOperator.AddQuery("OperatorMin", tableOperatorLink101.PrepareOperator(tableRejestr_zapotrzebowanLink21.OperRej));
				DataSource101tableOperator.AddQuery("OperatorMax", tableOperatorLink101.PrepareOperator(tableRejestr_zapotrzebowanLink21.OperRej));
				DataSource101tableOperator.ReinitSource();
				}
				if (DataSource101tableOperator != null) {
					if (DataSource101tableOperator.HasRow(0)) {
						System.Data.DataRowView lDataRow3021 = DataSource101tableOperator.ReadRow(0);
						tableOperatorLink101.ReadIdentity(lDataRow3021);
						tableOperatorLink101.ReadOperator(lDataRow3021);
						tableOperatorLink101.ReadNazwa(lDataRow3021);
					} else {
						tableOperatorLink101.ResetIdentity();
						tableOperatorLink101.Operator.Operator = "";
						tableOperatorLink101.Nazwa = "";
					}
				}
				if (DataSource105tableUzytkownicy_material != null) {
				// The user identifier from the register row selects the row whose trimmed
				// Nazwisko_i_imie becomes v_uzytkownik.
				DataSource105tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink105.PrepareIDUzytkownika(tableRejestr_zapotrzebowanLink21.IDUzytkownika.Operator));
				DataSource105tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink105.PrepareIDUzytkownika(tableRejestr_zapotrzebowanLink21.IDUzytkownika.Operator));
				DataSource105tableUzytkownicy_material.ReinitSource();
				}
				if (DataSource105tableUzytkownicy_material != null) {
					if (DataSource105tableUzytkownicy_material.HasRow(0)) {
						System.Data.DataRowView lDataRow3028 = DataSource105tableUzytkownicy_material.ReadRow(0);
						tableUzytkownicy_materialLink105.ReadIdentity(lDataRow3028);
						tableUzytkownicy_materialLink105.ReadIDUzytkownika(lDataRow3028);
						tableUzytkownicy_materialLink105.ReadRok(lDataRow3028);
						tableUzytkownicy_materialLink105.ReadWydzial(lDataRow3028);
						tableUzytkownicy_materialLink105.ReadNazwisko_i_imie(lDataRow3028);
					} else {
						tableUzytkownicy_materialLink105.ResetIdentity();
						tableUzytkownicy_materialLink105.IDUzytkownika.Operator = "";
						tableUzytkownicy_materialLink105.Rok = 0;
						tableUzytkownicy_materialLink105.Wydzial.K_Kod_ze_slownika = "";
						tableUzytkownicy_materialLink105.Nazwisko_i_imie = "";
					}
				}
				// The derived fields below are computed exactly as in the stored-row branch, from
				// whatever the create-mode lookups matched or cleared.
				v_data.Data = Users.LoggedUserDate;
				v_komorka_odbioru = Strings.STrim(tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika) + " " + Strings.STrim(tableKP_SLOW_komorek_organizLink16.NAZWA.NZ_asortymentu);
				v_magazyn_wydania = Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.SyMag.SY_magazynu_Z, "2P0Z0");
				v_zaklad.SY_zakladu_Z = tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z;
				v_stan_kosztow.Konto_anal_ = tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_;
				// Holds only the trimmed SyKomKP code, without the name that v_komorka_odbioru
				// adds.
				v_komorka.K_Kod_ze_slownika = Strings.STrim(tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika);
				v_rok_zapotrz.Rok = tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok;
				v_nr_zapotrz.Lp_dziennika = tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika;
				v_lp_zapotrz.Lp_dziennika = tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika;
				// Same date conversion as before: the "YYYYMMDD" text is parsed by DVal, turned
				// into a day count, and added to a zero-tick DateTime. Cleared date strings are
				// converted in the same way.
				v_data_zapotrz.Data = Dates.Add(new System.DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableRejestr_zapotrzebowanLink21.DatWysZap.Data_string, "YYYYMMDD")));
				v_operator_rej = tableOperatorLink101.Nazwa;
				v_symbol_mat.SY_asortymentu_Z = tableRejestr_zapotrzebowanLink21.SyMat;
				v_nazwa_mat = Strings.STrim(tableFenterenLink89.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink89.Opis);
				v_rok_analizy.Rok = tableRejestr_zapotrzebowanLink21.RokAnalizy.Rok;
				v_nr_analizy.Miesiac = tableRejestr_zapotrzebowanLink21.NrAnalizy;
				v_data_analizy.Data = Dates.Add(new System.DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableRejestr_zapotrzebowanLink21.DzWystAnal.Data_string, "YYYYMMDD")));
				v_data_akceptacji.Data = Dates.Add(new System.DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableRejestr_zapotrzebowanLink21.DataAkcept.Data_string, "YYYYMMDD")));
				v_branza = tableRejestr_zapotrzebowanLink21.Branza;
				v_branza_nazwa.Nazwa_1 = tableSLOW_BranzeLink97.Nazwa.Nazwa_1;
				v_data_przydz_do_branzysty.Data = Dates.Add(new System.DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableRejestr_zapotrzebowanLink21.DataBranz.Data_string, "YYYYMMDD")));
				v_dostawca.Konto_anal_ = tableAnalizyLink50.Dostawca.Konto_anal_;
				v_dostawca_nazwa.Nazwa_1 = viewMagicSlowKthLink84.NzSkr;
				v_rok_zamowienia.Rok = tableRejestr_zapotrzebowanLink21.RokZamow.Rok;
				v_nr_zamowienia.Lp_dziennika = tableRejestr_zapotrzebowanLink21.NrDokZam;
				v_data_zamowienia.Data = Dates.Add(new System.DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableRejestr_zapotrzebowanLink21.DzWystZam.Data_string, "YYYYMMDD")));
				v_jedn_miary.Jednostka_miary = tableFenterenLink89.Tordevex1.Jednostka_miary;
				v_sww.SWW = tableFenterenLink89.SWW.SWW;
				v_pkwiu.TAR_CEL_CPA_HSCN_Z = tableFenterenLink89.CPA.TAR_CEL_CPA_HSCN_Z;
				v_ilosc_zapotrzebowana.ilosc = tableRejestr_zapotrzebowanLink21.Ilosc;
				v_ilosc_z_magazynu.ilosc = tableRejestr_zapotrzebowanLink21.IloscStan;
				v_ilosc_do_oferty.ilosc = tableRejestr_zapotrzebowanLink21.IloscOfer;
				v_ilosc_zamowiona.ilosc = tableRejestr_zapotrzebowanLink21.IloscZam;
				v_ilosc_w_dostawie.ilosc = tableRejestr_zapotrzebowanLink21.IloscDost;
				v_cena_w_dostawie.wartosc = tableDostawyBruttoLink67.CenaNettoPLN.wartosc;
				v_cena_z_oferty.wartosc = tableAnalizyDostawcyLink60.CenaDostPL.wartosc;
				// Same percentage as in the stored-row branch: the delivery net price minus
				// CenaZamow, divided by CenaZamow, times 100. For example, 110 against 100 gives
				// 10.
				v_odchylenia_ceny = Numbers.div(tableDostawyBruttoLink67.CenaNettoPLN.wartosc - tableAnalizyLink50.CenaZamow.wartosc, tableAnalizyLink50.CenaZamow.wartosc) * 100;
				// Offered quantity times supplier offer price. For example, 4 × 25 gives 100.
				v_wartosc_oferty.wartosc = tableRejestr_zapotrzebowanLink21.IloscOfer * tableAnalizyDostawcyLink60.CenaDostPL.wartosc;
				v_wartosc_zamowiona.wartosc = tableAnalizyLink50.Wartosc.wartosc;
				v_wartosc_w_dostawie.wartosc = tableDostawyBruttoLink67.WartoscNettoPLN.wartosc;
				v_nr_faktury_dost.Nr_dokumentu = tableDostawyBruttoLink67.NrFakturyDost.Nr_dokumentu;
				v_nr_faktury_wlasny = tableDostawyBruttoLink67.NrFakturyNasz;
				// Year, month and PZ number, formatted with the pictures "4", "2" and "6",
				// trimmed, and joined with "/".
				v_nr_PZ = Strings.STrim(Language.Str(tableDostawyBruttoLink67.RokPZ.Rok, "4")) + "/" + Strings.STrim(Language.Str(tableDostawyBruttoLink67.McPZ.Miesiac, "2")) + "/" + Strings.STrim(Language.Str(tableDostawyBruttoLink67.NrPZ.NR_dokumentu_1, "6"));
				v_data_dostawy.Data = Dates.Add(new System.DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableAnalizyLink50.DataDostawy.Data_string, "YYYYMMDD")));
				v_termin_dostawy = Language.Str(tableAnalizyLink50.TermZaplaty.Termin_zapl_dni, "2") + " dni";
				v_rejestr_temat.K_Kod_ze_slownika = tableRejestr_zapotrzebowanLink21.SymbRej.K_Kod_ze_slownika;
				// Only "A", "E" and "Z" map to labels. Every other code, including the empty one,
				// leaves v_tryb_obslugi empty.
				v_tryb_obslugi = Strings.StrEquals(tableRejestr_zapotrzebowanLink21.TrybObslu, "A") ? "Awaryjny" : Strings.StrEquals(tableRejestr_zapotrzebowanLink21.TrybObslu, "E") ? "Ekspresowy" : Strings.StrEquals(tableRejestr_zapotrzebowanLink21.TrybObslu, "Z") ? "Zwykły" : "";
				v_magazyn.SY_magazynu_Z = tableROB_Zapotrzeb_z_Mag_Kom.SyMag.SY_magazynu_Z;
				// The protocol number is turned into text with the picture "15" for the string
				// member Nr_dokumentu.
				v_nr_protokolu_bhp.Nr_dokumentu = Language.Str(tableDostawyBruttoLink67.NrProtBHP, "15");
				v_data_odbioru_bhp.Data = Dates.Add(new System.DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableDostawyBruttoLink67.DataProtBHP.Data_string, "YYYYMMDD")));
				v_status_R = tableRejestr_zapotrzebowanLink21.Status_R;
				v_status_Z = tableRejestr_zapotrzebowanLink21.Status_Z;
				v_IDuzytkownika.Operator = tableRejestr_zapotrzebowanLink21.IDUzytkownika.Operator;
				// Copied from parent on every load, as in the stored-row branch.
				v_branzysta = parent.v_NAZWA_BRANZYSTY;
				v_telefon_branzysty = parent.v_KONTAKT;
				v_uzytkownik = Strings.STrim(tableUzytkownicy_materialLink105.Nazwisko_i_imie);
			}
			// Reattaches handlers on the normal exit shared by both branches.
			RegisterUpdateHandlers();
			// true only means the fields were filled. Lookups that found no row are not reported
			// and simply leave their cleared defaults in the v_ fields.
			return true;
		}
	}
}
