/*
 * Runs a batch over demand-register rows and, for each one, fills and writes a matching
 * ROB_Zapotrzebowania record. The rows are chosen by the parent chain's branch, status 3, service
 * mode and operator. Run pushes its execution control, starts iCentr, builds five table sources in
 * InitDatabase, then repeats RowLoadData, RowInitialize and the writes for the current mode until
 * RowLoadData reports no further row. DataInitialize reads one register row and runs lookups in a
 * fixed order: material by SyMat, purchase request by Rok and NrWniosku, the first row of an
 * unfiltered ROB source, and the ROB record keyed by Rok, NrZap and LpZap, whose defaults depend
 * on the two lookups before it. RowInitialize then fills dates, material name, cell code and
 * analysis number through subprograms. Change handlers on five register fields redo the matching
 * lookups; they are detached while rows load and again in Terminate.
 */
using System;
using System.Data;

using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using Zapotrz.Model;

namespace Zapotrz.Tworzenie_zapytania
{
	/// <summary>
	/// Instances are made through Provide or either constructor, and both constructors register
	/// fields at once. The data sources stay null until Run reaches InitDatabase, so any lookup
	/// method called before that leaves the tables unchanged.
	/// </summary>
	public class Zapis_ROB_1
	{
		/// <summary>
		/// Created anew in each Run. Its create, update, select and delete flags decide both how
		/// DataInitialize fills the tables and which writes Run performs for each row.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by RegisterFields on every construction; holds the table fields registered for
		/// this task instance.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set only by the one-argument constructor. TaskInitialize, RowInitialize and InitDatabase
		/// reach through parent.parent.parent, and InitDatabase goes one level further for the
		/// operator. A non-null parent chain is therefore a precondition for Run; with the
		/// parameterless constructor those lines throw NullReferenceException.
		/// </summary>
		[ParentProgram(false, true)]
		public Generowanie parent;

		/// <summary>
		/// Material row looked up by the register row's SyMat; its NaMat and Opis feed NazwaMat in
		/// RowInitialize.
		/// </summary>
		public Zapotrz.Model.TableFenteren tableFenterenLink21 = new Zapotrz.Model.TableFenteren();
		/// <summary>
		/// Purchase-request row matched on Rok and NrWniosku. When its NrZapotrzebowania is above
		/// zero, it becomes the default NrZamowienia of a new ROB record.
		/// </summary>
		public Zapotrz.Model.TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink27 = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
		/// <summary>
		/// Read with an empty filter. Only the LP of its first row is used, as the base for the LP
		/// of a new ROB record.
		/// </summary>
		public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink33 = new Zapotrz.Model.TableROB_Zapotrzebowania();
		/// <summary>
		/// ROB record for the current register row, matched on year, number and position. Create,
		/// update, select and delete in Run each end with Write on it.
		/// </summary>
		public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink37 = new Zapotrz.Model.TableROB_Zapotrzebowania();
		/// <summary>
		/// Driving table: each loop pass in Run reads one of its rows. Changes to Rok, NrZap,
		/// LpZap, SyMat or NrWniosku raise events that redo the dependent lookups once handlers are
		/// attached.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		
		/// <summary>
		/// Source of the driving rows. InitDatabase opens it once with InitSource, and
		/// DataInitialize then reads it by row index; it is null before InitDatabase and after
		/// Terminate.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;

		/// <summary>
		/// Lookup sources are re-queried with ReinitSource for each register row and read only at
		/// row 0, so each lookup yields at most one row. The lookup code checks each for null, so
		/// nothing is read while they are unset.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource21tableFenteren;
		private KMPRuntime.Database.DataEngine DataSource27tableRejestrWnioskiZakupowe;
		private KMPRuntime.Database.DataEngine DataSource33tableROB_Zapotrzebowania;
		private KMPRuntime.Database.DataEngine DataSource37tableROB_Zapotrzebowania;

		/// <summary>
		/// Subprogram handles, null until first used. Terminate and CloseForm forward to each one
		/// that is set. iCentr is provided once per Run; the other three are provided anew for
		/// every row in RowInitialize, each new instance replacing the last one stored.
		/// </summary>
		public Zapotrz.iCentr.iCentr ProgiCentr;
		public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;
		public Zapotrz.Symbol_komorki_do_zapotrzebow.Symbol_komorki_do_zapotrzebow ProgSymbol_komorki_do_zapotrzebow;
		public Zapotrz.Nr_analizy_bez_ofert_dla_SYMAT.Nr_analizy_bez_ofert_dla_SYMAT ProgNr_analizy_bez_ofert_dla_SYMAT;

		/// <summary>
		/// Leaves parent null; see the parent field for what Run then requires.
		/// </summary>
		public Zapis_ROB_1() {
			RegisterFields();
		}

