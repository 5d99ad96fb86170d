/*
 * Loads one row of the main table into the form's record buffer, or blanks that buffer for a new
 * entry, then refreshes six linked lookup buffers. Each lookup is narrowed by Min/Max query pairs
 * built from form variables or from fields just placed in the main buffer, and then takes its
 * first row or falls back to zero and empty defaults. The main buffer has to be filled before the
 * lookups because several of their filters read its SyMat, SymbRej, IDUzytkownika and LP fields.
 * Update handlers stay detached for the whole load and are attached again on every exit path.
 */
#pragma warning disable 0105
using Zapotrz.Model;
#pragma warning restore 0105
namespace Zapotrz.Nowe_zapotrzebowanie_obroLix {
	using System;
	using KMPRuntime.Report;
	using KMPRuntime.Database;
	using DB = KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using System.Windows.Forms;
	using Zapotrz;
	public partial class Nowe_zapotrzebowanie: Form {
		/// <summary>
		/// Returns false only when the main data source is null or has no row at RowNumber; in
		/// every other case it returns true, even if some lookups found nothing.
		/// </summary>
		public virtual bool DataInitialize(Int32 RowNumber) {
			// Detaches the update handlers so the many field assignments below run with them off;
			// each return path below calls RegisterUpdateHandlers to restore them.
			UnregisterUpdateHandlers();
			// Loads a stored row unless the form is in create mode with RowNumber 0. For example,
			// edit mode with row 0 loads row 0, create mode with row 3 loads row 3, and only
			// create mode with row 0 takes the blank-record branch below.
			if(!executionControl.IsCreateMode || RowNumber != 0) {
				// All seven buffers lose their identity first, so a buffer whose lookup is skipped
				// or empty does not keep the identity of the previous record.
				tableROB_Zapotrzebowania.ResetIdentity();
				tableSZaklBHPLink51.ResetIdentity();
				tableRalvinixzBHPLink56.ResetIdentity();
				tableFenterenLink64.ResetIdentity();
				tableSLOW_Rejestr_tematLink70.ResetIdentity();
				tableUzytkownicy_materialLink75.ResetIdentity();
				tableROBUWAGILink82.ResetIdentity();
				// With no main data source there is nothing to read: handlers are attached again
				// and false is returned, leaving the buffers with only their identities cleared.
				if (DataSourcetableROB_Zapotrzebowania == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// A RowNumber past the end of the source returns false the same way, before any
				// field or lookup is touched.
				if(!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// The same row variable is reused below for each lookup's first row, so it no
				// longer refers to the main row once the first lookup has read.
				System.Data.DataRowView __row = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
				// Each column is copied into the main buffer one at a time; the lookups further
				// down depend on SyMat, SymbRej, IDUzytkownika and LP having been read here.
				tableROB_Zapotrzebowania.ReadIdentity(__row);
				tableROB_Zapotrzebowania.ReadLP(__row);
				tableROB_Zapotrzebowania.ReadJm(__row);
				tableROB_Zapotrzebowania.ReadKodCertyfikatu(__row);
				tableROB_Zapotrzebowania.ReadIlosc(__row);
				tableROB_Zapotrzebowania.ReadIloscZMag(__row);
				tableROB_Zapotrzebowania.ReadCenaSugerow(__row);
				tableROB_Zapotrzebowania.ReadTermRealiz(__row);
				tableROB_Zapotrzebowania.ReadRodzAsort(__row);
				tableROB_Zapotrzebowania.ReadSyMat(__row);
				tableROB_Zapotrzebowania.ReadPlanInwest(__row);
				tableROB_Zapotrzebowania.ReadSymbRej(__row);
				tableROB_Zapotrzebowania.ReadIDUzytkownika(__row);
				tableROB_Zapotrzebowania.ReadWyliczonaIlosc(__row);
				tableROB_Zapotrzebowania.ReadZaznaczony(__row);
				tableROB_Zapotrzebowania.ReadIloscDoMagazynu(__row);
				tableROB_Zapotrzebowania.ReadBranza(__row);
				tableROB_Zapotrzebowania.ReadBranzysta(__row);
				tableROB_Zapotrzebowania.ReadWartoscZap(__row);
				tableROB_Zapotrzebowania.ReadDataCenySugerowanej(__row);
				tableROB_Zapotrzebowania.ReadCzyDostSugerowany(__row);
				tableROB_Zapotrzebowania.ReadGrKth(__row);
				tableROB_Zapotrzebowania.ReadSyKth(__row);
				tableROB_Zapotrzebowania.ReadNazwa1(__row);
				tableROB_Zapotrzebowania.ReadWWW(__row);
				tableROB_Zapotrzebowania.ReadFAX(__row);
				tableROB_Zapotrzebowania.ReadStopa_VAT_WartiscBrutto_dost(__row);
				tableROB_Zapotrzebowania.ReadStatusOpis(__row);
				// A null lookup source is skipped completely, and its buffer then keeps whatever
				// non-identity values it held before this call.
				if (DataSource51tableSZaklBHP != null) {
					// Min and Max get the same prepared value, which narrows the source to a
					// single key. The year is read from the parent's parent's v_P_Okres, not from
					// v_data like the later lookups.
					DataSource51tableSZaklBHP.AddQuery("OkresMin", tableSZaklBHPLink51.PrepareOkres(parent.parent.v_P_Okres.Rok));
					DataSource51tableSZaklBHP.AddQuery("OkresMax", tableSZaklBHPLink51.PrepareOkres(parent.parent.v_P_Okres.Rok));
					DataSource51tableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHPLink51.PrepareSyZak(v_zaklad.SY_zakladu_Z));
					DataSource51tableSZaklBHP.AddQuery("SyZakMax", tableSZaklBHPLink51.PrepareSyZak(v_zaklad.SY_zakladu_Z));
					// ReinitSource comes after all AddQuery calls so the source is rebuilt with
					// the full set of bounds before HasRow is checked.
					DataSource51tableSZaklBHP.ReinitSource();
				}
				if (DataSource51tableSZaklBHP != null) {
					// Only the first matching row is used; any further rows that match the bounds
					// are ignored.
					if (DataSource51tableSZaklBHP.HasRow(0)) {
						__row = DataSource51tableSZaklBHP.ReadRow(0);
						tableSZaklBHPLink51.ReadIdentity(__row);
						tableSZaklBHPLink51.ReadOkres(__row);
						tableSZaklBHPLink51.ReadSyZak(__row);
						tableSZaklBHPLink51.ReadNaZak(__row);
					} else {
						// With no match the buffer is reset to zero and empty values, so no value
						// from an earlier record stays on screen.
						tableSZaklBHPLink51.ResetIdentity();
						tableSZaklBHPLink51.Okres.Rok = 0;
						tableSZaklBHPLink51.SyZak.SY_zakladu_Z = 0;
						tableSZaklBHPLink51.NaZak.nazwa = "";
					}
				}
				// Okres gets only an upper bound here, the year of v_data, while the plant and the
				// cost account from v_stan_kosztow are each pinned by equal Min and Max values.
				if (DataSource56tableRalvinixzBHP != null) {
					DataSource56tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink56.PrepareOkres(v_data.Data.Year));
					DataSource56tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink56.PrepareSyZak(v_zaklad.SY_zakladu_Z));
					DataSource56tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink56.PrepareSyZak(v_zaklad.SY_zakladu_Z));
					DataSource56tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink56.PrepareSyRalviNixz(v_stan_kosztow.Konto_anal_));
					DataSource56tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink56.PrepareSyRalviNixz(v_stan_kosztow.Konto_anal_));
					DataSource56tableRalvinixzBHP.ReinitSource();
				}
				if (DataSource56tableRalvinixzBHP != null) {
					if (DataSource56tableRalvinixzBHP.HasRow(0)) {
						__row = DataSource56tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink56.ReadIdentity(__row);
						tableRalvinixzBHPLink56.ReadOkres(__row);
						tableRalvinixzBHPLink56.ReadSyZak(__row);
						tableRalvinixzBHPLink56.ReadSyRalviNixz(__row);
						tableRalvinixzBHPLink56.ReadNaRalviNixz(__row);
						// SyKomKP is read only by this lookup and is cleared to an empty code when
						// no row matches.
						tableRalvinixzBHPLink56.ReadSyKomKP(__row);
					} else {
						tableRalvinixzBHPLink56.ResetIdentity();
						tableRalvinixzBHPLink56.Okres.Rok = 0;
						tableRalvinixzBHPLink56.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink56.SyRalviNixz.Konto_anal_ = 0;
						tableRalvinixzBHPLink56.NaRalviNixz.nazwa = "";
						tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika = "";
					}
				}
				// Keyed on the SyMat value just read from the main row, so this lookup follows
				// whichever line was loaded.
				if (DataSource64tableFenteren != null) {
					DataSource64tableFenteren.AddQuery("SyMatMin", tableFenterenLink64.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource64tableFenteren.AddQuery("SyMatMax", tableFenterenLink64.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource64tableFenteren.ReinitSource();
				}
				if (DataSource64tableFenteren != null) {
					// On a match the buffer takes the row's identity, SyMat, NaMat and Opis;
					// otherwise all four are cleared.
					if (DataSource64tableFenteren.HasRow(0)) {
						__row = DataSource64tableFenteren.ReadRow(0);
						tableFenterenLink64.ReadIdentity(__row);
						tableFenterenLink64.ReadSyMat(__row);
						tableFenterenLink64.ReadNaMat(__row);
						tableFenterenLink64.ReadOpis(__row);
					} else {
						tableFenterenLink64.ResetIdentity();
						tableFenterenLink64.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink64.NaMat.NZ_asortymentu = "";
						tableFenterenLink64.Opis = "";
					}
				}
				// Keyed on the main row's SymbRej code, pinned to one value by identical Min and
				// Max bounds.
				if (DataSource70tableSLOW_Rejestr_temat != null) {
					DataSource70tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink70.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
					DataSource70tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink70.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
					DataSource70tableSLOW_Rejestr_temat.ReinitSource();
				}
				if (DataSource70tableSLOW_Rejestr_temat != null) {
					if (DataSource70tableSLOW_Rejestr_temat.HasRow(0)) {
						__row = DataSource70tableSLOW_Rejestr_temat.ReadRow(0);
						tableSLOW_Rejestr_tematLink70.ReadIdentity(__row);
						tableSLOW_Rejestr_tematLink70.ReadSymbRej(__row);
						tableSLOW_Rejestr_tematLink70.ReadNazwRej(__row);
					} else {
						tableSLOW_Rejestr_tematLink70.ResetIdentity();
						tableSLOW_Rejestr_tematLink70.SymbRej.K_Kod_ze_slownika = "";
						tableSLOW_Rejestr_tematLink70.NazwRej = "";
					}
				}
				// Three exact-match pairs: the year of v_data, the v_stan_kosztow account and the
				// operator taken from the main row's IDUzytkownika.
				if (DataSource75tableUzytkownicy_material != null) {
					DataSource75tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink75.PrepareRok(v_data.Data.Year));
					DataSource75tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink75.PrepareRok(v_data.Data.Year));
					DataSource75tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink75.PrepareStanowisko_kosztow(v_stan_kosztow.Konto_anal_));
					DataSource75tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink75.PrepareStanowisko_kosztow(v_stan_kosztow.Konto_anal_));
					// The operator bound comes from the main buffer, so this lookup depends on
					// ReadIDUzytkownika having run above.
					DataSource75tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink75.PrepareIDUzytkownika(tableROB_Zapotrzebowania.IDUzytkownika.Operator));
					DataSource75tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink75.PrepareIDUzytkownika(tableROB_Zapotrzebowania.IDUzytkownika.Operator));
					DataSource75tableUzytkownicy_material.ReinitSource();
				}
				if (DataSource75tableUzytkownicy_material != null) {
					if (DataSource75tableUzytkownicy_material.HasRow(0)) {
						__row = DataSource75tableUzytkownicy_material.ReadRow(0);
						tableUzytkownicy_materialLink75.ReadIdentity(__row);
						tableUzytkownicy_materialLink75.ReadRok(__row);
						tableUzytkownicy_materialLink75.ReadStanowisko_kosztow(__row);
						tableUzytkownicy_materialLink75.ReadIDUzytkownika(__row);
						tableUzytkownicy_materialLink75.ReadNazwisko_i_imie(__row);
					} else {
						tableUzytkownicy_materialLink75.ResetIdentity();
						tableUzytkownicy_materialLink75.Rok = 0;
						tableUzytkownicy_materialLink75.Stanowisko_kosztow.Konto_anal_ = 0;
						tableUzytkownicy_materialLink75.IDUzytkownika.Operator = "";
						tableUzytkownicy_materialLink75.Nazwisko_i_imie = "";
					}
				}
				// Four exact-match pairs narrow this source: the year of v_data, NrZapot, the main
				// row's SyMat and the main row's LP.
				if (DataSource82tableROBUWAGI != null) {
					DataSource82tableROBUWAGI.AddQuery("RokMin", tableROBUWAGILink82.PrepareRok(v_data.Data.Year));
					DataSource82tableROBUWAGI.AddQuery("RokMax", tableROBUWAGILink82.PrepareRok(v_data.Data.Year));
					// Both NrZapot bounds are the literal 0, unlike the other bounds, which come
					// from variables or fields.
					DataSource82tableROBUWAGI.AddQuery("NrZapotMin", tableROBUWAGILink82.PrepareNrZapot(0));
					DataSource82tableROBUWAGI.AddQuery("NrZapotMax", tableROBUWAGILink82.PrepareNrZapot(0));
					DataSource82tableROBUWAGI.AddQuery("SyMatMin", tableROBUWAGILink82.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource82tableROBUWAGI.AddQuery("SyMatMax", tableROBUWAGILink82.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					// Pairs the lookup with the loaded line through its LP, so two lines with the
					// same SyMat but different LP match different rows.
					DataSource82tableROBUWAGI.AddQuery("LpZapotMin", tableROBUWAGILink82.PrepareLpZapot(tableROB_Zapotrzebowania.LP));
					DataSource82tableROBUWAGI.AddQuery("LpZapotMax", tableROBUWAGILink82.PrepareLpZapot(tableROB_Zapotrzebowania.LP));
					DataSource82tableROBUWAGI.ReinitSource();
				}
				if (DataSource82tableROBUWAGI != null) {
					if (DataSource82tableROBUWAGI.HasRow(0)) {
						__row = DataSource82tableROBUWAGI.ReadRow(0);
						tableROBUWAGILink82.ReadIdentity(__row);
						tableROBUWAGILink82.ReadRok(__row);
						tableROBUWAGILink82.ReadNrZapot(__row);
						tableROBUWAGILink82.ReadSyMat(__row);
						tableROBUWAGILink82.ReadLpZapot(__row);
						tableROBUWAGILink82.ReadLpUwagi(__row);
						tableROBUWAGILink82.ReadTresc(__row);
						tableROBUWAGILink82.ReadDrukujNaDokum(__row);
						// v_jest_uwaga_do_poz reports whether a matching row was found here; when
						// the source is null it is not assigned and keeps its previous value.
						v_jest_uwaga_do_poz = true;
					} else {
						// No matching row: every field is cleared and the flag is set to false, so
						// nothing from a previously loaded line remains.
						tableROBUWAGILink82.ResetIdentity();
						tableROBUWAGILink82.Rok = 0;
						tableROBUWAGILink82.NrZapot.Lp_dziennika = 0;
						tableROBUWAGILink82.SyMat.SY_asortymentu_Z = "";
						tableROBUWAGILink82.LpZapot = 0;
						tableROBUWAGILink82.LpUwagi = 0;
						tableROBUWAGILink82.Tresc = "";
						tableROBUWAGILink82.DrukujNaDokum = false;
						v_jest_uwaga_do_poz = false;
					}
				}
			}
			else {
				// Blank-record branch, reached only in create mode with RowNumber 0; it resets
				// identities exactly as the load branch does.
				tableROB_Zapotrzebowania.ResetIdentity();
				tableSZaklBHPLink51.ResetIdentity();
				tableRalvinixzBHPLink56.ResetIdentity();
				tableFenterenLink64.ResetIdentity();
				tableSLOW_Rejestr_tematLink70.ResetIdentity();
				tableUzytkownicy_materialLink75.ResetIdentity();
				tableROBUWAGILink82.ResetIdentity();
				// Each main field is set to its type's empty value: 0 for counts, 0M for money
				// amounts, "" for codes and text, false for flags and Dates.InitialDate for dates.
				tableROB_Zapotrzebowania.LP = 0;
				tableROB_Zapotrzebowania.Jm = "";
				tableROB_Zapotrzebowania.KodCertyfikatu = "";
				tableROB_Zapotrzebowania.Ilosc = 0;
				tableROB_Zapotrzebowania.IloscZMag = 0;
				tableROB_Zapotrzebowania.CenaSugerow.wartosc = 0M;
				// Both date fields start at Dates.InitialDate rather than at the value of v_data.
				tableROB_Zapotrzebowania.TermRealiz.Data = Dates.InitialDate;
				tableROB_Zapotrzebowania.RodzAsort = "";
				tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
				tableROB_Zapotrzebowania.PlanInwest.K_Kod_ze_slownika = "";
				tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika = "";
				tableROB_Zapotrzebowania.IDUzytkownika.Operator = "";
				tableROB_Zapotrzebowania.WyliczonaIlosc = false;
				tableROB_Zapotrzebowania.Zaznaczony = false;
				tableROB_Zapotrzebowania.IloscDoMagazynu = false;
				tableROB_Zapotrzebowania.Branza = 0;
				tableROB_Zapotrzebowania.Branzysta.Operator = "";
				tableROB_Zapotrzebowania.WartoscZap.wartosc = 0M;
				tableROB_Zapotrzebowania.DataCenySugerowanej.Data = Dates.InitialDate;
				tableROB_Zapotrzebowania.CzyDostSugerowany = false;
				tableROB_Zapotrzebowania.GrKth = "";
				tableROB_Zapotrzebowania.SyKth.Konto_anal_ = 0;
				tableROB_Zapotrzebowania.Nazwa1 = "";
				tableROB_Zapotrzebowania.WWW = "";
				tableROB_Zapotrzebowania.FAX = "";
				tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc = 0M;
				tableROB_Zapotrzebowania.StatusOpis = "";
				// This and the lookups that follow repeat the load branch, so the form-variable
				// lookups such as plant and year still fill in for a new entry.
				if (DataSource51tableSZaklBHP != null) {
					DataSource51tableSZaklBHP.AddQuery("OkresMin", tableSZaklBHPLink51.PrepareOkres(parent.parent.v_P_Okres.Rok));
					DataSource51tableSZaklBHP.AddQuery("OkresMax", tableSZaklBHPLink51.PrepareOkres(parent.parent.v_P_Okres.Rok));
					DataSource51tableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHPLink51.PrepareSyZak(v_zaklad.SY_zakladu_Z));
					DataSource51tableSZaklBHP.AddQuery("SyZakMax", tableSZaklBHPLink51.PrepareSyZak(v_zaklad.SY_zakladu_Z));
					DataSource51tableSZaklBHP.ReinitSource();
				}
				// Each lookup block declares its own row variable because this branch has no
				// shared main-row variable.
				if (DataSource51tableSZaklBHP != null) {
					if (DataSource51tableSZaklBHP.HasRow(0)) {
						System.Data.DataRowView __row = DataSource51tableSZaklBHP.ReadRow(0);
						tableSZaklBHPLink51.ReadIdentity(__row);
						tableSZaklBHPLink51.ReadOkres(__row);
						tableSZaklBHPLink51.ReadSyZak(__row);
						tableSZaklBHPLink51.ReadNaZak(__row);
					} else {
						tableSZaklBHPLink51.ResetIdentity();
						tableSZaklBHPLink51.Okres.Rok = 0;
						tableSZaklBHPLink51.SyZak.SY_zakladu_Z = 0;
						tableSZaklBHPLink51.NaZak.nazwa = "";
					}
				}
				// Same bounds as in the load branch: only the upper Okres bound, plus exact plant
				// and account values.
				if (DataSource56tableRalvinixzBHP != null) {
					DataSource56tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink56.PrepareOkres(v_data.Data.Year));
					DataSource56tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink56.PrepareSyZak(v_zaklad.SY_zakladu_Z));
					DataSource56tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink56.PrepareSyZak(v_zaklad.SY_zakladu_Z));
					DataSource56tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink56.PrepareSyRalviNixz(v_stan_kosztow.Konto_anal_));
					DataSource56tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink56.PrepareSyRalviNixz(v_stan_kosztow.Konto_anal_));
					DataSource56tableRalvinixzBHP.ReinitSource();
				}
				if (DataSource56tableRalvinixzBHP != null) {
					if (DataSource56tableRalvinixzBHP.HasRow(0)) {
						System.Data.DataRowView __row = DataSource56tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink56.ReadIdentity(__row);
						tableRalvinixzBHPLink56.ReadOkres(__row);
						tableRalvinixzBHPLink56.ReadSyZak(__row);
						tableRalvinixzBHPLink56.ReadSyRalviNixz(__row);
						tableRalvinixzBHPLink56.ReadNaRalviNixz(__row);
						tableRalvinixzBHPLink56.ReadSyKomKP(__row);
					} else {
						tableRalvinixzBHPLink56.ResetIdentity();
						tableRalvinixzBHPLink56.Okres.Rok = 0;
						tableRalvinixzBHPLink56.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink56.SyRalviNixz.Konto_anal_ = 0;
						tableRalvinixzBHPLink56.NaRalviNixz.nazwa = "";
						tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika = "";
					}
				}
				// The SyMat key here is the value just cleared in the main buffer, so what this
				// lookup finds depends on what the source holds for that cleared key.
				if (DataSource64tableFenteren != null) {
					DataSource64tableFenteren.AddQuery("SyMatMin", tableFenterenLink64.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource64tableFenteren.AddQuery("SyMatMax", tableFenterenLink64.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource64tableFenteren.ReinitSource();
				}
				if (DataSource64tableFenteren != null) {
					if (DataSource64tableFenteren.HasRow(0)) {
						System.Data.DataRowView __row = DataSource64tableFenteren.ReadRow(0);
						tableFenterenLink64.ReadIdentity(__row);
						tableFenterenLink64.ReadSyMat(__row);
						tableFenterenLink64.ReadNaMat(__row);
						tableFenterenLink64.ReadOpis(__row);
					} else {
						tableFenterenLink64.ResetIdentity();
						tableFenterenLink64.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink64.NaMat.NZ_asortymentu = "";
						tableFenterenLink64.Opis = "";
					}
				}
				// Keyed on the SymbRej just cleared above, the same as the previous lookup.
				if (DataSource70tableSLOW_Rejestr_temat != null) {
					DataSource70tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink70.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
					DataSource70tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink70.PrepareSymbRej(tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika));
					DataSource70tableSLOW_Rejestr_temat.ReinitSource();
				}
				if (DataSource70tableSLOW_Rejestr_temat != null) {
					if (DataSource70tableSLOW_Rejestr_temat.HasRow(0)) {
						System.Data.DataRowView __row = DataSource70tableSLOW_Rejestr_temat.ReadRow(0);
						tableSLOW_Rejestr_tematLink70.ReadIdentity(__row);
						tableSLOW_Rejestr_tematLink70.ReadSymbRej(__row);
						tableSLOW_Rejestr_tematLink70.ReadNazwRej(__row);
					} else {
						tableSLOW_Rejestr_tematLink70.ResetIdentity();
						tableSLOW_Rejestr_tematLink70.SymbRej.K_Kod_ze_slownika = "";
						tableSLOW_Rejestr_tematLink70.NazwRej = "";
					}
				}
				// The year and account bounds come from form variables, but the operator bound is
				// the cleared IDUzytkownika.
				if (DataSource75tableUzytkownicy_material != null) {
					DataSource75tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink75.PrepareRok(v_data.Data.Year));
					DataSource75tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink75.PrepareRok(v_data.Data.Year));
					DataSource75tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink75.PrepareStanowisko_kosztow(v_stan_kosztow.Konto_anal_));
					DataSource75tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink75.PrepareStanowisko_kosztow(v_stan_kosztow.Konto_anal_));
					DataSource75tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink75.PrepareIDUzytkownika(tableROB_Zapotrzebowania.IDUzytkownika.Operator));
					DataSource75tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink75.PrepareIDUzytkownika(tableROB_Zapotrzebowania.IDUzytkownika.Operator));
					DataSource75tableUzytkownicy_material.ReinitSource();
				}
				if (DataSource75tableUzytkownicy_material != null) {
					if (DataSource75tableUzytkownicy_material.HasRow(0)) {
						System.Data.DataRowView __row = DataSource75tableUzytkownicy_material.ReadRow(0);
						tableUzytkownicy_materialLink75.ReadIdentity(__row);
						tableUzytkownicy_materialLink75.ReadRok(__row);
						tableUzytkownicy_materialLink75.ReadStanowisko_kosztow(__row);
						tableUzytkownicy_materialLink75.ReadIDUzytkownika(__row);
						tableUzytkownicy_materialLink75.ReadNazwisko_i_imie(__row);
					} else {
						tableUzytkownicy_materialLink75.ResetIdentity();
						tableUzytkownicy_materialLink75.Rok = 0;
						tableUzytkownicy_materialLink75.Stanowisko_kosztow.Konto_anal_ = 0;
						tableUzytkownicy_materialLink75.IDUzytkownika.Operator = "";
						tableUzytkownicy_materialLink75.Nazwisko_i_imie = "";
					}
				}
				// The LP bound here is the 0 assigned to the main buffer earlier in this branch.
				if (DataSource82tableROBUWAGI != null) {
					DataSource82tableROBUWAGI.AddQuery("RokMin", tableROBUWAGILink82.PrepareRok(v_data.Data.Year));
					DataSource82tableROBUWAGI.AddQuery("RokMax", tableROBUWAGILink82.PrepareRok(v_data.Data.Year));
					DataSource82tableROBUWAGI.AddQuery("NrZapotMin", tableROBUWAGILink82.PrepareNrZapot(0));
					DataSource82tableROBUWAGI.AddQuery("NrZapotMax", tableROBUWAGILink82.PrepareNrZapot(0));
					DataSource82tableROBUWAGI.AddQuery("SyMatMin", tableROBUWAGILink82.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource82tableROBUWAGI.AddQuery("SyMatMax", tableROBUWAGILink82.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource82tableROBUWAGI.AddQuery("LpZapotMin", tableROBUWAGILink82.PrepareLpZapot(tableROB_Zapotrzebowania.LP));
					DataSource82tableROBUWAGI.AddQuery("LpZapotMax", tableROBUWAGILink82.PrepareLpZapot(tableROB_Zapotrzebowania.LP));
					DataSource82tableROBUWAGI.ReinitSource();
				}
				// As in the load branch, the flag follows whether this lookup found a row, even
				// for a new entry.
				if (DataSource82tableROBUWAGI != null) {
					if (DataSource82tableROBUWAGI.HasRow(0)) {
						System.Data.DataRowView __row = DataSource82tableROBUWAGI.ReadRow(0);
						tableROBUWAGILink82.ReadIdentity(__row);
						tableROBUWAGILink82.ReadRok(__row);
						tableROBUWAGILink82.ReadNrZapot(__row);
						tableROBUWAGILink82.ReadSyMat(__row);
						tableROBUWAGILink82.ReadLpZapot(__row);
						tableROBUWAGILink82.ReadLpUwagi(__row);
						tableROBUWAGILink82.ReadTresc(__row);
						tableROBUWAGILink82.ReadDrukujNaDokum(__row);
						v_jest_uwaga_do_poz = true;
					} else {
						tableROBUWAGILink82.ResetIdentity();
						tableROBUWAGILink82.Rok = 0;
						tableROBUWAGILink82.NrZapot.Lp_dziennika = 0;
						tableROBUWAGILink82.SyMat.SY_asortymentu_Z = "";
						tableROBUWAGILink82.LpZapot = 0;
						tableROBUWAGILink82.LpUwagi = 0;
						tableROBUWAGILink82.Tresc = "";
						tableROBUWAGILink82.DrukujNaDokum = false;
						v_jest_uwaga_do_poz = false;
					}
				}
			}
			// Handlers are attached again only after the main buffer and all lookups are final, so
			// they never see the record half loaded.
			RegisterUpdateHandlers();
			// Returns true once the branch completes, whether or not any lookup matched a row.
			return true;
		}
	}
}