		/// <summary>
		/// Construction path used by Provide; parent must be set before RegisterFields so that
		/// later stages can walk the chain.
		/// </summary>
		public Zapis_ROB_1(Generowanie parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Rok is part of both the purchase-request key and the ROB key, so both lookups are
		/// redone. The purchase request comes first because the ROB defaults read its
		/// NrZapotrzebowania.
		/// </summary>
		private void Update_RokTableRejestr_zapotrzebowan(object sender, EventArgs e) {
			LoadTableRow27tableRejestrWnioskiZakupowe();
			LoadTableRow37tableROB_Zapotrzebowania();
			
		}

		/// <summary>
		/// NrZap is the second part of the ROB key, so only that lookup is redone.
		/// </summary>
		private void Update_NrZapTableRejestr_zapotrzebowan(object sender, EventArgs e) {
			LoadTableRow37tableROB_Zapotrzebowania();
			
		}

		/// <summary>
		/// LpZap is the third part of the ROB key, so only that lookup is redone.
		/// </summary>
		private void Update_LpZapTableRejestr_zapotrzebowan(object sender, EventArgs e) {
			LoadTableRow37tableROB_Zapotrzebowania();
			
		}

		/// <summary>
		/// SyMat is the only key of the material lookup.
		/// </summary>
		private void Update_SyMatTableRejestr_zapotrzebowan(object sender, EventArgs e) {
			LoadTableRow21tableFenteren();
			
		}

		/// <summary>
		/// NrWniosku keys the purchase-request lookup only; the ROB record, whose NrPZ default
		/// reads NrWniosku, is not reloaded by this handler.
		/// </summary>
		private void Update_NrWnioskuTableRejestr_zapotrzebowan(object sender, EventArgs e) {
			LoadTableRow27tableRejestrWnioskiZakupowe();
			
		}

		/// <summary>
		/// Re-queries purchase requests for the current Rok and NrWniosku. Row 0 is copied into
		/// link27, or its fields are zeroed when nothing matches. Min and Max get the same value,
		/// and the filter from InitDatabase names only the Min parameters, so the match is exact.
		/// DataInitialize repeats these steps inline.
		/// </summary>
		private void LoadTableRow27tableRejestrWnioskiZakupowe() {		
			if (DataSource27tableRejestrWnioskiZakupowe != null) {
				DataSource27tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink27.PrepareRok(tableRejestr_zapotrzebowan.Rok));
				DataSource27tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink27.PrepareRok(tableRejestr_zapotrzebowan.Rok));
				DataSource27tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink27.PrepareNrWniosku(tableRejestr_zapotrzebowan.NrWniosku));
				DataSource27tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink27.PrepareNrWniosku(tableRejestr_zapotrzebowan.NrWniosku));
				DataSource27tableRejestrWnioskiZakupowe.ReinitSource();
			}

			// The zero NrZapotrzebowania set by the no-match branch makes a later ROB default fall
			// back to the register's NrZap.
			if (DataSource27tableRejestrWnioskiZakupowe != null) {
				if (DataSource27tableRejestrWnioskiZakupowe.HasRow(0)) {
					DataRowView row27 = DataSource27tableRejestrWnioskiZakupowe.ReadRow(0);
					tableRejestrWnioskiZakupoweLink27.ReadIdentity(row27);
					tableRejestrWnioskiZakupoweLink27.ReadRok(row27);
					tableRejestrWnioskiZakupoweLink27.ReadNrWniosku(row27);
					tableRejestrWnioskiZakupoweLink27.ReadNrZapotrzebowania(row27);
				} else {
					tableRejestrWnioskiZakupoweLink27.ResetIdentity();
					tableRejestrWnioskiZakupoweLink27.Rok = 0;
					tableRejestrWnioskiZakupoweLink27.NrWniosku = 0;
					tableRejestrWnioskiZakupoweLink27.NrZapotrzebowania = 0;
				}
			}
		}

		/// <summary>
		/// Looks up the ROB record by the register row's Rok, NrZap and LpZap. When none exists, it
		/// builds a new record in memory from register values so that Write in Run has a complete
		/// record to store.
		/// </summary>
		private void LoadTableRow37tableROB_Zapotrzebowania() {		
			if (DataSource37tableROB_Zapotrzebowania != null) {
				DataSource37tableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_ZapotrzebowaniaLink37.PrepareRokZapotrz(tableRejestr_zapotrzebowan.Rok));
				DataSource37tableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_ZapotrzebowaniaLink37.PrepareRokZapotrz(tableRejestr_zapotrzebowan.Rok));
				DataSource37tableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_ZapotrzebowaniaLink37.PrepareNrZapotrz(tableRejestr_zapotrzebowan.NrZap));
				DataSource37tableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_ZapotrzebowaniaLink37.PrepareNrZapotrz(tableRejestr_zapotrzebowan.NrZap));
				DataSource37tableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", tableROB_ZapotrzebowaniaLink37.PrepareLpZapotrz(tableRejestr_zapotrzebowan.LpZap));
				DataSource37tableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", tableROB_ZapotrzebowaniaLink37.PrepareLpZapotrz(tableRejestr_zapotrzebowan.LpZap));
				DataSource37tableROB_Zapotrzebowania.ReinitSource();
			}

			if (DataSource37tableROB_Zapotrzebowania != null) {
				if (DataSource37tableROB_Zapotrzebowania.HasRow(0)) {
					DataRowView row37 = DataSource37tableROB_Zapotrzebowania.ReadRow(0);
					tableROB_ZapotrzebowaniaLink37.ReadIdentity(row37);
					tableROB_ZapotrzebowaniaLink37.ReadRokZapotrz(row37);
					tableROB_ZapotrzebowaniaLink37.ReadNrZapotrz(row37);
					tableROB_ZapotrzebowaniaLink37.ReadLpZapotrz(row37);
					tableROB_ZapotrzebowaniaLink37.ReadLP(row37);
					tableROB_ZapotrzebowaniaLink37.ReadRokAnalizy(row37);
					tableROB_ZapotrzebowaniaLink37.ReadNrAnalizy(row37);
					tableROB_ZapotrzebowaniaLink37.ReadKodCertyfikatu(row37);
					tableROB_ZapotrzebowaniaLink37.ReadIlosc(row37);
					tableROB_ZapotrzebowaniaLink37.ReadTermRealiz(row37);
					tableROB_ZapotrzebowaniaLink37.ReadDatWysZap(row37);
					tableROB_ZapotrzebowaniaLink37.ReadSyMat(row37);
					tableROB_ZapotrzebowaniaLink37.ReadNazwaMat(row37);
					tableROB_ZapotrzebowaniaLink37.ReadBranza(row37);
					tableROB_ZapotrzebowaniaLink37.ReadBranzysta(row37);
					tableROB_ZapotrzebowaniaLink37.ReadZaklad(row37);
					tableROB_ZapotrzebowaniaLink37.ReadKomorka(row37);
					tableROB_ZapotrzebowaniaLink37.ReadSymbRej(row37);
					tableROB_ZapotrzebowaniaLink37.ReadSyGrAsort(row37);
					tableROB_ZapotrzebowaniaLink37.ReadCzyDostSugerowany(row37);
					tableROB_ZapotrzebowaniaLink37.ReadNrZamowienia(row37);
					tableROB_ZapotrzebowaniaLink37.ReadNrPZ(row37);
				} else {
					// No stored record: the identity is reset, key and copied fields come from the
					// register row, and the analysis fields start at zero. The dates start at
					// Dates.InitialDate until RowInitialize replaces them.
					tableROB_ZapotrzebowaniaLink37.ResetIdentity();
					tableROB_ZapotrzebowaniaLink37.RokZapotrz.Rok = tableRejestr_zapotrzebowan.Rok;
					tableROB_ZapotrzebowaniaLink37.NrZapotrz = tableRejestr_zapotrzebowan.NrZap;
					tableROB_ZapotrzebowaniaLink37.LpZapotrz = tableRejestr_zapotrzebowan.LpZap;
					// Next position after link33's LP: 41 gives 42, and 0, set when that source
					// has no row, gives 1. link33 is re-read only in DataInitialize, so this
					// handler uses whatever LP it last held.
					tableROB_ZapotrzebowaniaLink37.LP = tableROB_ZapotrzebowaniaLink33.LP + 1;
					tableROB_ZapotrzebowaniaLink37.RokAnalizy.Rok = 0;
					tableROB_ZapotrzebowaniaLink37.NrAnalizy = 0;
					tableROB_ZapotrzebowaniaLink37.KodCertyfikatu = tableRejestr_zapotrzebowan.KodCertyfikatu;
					tableROB_ZapotrzebowaniaLink37.Ilosc = tableRejestr_zapotrzebowan.Ilosc;
					// Placeholder dates; RowInitialize overwrites both with the values returned by
					// the conversion subprogram.
					tableROB_ZapotrzebowaniaLink37.TermRealiz.Data = Dates.InitialDate;
					tableROB_ZapotrzebowaniaLink37.DatWysZap.Data = Dates.InitialDate;
					tableROB_ZapotrzebowaniaLink37.SyMat.SY_asortymentu_Z = tableRejestr_zapotrzebowan.SyMat;
					// NazwaMat and Komorka stay empty here and are filled by RowInitialize.
					tableROB_ZapotrzebowaniaLink37.NazwaMat = "";
					tableROB_ZapotrzebowaniaLink37.Branza = tableRejestr_zapotrzebowan.Branza;
					tableROB_ZapotrzebowaniaLink37.Branzysta.Operator = tableRejestr_zapotrzebowan.OperBranz.Operator;
					tableROB_ZapotrzebowaniaLink37.Zaklad.SY_zakladu_Z = tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
					tableROB_ZapotrzebowaniaLink37.Komorka.K_Kod_ze_slownika = "";
					tableROB_ZapotrzebowaniaLink37.SymbRej.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
					tableROB_ZapotrzebowaniaLink37.SyGrAsort.SY_GR_asortymentu_Z = tableRejestr_zapotrzebowan.SyGrAsort;
					tableROB_ZapotrzebowaniaLink37.CzyDostSugerowany = tableRejestr_zapotrzebowan.CzyDostawcaSugerowany;
					// Prefers the purchase request's demand number: NrZapotrzebowania 57 gives 57,
					// while 0 (no request found) gives the register's NrZap, for example 120.
					tableROB_ZapotrzebowaniaLink37.NrZamowienia = tableRejestrWnioskiZakupoweLink27.NrZapotrzebowania > 0 ? tableRejestrWnioskiZakupoweLink27.NrZapotrzebowania : tableRejestr_zapotrzebowan.NrZap;
					// Prefers the register's own NrWniosku: 15 gives 15, while 0 gives NrZap.
					tableROB_ZapotrzebowaniaLink37.NrPZ.NR_dokumentu_1 = tableRejestr_zapotrzebowan.NrWniosku > 0 ? tableRejestr_zapotrzebowan.NrWniosku : tableRejestr_zapotrzebowan.NrZap;
				}
			}
		}

		/// <summary>
		/// Fetches the material row for the register SyMat through an exact match on SyMatMin. When
		/// nothing matches, the identity is reset and SyMat, NaMat and Opis are blanked, so no
		/// earlier material's text carries into NazwaMat.
		/// </summary>
		private void LoadTableRow21tableFenteren() {		
			if (DataSource21tableFenteren != null) {
				DataSource21tableFenteren.AddQuery("SyMatMin", tableFenterenLink21.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource21tableFenteren.AddQuery("SyMatMax", tableFenterenLink21.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource21tableFenteren.ReinitSource();
			}

			if (DataSource21tableFenteren != null) {
				if (DataSource21tableFenteren.HasRow(0)) {
					DataRowView row21 = DataSource21tableFenteren.ReadRow(0);
					tableFenterenLink21.ReadIdentity(row21);
					tableFenterenLink21.ReadSyMat(row21);
					tableFenterenLink21.ReadNaMat(row21);
					tableFenterenLink21.ReadOpis(row21);
				} else {
					tableFenterenLink21.ResetIdentity();
					tableFenterenLink21.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink21.NaMat.NZ_asortymentu = "";
					tableFenterenLink21.Opis = "";
				}
			}
		}

		/// <summary>
		/// Attaches the five field-change handlers. Run calls it first, and DataInitialize calls it
		/// on every exit, which pairs it with the Unregister call at the start of that method.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableRejestr_zapotrzebowan.eventUpdate_Rok += new EventHandler(Update_RokTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrZap += new EventHandler(Update_NrZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap += new EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_SyMat += new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrWniosku += new EventHandler(Update_NrWnioskuTableRejestr_zapotrzebowan);
		}

		/// <summary>
		/// Removal with new delegate instances works because delegates with the same target and
		/// method compare equal. Removing a handler that is not attached has no effect, so calling
		/// this twice is harmless.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableRejestr_zapotrzebowan.eventUpdate_Rok -= new EventHandler(Update_RokTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new EventHandler(Update_NrZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrWniosku -= new EventHandler(Update_NrWnioskuTableRejestr_zapotrzebowan);
		}

		/// <summary>
		/// Creates the FieldStack for this instance and registers the listed fields of all five
		/// tables on it. It runs from both constructors, before any data source exists.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterBranza(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterTrybObslu(reflect);
			tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
			tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
			tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
			tableRejestr_zapotrzebowan.RegisterKodCertyfikatu(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscStan(reflect);
			tableRejestr_zapotrzebowan.RegisterOperBranz(reflect);
			tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
			tableRejestr_zapotrzebowan.RegisterCzyDostawcaSugerowany(reflect);
			tableRejestr_zapotrzebowan.RegisterNrWniosku(reflect);
			tableFenterenLink21.RegisterSyMat(reflect);
			tableFenterenLink21.RegisterNaMat(reflect);
			tableFenterenLink21.RegisterOpis(reflect);
			tableRejestrWnioskiZakupoweLink27.RegisterRok(reflect);
			tableRejestrWnioskiZakupoweLink27.RegisterNrWniosku(reflect);
			tableRejestrWnioskiZakupoweLink27.RegisterNrZapotrzebowania(reflect);
			tableROB_ZapotrzebowaniaLink33.RegisterLP(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterRokZapotrz(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterNrZapotrz(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterLpZapotrz(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterLP(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterRokAnalizy(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterNrAnalizy(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterKodCertyfikatu(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterIlosc(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterTermRealiz(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterDatWysZap(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterSyMat(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterNazwaMat(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterBranza(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterBranzysta(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterZaklad(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterKomorka(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterSymbRej(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterSyGrAsort(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterCzyDostSugerowany(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterNrZamowienia(reflect);
			tableROB_ZapotrzebowaniaLink37.RegisterNrPZ(reflect);
		}

		/// <summary>
		/// Clears change tracking on all five tables. RowLoadData calls it after every load
		/// attempt, so tracking starts from the values DataInitialize just filled.
		/// </summary>
		private void ResetDirty() {
			tableRejestr_zapotrzebowan.ResetDirty();
			tableFenterenLink21.ResetDirty();
			tableRejestrWnioskiZakupoweLink27.ResetDirty();
			tableROB_ZapotrzebowaniaLink33.ResetDirty();
			tableROB_ZapotrzebowaniaLink37.ResetDirty();
		}
		
		/// <summary>
		/// Factory that only wraps the one-argument constructor.
		/// </summary>
		public static Zapis_ROB_1 Provide(Generowanie parentControl) {
			return new Zapis_ROB_1(parentControl);
		}

/// <summary>
/// Runs once per Run, before InitDatabase. An iCentr left from an earlier run is terminated before
/// a fresh one is provided and run. The rows-present flag on the parent chain is cleared here and
/// set by every RowInitialize, so after Run it is true only if at least one row went through the
/// loop.
/// </summary>
private void TaskInitialize() {
 if(ProgiCentr != null) {
 ProgiCentr.Terminate();
 }
 ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
 ProgiCentr.Run();
 parent.parent.parent.v_sa_rekordy.Tak_Nie_P = false;
}

/// <summary>
/// Runs after each successful RowLoadData and before the mode writes, completing the ROB record
/// from subprograms. The ROB values it sets replace anything DataInitialize read from the database.
/// </summary>
private void RowInitialize() {
 parent.parent.parent.v_sa_rekordy.Tak_Nie_P = true;
 // Each conversion gets a new subprogram instance. Run receives the register's Data_string text
 // and the ROB date. Both are then read back from the instance, WE_Par_TXT into the register and
 // WY_Par_Date into the ROB TermRealiz.
 ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
 ProgZmien_z_TXT_na_DATE.Run(tableRejestr_zapotrzebowan.TermReal.Data_string, tableROB_ZapotrzebowaniaLink37.TermRealiz.Data);
 tableRejestr_zapotrzebowan.TermReal.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
 tableROB_ZapotrzebowaniaLink37.TermRealiz.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
 // The same round trip for DatWysZap, with a fresh instance.
 ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
 ProgZmien_z_TXT_na_DATE.Run(tableRejestr_zapotrzebowan.DatWysZap.Data_string, tableROB_ZapotrzebowaniaLink37.DatWysZap.Data);
 tableRejestr_zapotrzebowan.DatWysZap.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
 tableROB_ZapotrzebowaniaLink37.DatWysZap.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
 // Joins the STrim results of the material name and description with one space between, so a name
 // of Rura and a description of stalowa give "Rura stalowa".
 tableROB_ZapotrzebowaniaLink37.NazwaMat = Strings.STrim(tableFenterenLink21.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink21.Opis);
 // The cell code comes from the subprogram's v_R_Komorka after Run, which is given the register
 // Rok and NrZap, two zero arguments and the current Komorka.
 ProgSymbol_komorki_do_zapotrzebow = Zapotrz.Symbol_komorki_do_zapotrzebow.Symbol_komorki_do_zapotrzebow.Provide(this);
 ProgSymbol_komorki_do_zapotrzebow.Run(tableRejestr_zapotrzebowan.Rok, tableRejestr_zapotrzebowan.NrZap, 0, 0, tableROB_ZapotrzebowaniaLink37.Komorka.K_Kod_ze_slownika);
 tableROB_ZapotrzebowaniaLink37.Komorka.K_Kod_ze_slownika = ProgSymbol_komorki_do_zapotrzebow.v_R_Komorka.K_Kod_ze_slownika;
 // The analysis year and number come from the subprogram's v_R_Rok_analizy and v_R_Nr_analizy
 // after Run. Run is given the branch, SyMat and the parent chain's service mode.
 ProgNr_analizy_bez_ofert_dla_SYMAT = Zapotrz.Nr_analizy_bez_ofert_dla_SYMAT.Nr_analizy_bez_ofert_dla_SYMAT.Provide(this);
 ProgNr_analizy_bez_ofert_dla_SYMAT.Run(tableRejestr_zapotrzebowan.Branza, tableRejestr_zapotrzebowan.SyMat, parent.parent.parent.v_tryb_obslugi, tableROB_ZapotrzebowaniaLink37.RokAnalizy.Rok, tableROB_ZapotrzebowaniaLink37.NrAnalizy);
 tableROB_ZapotrzebowaniaLink37.RokAnalizy.Rok = ProgNr_analizy_bez_ofert_dla_SYMAT.v_R_Rok_analizy.Rok;
 tableROB_ZapotrzebowaniaLink37.NrAnalizy = ProgNr_analizy_bez_ofert_dla_SYMAT.v_R_Nr_analizy;
}

		/// <summary>
		/// Builds all five sources. It must follow TaskInitialize and precede the first
		/// RowLoadData, because DataInitialize returns false while the driving source is null.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields("Branza,Status_R,TrybObslu,TermReal,Rok,SymbRej,Zaklad,NrZap,RalviNixzt,DatWysZap,LpZap,SyMat,Ilosc,IloscOfer,KodCertyfikatu,IloscStan,OperBranz,SyGrAsort,CzyDostawcaSugerowany,NrWniosku");
			tableRejestr_zapotrzebowan.CreateTable();
			// Driving filter: branch equal to v_branza, status 3, the service-mode test skipped
			// when the TrybObsluMinOption parameter is 1, and OperBranz equal to the operator
			// after ltrim and rtrim on both sides, so ' ABC ' matches 'ABC'.
			tableRejestr_zapotrzebowan.SetWhereFilter("(Branza = @BranzaMin) AND (Status_R = @Status_RMin) AND ((@TrybObsluMinOption = 1) OR ((TrybObslu = @TrybObsluMin))) AND (ltrim(rtrim(OperBranz)) = ltrim(rtrim(@parent_parent_parent_parent_v_OPERATOR_Operator)))");
			// A custom sort from executionControl wins when set; otherwise the table's key 5 with
			// flag true orders the rows that currentRow indexes.
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(5, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null) {
				DataSourcetableRejestr_zapotrzebowan.AddQuery("BranzaMin", tableRejestr_zapotrzebowan.PrepareBranza(parent.parent.parent.v_branza));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("BranzaMax", tableRejestr_zapotrzebowan.PrepareBranza(parent.parent.parent.v_branza));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowan.PrepareStatus_R(3));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R(3));
				// The service-mode pair goes in through AddOption rather than AddQuery; the filter
				// tests it through TrybObsluMinOption.
				DataSourcetableRejestr_zapotrzebowan.AddOption("TrybObsluMin", tableRejestr_zapotrzebowan.PrepareTrybObslu(parent.parent.parent.v_tryb_obslugi));
				DataSourcetableRejestr_zapotrzebowan.AddOption("TrybObsluMax", tableRejestr_zapotrzebowan.PrepareTrybObslu(parent.parent.parent.v_tryb_obslugi));
				// The operator value is added under the exact parameter name written in the filter
				// text above.
				DataSourcetableRejestr_zapotrzebowan.Add("parent_parent_parent_parent_v_OPERATOR_Operator", parent.parent.parent.parent.v_OPERATOR.Operator);
				// Only the driving source is opened here. The lookup sources below are just
				// created and are queried later with ReinitSource for each row.
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
			tableFenterenLink21.SetFields("SyMat,NaMat,Opis,WyrCen");
			tableFenterenLink21.CreateTable();
			tableFenterenLink21.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink21.SetOrder(tableFenterenLink21.GetKey(2, true));
			DataSource21tableFenteren = tableFenterenLink21.GetSource();
			tableRejestrWnioskiZakupoweLink27.SetFields("Rok,NrWniosku,NrZapotrzebowania,LpZapisu");
			tableRejestrWnioskiZakupoweLink27.CreateTable();
			tableRejestrWnioskiZakupoweLink27.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
			tableRejestrWnioskiZakupoweLink27.SetOrder(tableRejestrWnioskiZakupoweLink27.GetKey(2, true));
			DataSource27tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink27.GetSource();
			// Only id_num and LP are selected, since just LP is copied from this source.
			tableROB_ZapotrzebowaniaLink33.SetFields("id_num,LP");
			tableROB_ZapotrzebowaniaLink33.CreateTable();
			// With an empty filter the source spans the whole ROB table; only row 0 in key-1 order
			// with flag false is read.
			tableROB_ZapotrzebowaniaLink33.SetWhereFilter("");
			tableROB_ZapotrzebowaniaLink33.SetOrder(tableROB_ZapotrzebowaniaLink33.GetKey(1, false));
			DataSource33tableROB_Zapotrzebowania = tableROB_ZapotrzebowaniaLink33.GetSource();
			tableROB_ZapotrzebowaniaLink37.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz,LP,RokAnalizy,NrAnalizy,KodCertyfikatu,Ilosc,TermRealiz,DatWysZap,SyMat,NazwaMat,Branza,Branzysta,Zaklad,Komorka,SymbRej,SyGrAsort,CzyDostSugerowany,NrZamowienia,NrPZ");
			tableROB_ZapotrzebowaniaLink37.CreateTable();
			// Exact match on year, number and position, so row 0 is the stored record for the
			// current register row when one exists.
			tableROB_ZapotrzebowaniaLink37.SetWhereFilter("(RokZapotrz = @RokZapotrzMin) AND (NrZapotrz = @NrZapotrzMin) AND (LpZapotrz = @LpZapotrzMin)");
			tableROB_ZapotrzebowaniaLink37.SetOrder(tableROB_ZapotrzebowaniaLink37.GetKey(3, true));
			DataSource37tableROB_Zapotrzebowania = tableROB_ZapotrzebowaniaLink37.GetSource();
		}

		/// <summary>
		/// Order matters: handlers are attached before the control is pushed on FormStack,
		/// TaskInitialize runs before InitDatabase, and Terminate runs before the control is
		/// removed from FormStack.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, false);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			int currentRow = 0;
			// currentRow indexes the driving source from 0. The loop ends at the first index for
			// which RowLoadData returns false.
			while (RowLoadData(currentRow)) {
				RowInitialize();
				// Create and update differ only in Insert versus Update on the register row. Both
				// call Update on the three lookup tables and Write on the ROB record.
				if (executionControl.IsCreateMode) {
					tableRejestr_zapotrzebowan.Insert();
					tableFenterenLink21.Update();
					tableRejestrWnioskiZakupoweLink27.Update();
					tableROB_ZapotrzebowaniaLink33.Update();
					tableROB_ZapotrzebowaniaLink37.Write();
				}

				if (executionControl.IsUpdateMode) {
					tableRejestr_zapotrzebowan.Update();
					tableFenterenLink21.Update();
					tableRejestrWnioskiZakupoweLink27.Update();
					tableROB_ZapotrzebowaniaLink33.Update();
					tableROB_ZapotrzebowaniaLink37.Write();
				}

				// Select mode leaves the register row untouched and only writes the ROB record.
				if (executionControl.IsSelectMode) {
					tableROB_ZapotrzebowaniaLink37.Write();
				}

				// Delete mode deletes the register row but still updates the lookup tables and
				// writes the ROB record.
				if (executionControl.IsDeleteMode) {
					tableRejestr_zapotrzebowan.Delete();
					tableFenterenLink21.Update();
					tableRejestrWnioskiZakupoweLink27.Update();
					tableROB_ZapotrzebowaniaLink33.Update();
					tableROB_ZapotrzebowaniaLink37.Write();
				}

				// Lets the runtime process pending application events between rows, after this
				// row's writes.
				executionControl.ApplicationEvents();
				currentRow++;
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates every subprogram created so far, detaches handlers and closes forms. It then
		/// drops all five data sources and resets identities, so a later Run rebuilds everything in
		/// InitDatabase. The forms are closed after the subprograms' own Terminate calls.
		/// </summary>
		public virtual void Terminate() {
			if (ProgiCentr != null) { 
				ProgiCentr.Terminate();
			}
			if (ProgZmien_z_TXT_na_DATE != null) { 
				ProgZmien_z_TXT_na_DATE.Terminate();
			}
			if (ProgSymbol_komorki_do_zapotrzebow != null) { 
				ProgSymbol_komorki_do_zapotrzebow.Terminate();
			}
			if (ProgNr_analizy_bez_ofert_dla_SYMAT != null) { 
				ProgNr_analizy_bez_ofert_dla_SYMAT.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
			DataSource21tableFenteren = null;
			tableFenterenLink21.ResetIdentity();
			DataSource27tableRejestrWnioskiZakupowe = null;
			tableRejestrWnioskiZakupoweLink27.ResetIdentity();
			DataSource33tableROB_Zapotrzebowania = null;
			tableROB_ZapotrzebowaniaLink33.ResetIdentity();
			DataSource37tableROB_Zapotrzebowania = null;
			tableROB_ZapotrzebowaniaLink37.ResetIdentity();
		}

		/// <summary>
		/// Forwards CloseForm to each subprogram that exists; Terminate calls it after terminating
		/// them.
		/// </summary>
		public virtual void CloseForm() {
			if (ProgiCentr != null) { 
				ProgiCentr.CloseForm();
			}
			if (ProgZmien_z_TXT_na_DATE != null) { 
				ProgZmien_z_TXT_na_DATE.CloseForm();
			}
			if (ProgSymbol_komorki_do_zapotrzebow != null) { 
				ProgSymbol_komorki_do_zapotrzebow.CloseForm();
			}
			if (ProgNr_analizy_bez_ofert_dla_SYMAT != null) { 
				ProgNr_analizy_bez_ofert_dla_SYMAT.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled during the load and enabled again on both exits, and dirty flags are
		/// reset either way. isMatched stays false here, so the return value is exactly
		/// DataInitialize's result.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool success = DataInitialize(RowNumber);
			// CurrentDataRow is set even when no row was loaded at this index.
			executionControl.CurrentDataRow = RowNumber;
			bool isMatched = false;
			if (success && !isMatched) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Handlers are detached first and reattached on every exit, so filling fields here does
		/// not set off the Update_ reloads. The lookups run inline instead, in the order material,
		/// purchase request, first ROB row, ROB record. Returns true when the tables hold a row to
		/// process.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			this.UnregisterUpdateHandlers();
			// Outside create mode the row comes from the driving source at RowNumber. False means
			// that source is null or has no row at that index.
			if (!executionControl.IsCreateMode) {
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableFenterenLink21.ResetIdentity();
				tableRejestrWnioskiZakupoweLink27.ResetIdentity();
				tableROB_ZapotrzebowaniaLink33.ResetIdentity();
				tableROB_ZapotrzebowaniaLink37.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null) {
					this.RegisterUpdateHandlers();
					return false;
				} else if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
					this.RegisterUpdateHandlers();
					return false;
				} else {
					DataRowView row1 = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
					tableRejestr_zapotrzebowan.ReadIdentity(row1);
					tableRejestr_zapotrzebowan.ReadBranza(row1);
					tableRejestr_zapotrzebowan.ReadStatus_R(row1);
					tableRejestr_zapotrzebowan.ReadTrybObslu(row1);
					tableRejestr_zapotrzebowan.ReadTermReal(row1);
					tableRejestr_zapotrzebowan.ReadRok(row1);
					tableRejestr_zapotrzebowan.ReadSymbRej(row1);
					tableRejestr_zapotrzebowan.ReadZaklad(row1);
					tableRejestr_zapotrzebowan.ReadNrZap(row1);
					tableRejestr_zapotrzebowan.ReadRalviNixzt(row1);
					tableRejestr_zapotrzebowan.ReadDatWysZap(row1);
					tableRejestr_zapotrzebowan.ReadLpZap(row1);
					tableRejestr_zapotrzebowan.ReadSyMat(row1);
					tableRejestr_zapotrzebowan.ReadIlosc(row1);
					tableRejestr_zapotrzebowan.ReadIloscOfer(row1);
					tableRejestr_zapotrzebowan.ReadKodCertyfikatu(row1);
					tableRejestr_zapotrzebowan.ReadIloscStan(row1);
					tableRejestr_zapotrzebowan.ReadOperBranz(row1);
					tableRejestr_zapotrzebowan.ReadSyGrAsort(row1);
					tableRejestr_zapotrzebowan.ReadCzyDostawcaSugerowany(row1);
					tableRejestr_zapotrzebowan.ReadNrWniosku(row1);
					// The lookups use the register values just read. The purchase request and the
					// first ROB row must be loaded before the ROB record, because its defaults use
					// their NrZapotrzebowania and LP.
					if (DataSource21tableFenteren != null) {
						DataSource21tableFenteren.AddQuery("SyMatMin", tableFenterenLink21.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
						DataSource21tableFenteren.AddQuery("SyMatMax", tableFenterenLink21.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
						DataSource21tableFenteren.ReinitSource();
					}

					if (DataSource21tableFenteren != null) {
						if (DataSource21tableFenteren.HasRow(0)) {
							DataRowView row21 = DataSource21tableFenteren.ReadRow(0);
							tableFenterenLink21.ReadIdentity(row21);
							tableFenterenLink21.ReadSyMat(row21);
							tableFenterenLink21.ReadNaMat(row21);
							tableFenterenLink21.ReadOpis(row21);
						} else {
							tableFenterenLink21.ResetIdentity();
							tableFenterenLink21.SyMat.SY_asortymentu_Z = "";
							tableFenterenLink21.NaMat.NZ_asortymentu = "";
							tableFenterenLink21.Opis = "";
						}
					}

					if (DataSource27tableRejestrWnioskiZakupowe != null) {
						DataSource27tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink27.PrepareRok(tableRejestr_zapotrzebowan.Rok));
						DataSource27tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink27.PrepareRok(tableRejestr_zapotrzebowan.Rok));
						DataSource27tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink27.PrepareNrWniosku(tableRejestr_zapotrzebowan.NrWniosku));
						DataSource27tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink27.PrepareNrWniosku(tableRejestr_zapotrzebowan.NrWniosku));
						DataSource27tableRejestrWnioskiZakupowe.ReinitSource();
					}

					if (DataSource27tableRejestrWnioskiZakupowe != null) {
						if (DataSource27tableRejestrWnioskiZakupowe.HasRow(0)) {
							DataRowView row271 = DataSource27tableRejestrWnioskiZakupowe.ReadRow(0);
							tableRejestrWnioskiZakupoweLink27.ReadIdentity(row271);
							tableRejestrWnioskiZakupoweLink27.ReadRok(row271);
							tableRejestrWnioskiZakupoweLink27.ReadNrWniosku(row271);
							tableRejestrWnioskiZakupoweLink27.ReadNrZapotrzebowania(row271);
						} else {
							tableRejestrWnioskiZakupoweLink27.ResetIdentity();
							tableRejestrWnioskiZakupoweLink27.Rok = 0;
							tableRejestrWnioskiZakupoweLink27.NrWniosku = 0;
							tableRejestrWnioskiZakupoweLink27.NrZapotrzebowania = 0;
						}
					}

					// The unfiltered source is re-queried for each register row rather than once
					// in InitDatabase.
					if (DataSource33tableROB_Zapotrzebowania != null) {
						DataSource33tableROB_Zapotrzebowania.ReinitSource();
					}

					if (DataSource33tableROB_Zapotrzebowania != null) {
						if (DataSource33tableROB_Zapotrzebowania.HasRow(0)) {
							DataRowView row331 = DataSource33tableROB_Zapotrzebowania.ReadRow(0);
							tableROB_ZapotrzebowaniaLink33.ReadIdentity(row331);
							tableROB_ZapotrzebowaniaLink33.ReadLP(row331);
						} else {
							// An empty ROB source gives LP 0, so a new record built below gets LP
							// 1.
							tableROB_ZapotrzebowaniaLink33.ResetIdentity();
							tableROB_ZapotrzebowaniaLink33.LP = 0;
						}
					}

					if (DataSource37tableROB_Zapotrzebowania != null) {
						DataSource37tableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_ZapotrzebowaniaLink37.PrepareRokZapotrz(tableRejestr_zapotrzebowan.Rok));
						DataSource37tableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_ZapotrzebowaniaLink37.PrepareRokZapotrz(tableRejestr_zapotrzebowan.Rok));
						DataSource37tableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_ZapotrzebowaniaLink37.PrepareNrZapotrz(tableRejestr_zapotrzebowan.NrZap));
						DataSource37tableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_ZapotrzebowaniaLink37.PrepareNrZapotrz(tableRejestr_zapotrzebowan.NrZap));
						DataSource37tableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", tableROB_ZapotrzebowaniaLink37.PrepareLpZapotrz(tableRejestr_zapotrzebowan.LpZap));
						DataSource37tableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", tableROB_ZapotrzebowaniaLink37.PrepareLpZapotrz(tableRejestr_zapotrzebowan.LpZap));
						DataSource37tableROB_Zapotrzebowania.ReinitSource();
					}

					if (DataSource37tableROB_Zapotrzebowania != null) {
						if (DataSource37tableROB_Zapotrzebowania.HasRow(0)) {
							DataRowView row371 = DataSource37tableROB_Zapotrzebowania.ReadRow(0);
							tableROB_ZapotrzebowaniaLink37.ReadIdentity(row371);
							tableROB_ZapotrzebowaniaLink37.ReadRokZapotrz(row371);
							tableROB_ZapotrzebowaniaLink37.ReadNrZapotrz(row371);
							tableROB_ZapotrzebowaniaLink37.ReadLpZapotrz(row371);
							tableROB_ZapotrzebowaniaLink37.ReadLP(row371);
							tableROB_ZapotrzebowaniaLink37.ReadRokAnalizy(row371);
							tableROB_ZapotrzebowaniaLink37.ReadNrAnalizy(row371);
							tableROB_ZapotrzebowaniaLink37.ReadKodCertyfikatu(row371);
							tableROB_ZapotrzebowaniaLink37.ReadIlosc(row371);
							tableROB_ZapotrzebowaniaLink37.ReadTermRealiz(row371);
							tableROB_ZapotrzebowaniaLink37.ReadDatWysZap(row371);
							tableROB_ZapotrzebowaniaLink37.ReadSyMat(row371);
							tableROB_ZapotrzebowaniaLink37.ReadNazwaMat(row371);
							tableROB_ZapotrzebowaniaLink37.ReadBranza(row371);
							tableROB_ZapotrzebowaniaLink37.ReadBranzysta(row371);
							tableROB_ZapotrzebowaniaLink37.ReadZaklad(row371);
							tableROB_ZapotrzebowaniaLink37.ReadKomorka(row371);
							tableROB_ZapotrzebowaniaLink37.ReadSymbRej(row371);
							tableROB_ZapotrzebowaniaLink37.ReadSyGrAsort(row371);
							tableROB_ZapotrzebowaniaLink37.ReadCzyDostSugerowany(row371);
							tableROB_ZapotrzebowaniaLink37.ReadNrZamowienia(row371);
							tableROB_ZapotrzebowaniaLink37.ReadNrPZ(row371);
						} else {
							tableROB_ZapotrzebowaniaLink37.ResetIdentity();
							tableROB_ZapotrzebowaniaLink37.RokZapotrz.Rok = tableRejestr_zapotrzebowan.Rok;
							tableROB_ZapotrzebowaniaLink37.NrZapotrz = tableRejestr_zapotrzebowan.NrZap;
							tableROB_ZapotrzebowaniaLink37.LpZapotrz = tableRejestr_zapotrzebowan.LpZap;
							tableROB_ZapotrzebowaniaLink37.LP = tableROB_ZapotrzebowaniaLink33.LP + 1;
							tableROB_ZapotrzebowaniaLink37.RokAnalizy.Rok = 0;
							tableROB_ZapotrzebowaniaLink37.NrAnalizy = 0;
							tableROB_ZapotrzebowaniaLink37.KodCertyfikatu = tableRejestr_zapotrzebowan.KodCertyfikatu;
							tableROB_ZapotrzebowaniaLink37.Ilosc = tableRejestr_zapotrzebowan.Ilosc;
							tableROB_ZapotrzebowaniaLink37.TermRealiz.Data = Dates.InitialDate;
							tableROB_ZapotrzebowaniaLink37.DatWysZap.Data = Dates.InitialDate;
							tableROB_ZapotrzebowaniaLink37.SyMat.SY_asortymentu_Z = tableRejestr_zapotrzebowan.SyMat;
							tableROB_ZapotrzebowaniaLink37.NazwaMat = "";
							tableROB_ZapotrzebowaniaLink37.Branza = tableRejestr_zapotrzebowan.Branza;
							tableROB_ZapotrzebowaniaLink37.Branzysta.Operator = tableRejestr_zapotrzebowan.OperBranz.Operator;
							tableROB_ZapotrzebowaniaLink37.Zaklad.SY_zakladu_Z = tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
							tableROB_ZapotrzebowaniaLink37.Komorka.K_Kod_ze_slownika = "";
							tableROB_ZapotrzebowaniaLink37.SymbRej.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
							tableROB_ZapotrzebowaniaLink37.SyGrAsort.SY_GR_asortymentu_Z = tableRejestr_zapotrzebowan.SyGrAsort;
							tableROB_ZapotrzebowaniaLink37.CzyDostSugerowany = tableRejestr_zapotrzebowan.CzyDostawcaSugerowany;
							tableROB_ZapotrzebowaniaLink37.NrZamowienia = tableRejestrWnioskiZakupoweLink27.NrZapotrzebowania > 0 ? tableRejestrWnioskiZakupoweLink27.NrZapotrzebowania : tableRejestr_zapotrzebowan.NrZap;
							tableROB_ZapotrzebowaniaLink37.NrPZ.NR_dokumentu_1 = tableRejestr_zapotrzebowan.NrWniosku > 0 ? tableRejestr_zapotrzebowan.NrWniosku : tableRejestr_zapotrzebowan.NrZap;
						}
					}
				}
			} else {
				// Create mode: every register field is blanked or zeroed, and the lookups run on
				// those values. This branch reaches the final return true for any RowNumber.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableFenterenLink21.ResetIdentity();
				tableRejestrWnioskiZakupoweLink27.ResetIdentity();
				tableROB_ZapotrzebowaniaLink33.ResetIdentity();
				tableROB_ZapotrzebowaniaLink37.ResetIdentity();
				tableRejestr_zapotrzebowan.Branza = 0;
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.TrybObslu = "";
				tableRejestr_zapotrzebowan.TermReal.Data_string = "";
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
				tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
				tableRejestr_zapotrzebowan.LpZap = 0;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.Ilosc = 0;
				tableRejestr_zapotrzebowan.IloscOfer = 0;
				tableRejestr_zapotrzebowan.KodCertyfikatu = "";
				tableRejestr_zapotrzebowan.IloscStan = 0;
				tableRejestr_zapotrzebowan.OperBranz.Operator = "";
				tableRejestr_zapotrzebowan.SyGrAsort = "";
				tableRejestr_zapotrzebowan.CzyDostawcaSugerowany = false;
				tableRejestr_zapotrzebowan.NrWniosku = 0;
				// The material lookup runs with the empty SyMat set above.
				if (DataSource21tableFenteren != null) {
					DataSource21tableFenteren.AddQuery("SyMatMin", tableFenterenLink21.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource21tableFenteren.AddQuery("SyMatMax", tableFenterenLink21.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource21tableFenteren.ReinitSource();
				}

				if (DataSource21tableFenteren != null) {
					if (DataSource21tableFenteren.HasRow(0)) {
						DataRowView row21 = DataSource21tableFenteren.ReadRow(0);
						tableFenterenLink21.ReadIdentity(row21);
						tableFenterenLink21.ReadSyMat(row21);
						tableFenterenLink21.ReadNaMat(row21);
						tableFenterenLink21.ReadOpis(row21);
					} else {
						tableFenterenLink21.ResetIdentity();
						tableFenterenLink21.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink21.NaMat.NZ_asortymentu = "";
						tableFenterenLink21.Opis = "";
					}
				}

				if (DataSource27tableRejestrWnioskiZakupowe != null) {
					DataSource27tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink27.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource27tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink27.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource27tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink27.PrepareNrWniosku(tableRejestr_zapotrzebowan.NrWniosku));
					DataSource27tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink27.PrepareNrWniosku(tableRejestr_zapotrzebowan.NrWniosku));
					DataSource27tableRejestrWnioskiZakupowe.ReinitSource();
				}

				if (DataSource27tableRejestrWnioskiZakupowe != null) {
					if (DataSource27tableRejestrWnioskiZakupowe.HasRow(0)) {
						DataRowView row271 = DataSource27tableRejestrWnioskiZakupowe.ReadRow(0);
						tableRejestrWnioskiZakupoweLink27.ReadIdentity(row271);
						tableRejestrWnioskiZakupoweLink27.ReadRok(row271);
						tableRejestrWnioskiZakupoweLink27.ReadNrWniosku(row271);
						tableRejestrWnioskiZakupoweLink27.ReadNrZapotrzebowania(row271);
					} else {
						tableRejestrWnioskiZakupoweLink27.ResetIdentity();
						tableRejestrWnioskiZakupoweLink27.Rok = 0;
						tableRejestrWnioskiZakupoweLink27.NrWniosku = 0;
						tableRejestrWnioskiZakupoweLink27.NrZapotrzebowania = 0;
					}
				}

				// The first ROB row still supplies the LP base in create mode.
				if (DataSource33tableROB_Zapotrzebowania != null) {
					DataSource33tableROB_Zapotrzebowania.ReinitSource();
				}

				if (DataSource33tableROB_Zapotrzebowania != null) {
					if (DataSource33tableROB_Zapotrzebowania.HasRow(0)) {
						DataRowView row331 = DataSource33tableROB_Zapotrzebowania.ReadRow(0);
						tableROB_ZapotrzebowaniaLink33.ReadIdentity(row331);
						tableROB_ZapotrzebowaniaLink33.ReadLP(row331);
					} else {
						tableROB_ZapotrzebowaniaLink33.ResetIdentity();
						tableROB_ZapotrzebowaniaLink33.LP = 0;
					}
				}

				if (DataSource37tableROB_Zapotrzebowania != null) {
					DataSource37tableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_ZapotrzebowaniaLink37.PrepareRokZapotrz(tableRejestr_zapotrzebowan.Rok));
					DataSource37tableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_ZapotrzebowaniaLink37.PrepareRokZapotrz(tableRejestr_zapotrzebowan.Rok));
					DataSource37tableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_ZapotrzebowaniaLink37.PrepareNrZapotrz(tableRejestr_zapotrzebowan.NrZap));
					DataSource37tableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_ZapotrzebowaniaLink37.PrepareNrZapotrz(tableRejestr_zapotrzebowan.NrZap));
					DataSource37tableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", tableROB_ZapotrzebowaniaLink37.PrepareLpZapotrz(tableRejestr_zapotrzebowan.LpZap));
					DataSource37tableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", tableROB_ZapotrzebowaniaLink37.PrepareLpZapotrz(tableRejestr_zapotrzebowan.LpZap));
					DataSource37tableROB_Zapotrzebowania.ReinitSource();
				}

				if (DataSource37tableROB_Zapotrzebowania != null) {
					if (DataSource37tableROB_Zapotrzebowania.HasRow(0)) {
						DataRowView row371 = DataSource37tableROB_Zapotrzebowania.ReadRow(0);
						tableROB_ZapotrzebowaniaLink37.ReadIdentity(row371);
						tableROB_ZapotrzebowaniaLink37.ReadRokZapotrz(row371);
						tableROB_ZapotrzebowaniaLink37.ReadNrZapotrz(row371);
						tableROB_ZapotrzebowaniaLink37.ReadLpZapotrz(row371);
						tableROB_ZapotrzebowaniaLink37.ReadLP(row371);
						tableROB_ZapotrzebowaniaLink37.ReadRokAnalizy(row371);
						tableROB_ZapotrzebowaniaLink37.ReadNrAnalizy(row371);
						tableROB_ZapotrzebowaniaLink37.ReadKodCertyfikatu(row371);
						tableROB_ZapotrzebowaniaLink37.ReadIlosc(row371);
						tableROB_ZapotrzebowaniaLink37.ReadTermRealiz(row371);
						tableROB_ZapotrzebowaniaLink37.ReadDatWysZap(row371);
						tableROB_ZapotrzebowaniaLink37.ReadSyMat(row371);
						tableROB_ZapotrzebowaniaLink37.ReadNazwaMat(row371);
						tableROB_ZapotrzebowaniaLink37.ReadBranza(row371);
						tableROB_ZapotrzebowaniaLink37.ReadBranzysta(row371);
						tableROB_ZapotrzebowaniaLink37.ReadZaklad(row371);
						tableROB_ZapotrzebowaniaLink37.ReadKomorka(row371);
						tableROB_ZapotrzebowaniaLink37.ReadSymbRej(row371);
						tableROB_ZapotrzebowaniaLink37.ReadSyGrAsort(row371);
						tableROB_ZapotrzebowaniaLink37.ReadCzyDostSugerowany(row371);
						tableROB_ZapotrzebowaniaLink37.ReadNrZamowienia(row371);
						tableROB_ZapotrzebowaniaLink37.ReadNrPZ(row371);
					} else {
						tableROB_ZapotrzebowaniaLink37.ResetIdentity();
						tableROB_ZapotrzebowaniaLink37.RokZapotrz.Rok = tableRejestr_zapotrzebowan.Rok;
						tableROB_ZapotrzebowaniaLink37.NrZapotrz = tableRejestr_zapotrzebowan.NrZap;
						tableROB_ZapotrzebowaniaLink37.LpZapotrz = tableRejestr_zapotrzebowan.LpZap;
						tableROB_ZapotrzebowaniaLink37.LP = tableROB_ZapotrzebowaniaLink33.LP + 1;
						tableROB_ZapotrzebowaniaLink37.RokAnalizy.Rok = 0;
						tableROB_ZapotrzebowaniaLink37.NrAnalizy = 0;
						tableROB_ZapotrzebowaniaLink37.KodCertyfikatu = tableRejestr_zapotrzebowan.KodCertyfikatu;
						tableROB_ZapotrzebowaniaLink37.Ilosc = tableRejestr_zapotrzebowan.Ilosc;
						tableROB_ZapotrzebowaniaLink37.TermRealiz.Data = Dates.InitialDate;
						tableROB_ZapotrzebowaniaLink37.DatWysZap.Data = Dates.InitialDate;
						tableROB_ZapotrzebowaniaLink37.SyMat.SY_asortymentu_Z = tableRejestr_zapotrzebowan.SyMat;
						tableROB_ZapotrzebowaniaLink37.NazwaMat = "";
						tableROB_ZapotrzebowaniaLink37.Branza = tableRejestr_zapotrzebowan.Branza;
						tableROB_ZapotrzebowaniaLink37.Branzysta.Operator = tableRejestr_zapotrzebowan.OperBranz.Operator;
						tableROB_ZapotrzebowaniaLink37.Zaklad.SY_zakladu_Z = tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
						tableROB_ZapotrzebowaniaLink37.Komorka.K_Kod_ze_slownika = "";
						tableROB_ZapotrzebowaniaLink37.SymbRej.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
						tableROB_ZapotrzebowaniaLink37.SyGrAsort.SY_GR_asortymentu_Z = tableRejestr_zapotrzebowan.SyGrAsort;
						tableROB_ZapotrzebowaniaLink37.CzyDostSugerowany = tableRejestr_zapotrzebowan.CzyDostawcaSugerowany;
						tableROB_ZapotrzebowaniaLink37.NrZamowienia = tableRejestrWnioskiZakupoweLink27.NrZapotrzebowania > 0 ? tableRejestrWnioskiZakupoweLink27.NrZapotrzebowania : tableRejestr_zapotrzebowan.NrZap;
						tableROB_ZapotrzebowaniaLink37.NrPZ.NR_dokumentu_1 = tableRejestr_zapotrzebowan.NrWniosku > 0 ? tableRejestr_zapotrzebowan.NrWniosku : tableRejestr_zapotrzebowan.NrZap;
					}
				}
			}
			// Reattached once the inline lookups are done, so later field changes reload the
			// dependent rows again.
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Passes the key flag to the three per-row subprograms that exist, but not to iCentr. It
		/// returns false whatever those calls return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
 if(ProgZmien_z_TXT_na_DATE != null) {
 ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
 }
 if(ProgSymbol_komorki_do_zapotrzebow != null) {
 ProgSymbol_komorki_do_zapotrzebow.ProcessKeys(sendKeyBack);
 }
 if(ProgNr_analizy_bez_ofert_dla_SYMAT != null) {
 ProgNr_analizy_bez_ofert_dla_SYMAT.ProcessKeys(sendKeyBack);
 }
			return false;
		}

	}
}
