/*
 * Walks the Rejestr_zapotrzebowan rows picked by parent.PAR_Rok and parent.PAR_NrWniosku. For each
 * one it loads two linked rows: the first tableFenterenLink82 row with the same SyMat, and the ROB
 * row with the same Rok, NrWniosku, NrZap and LpZap; when no ROB row is stored, one is built from
 * the main row. Run points the ROB source at a path taken from parent and prepares the three data
 * sources. It then repeats RowLoadData, RowInitialize and the writes chosen by the execution mode
 * until the rows run out or Esc is read. Every method shares the three table objects as the
 * current row, and the field-update handlers are detached while DataInitialize fills them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Wywolanie_WniosekZakupowy
{
	/// <summary>
	/// Instances come from either constructor or from Provide. The parameterless constructor leaves
	/// parent null, yet InitDatabaseNames, InitDatabase and RowInitialize all read parent. Run
	/// therefore needs an instance whose parent has been set.
	/// </summary>
	public class Wywolanie_WniosekZakupowy_1
	{
		/// <summary>
		/// Run creates it fresh and it is null before then. RowLoadData, DataInitialize and
		/// InitDatabase all read it, so they can only work inside a Run. Its mode flags decide
		/// which write calls follow each row. InitDatabase also restores its current mode and reads
		/// its custom sort from it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Both constructors build it in RegisterFields from this instance. Each of the three
		/// tables then registers its fields on it.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Set only by the one-argument constructor. It supplies PAR_Rok, PAR_NrWniosku,
		/// PAR_BezWydruku and v_ROB_Plik_roboczy, all of which this class reads.
		/// </summary>
		[ParentProgram(false, true)]
		public Wywolanie_WniosekZakupowy parent;

		/* Table binding section */
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		/// <summary>
		/// Holds the first row whose SyMat equals the current main row's SyMat, or blank values
		/// when nothing matches. Its NaMat is read when a ROB row has to be built, to form
		/// NazwaSymat.
		/// </summary>
		public TableFenteren tableFenterenLink82 = new TableFenteren();
		/// <summary>
		/// Holds the ROB row keyed by the current main row's Rok, NrWniosku, NrZap and LpZap. When
		/// no such row is stored, it is filled from the main row with Ilosc set to 0. Its table
		/// type's source is redirected for the length of Run.
		/// </summary>
		public TableROB_Rejestr_zapotrzebowan tableROB_Rejestr_zapotrzebowanLink88 = new TableROB_Rejestr_zapotrzebowan();
		
		/* Table data source section */
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		/// <summary>
		/// Null until InitDatabase sets it. Every use is wrapped in a null check, and when it is
		/// null the whole lookup block is skipped.
		/// </summary>
		private DataEngine DataSource82tableFenteren;
		/// <summary>
		/// Null until InitDatabase sets it. Like the lookup source it is never started on its own:
		/// it only runs when a row's keys are added and ReinitSource is called.
		/// </summary>
		private DataEngine DataSource88tableROB_Rejestr_zapotrzebowan;
		
		/* Constructors section */
		public Wywolanie_WniosekZakupowy_1() {
			// Only RegisterFields runs here, so parent stays null and Run cannot be used until
			// parent is set.
			RegisterFields();
		}
		public Wywolanie_WniosekZakupowy_1(Wywolanie_WniosekZakupowy parentControl) {
			// parent is stored before RegisterFields runs. RegisterFields itself does not read
			// parent, but most of the remaining methods do.
			parent = parentControl;
			RegisterFields();
		}

		/* Event handlers section */
		private void Update_RokTableRejestr_zapotrzebowan(object sender, EventArgs e) {
			// Rok, NrZap, NrWniosku and LpZap are exactly the four keys of the ROB where filter,
			// so a change to any of them re-queries the ROB row. RegisterUpdateHandlers attaches
			// these four handlers.
			LoadTableRow88tableROB_Rejestr_zapotrzebowan();
		}
		
		private void Update_NrZapTableRejestr_zapotrzebowan(object sender, EventArgs e) {
			// None of these handlers read sender or e; the reload takes its key values from the
			// current fields of tableRejestr_zapotrzebowan.
			LoadTableRow88tableROB_Rejestr_zapotrzebowan();
		}
		
		private void Update_NrWnioskuTableRejestr_zapotrzebowan(object sender, EventArgs e) {
			LoadTableRow88tableROB_Rejestr_zapotrzebowan();
		}
		
		private void Update_LpZapTableRejestr_zapotrzebowan(object sender, EventArgs e) {
			LoadTableRow88tableROB_Rejestr_zapotrzebowan();
		}
		
		private void Update_SyMatTableRejestr_zapotrzebowan(object sender, EventArgs e) {
			// SyMat is the only key of the lookup filter, so only the lookup row is reloaded. The
			// ROB row is not touched here, including a NazwaSymat that was already built from the
			// old name.
			LoadTableRow82tableFenteren();
		}

		/* LoadTable subroutines section */
		private void LoadTableRow88tableROB_Rejestr_zapotrzebowan() {
			// Re-queries the ROB source with the current main row's keys and then fills
			// tableROB_Rejestr_zapotrzebowanLink88 from the result. DataInitialize repeats these
			// same steps inline in both of its branches, so a change to the key list or the field
			// list exists in three copies that must be kept in step. Min and Max are both set for
			// each key, but the where filter uses only the Min ones.
			if (DataSource88tableROB_Rejestr_zapotrzebowan != null) {
				DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("RokMin", tableROB_Rejestr_zapotrzebowanLink88.PrepareRok(tableRejestr_zapotrzebowan.Rok));
				DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("RokMax", tableROB_Rejestr_zapotrzebowanLink88.PrepareRok(tableRejestr_zapotrzebowan.Rok));
				DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("NrWnioskuMin", tableROB_Rejestr_zapotrzebowanLink88.PrepareNrWniosku(tableRejestr_zapotrzebowan.NrWniosku));
				DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("NrWnioskuMax", tableROB_Rejestr_zapotrzebowanLink88.PrepareNrWniosku(tableRejestr_zapotrzebowan.NrWniosku));
				DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("NrZapMin", tableROB_Rejestr_zapotrzebowanLink88.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
				DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("NrZapMax", tableROB_Rejestr_zapotrzebowanLink88.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
				DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("LpZapMin", tableROB_Rejestr_zapotrzebowanLink88.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
				DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("LpZapMax", tableROB_Rejestr_zapotrzebowanLink88.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
				// ReinitSource comes after the AddQuery calls so the query runs with the new
				// parameter values. The HasRow check below then reads the result of that query.
				DataSource88tableROB_Rejestr_zapotrzebowan.ReinitSource();
			}
			if (DataSource88tableROB_Rejestr_zapotrzebowan != null) {
				// Only row 0 is read. The filter fixes all four keys, so the first match is used
				// and any further matches are ignored.
				if (DataSource88tableROB_Rejestr_zapotrzebowan.HasRow(0)) {
					DataRowView rw = DataSource88tableROB_Rejestr_zapotrzebowan.ReadRow(0);
					tableROB_Rejestr_zapotrzebowanLink88.ReadIdentity(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadRok(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadNrWniosku(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadSyMat(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadSymbRej(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadOperRej(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadZaklad(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadRalviNixzt(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadSyDokZap(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadNrZap(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadDatWysZap(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadLpZap(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadPlanInwest(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadStatus(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadStatus_R(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadStatus_Z(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadRokAnalizy(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadNrAnalizy(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadSyDokAnal(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadDzWystAnal(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadJm(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadIloscOfer(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadKodCertyfikatu(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadWYDZIAL(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadTermReal(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadCena(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadIloscStan(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadIloscDost(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadIloscWyd(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadTrybObslu(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadDataWydr(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadLWydrZap(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadDataAkcept(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadOperAkcept(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadBranza(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadDataBranz(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadRokZamow(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadSyDokZam(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadNrDokZam(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadDzWystZam(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadIloscZam(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadDataBlok(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadDataRapOdbioru(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadDataDecydent(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadDataKontroler(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadDataOrganizator(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadWyliczonaIlosc(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadUwagi(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadIloscDoMagazynu(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadCzyWgPlanu(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadCzyDostawcaSugerowany(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadCenaSugerow(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadCenaZam(rw);
					tableROB_Rejestr_zapotrzebowanLink88.Readwartosc(rw);
					tableROB_Rejestr_zapotrzebowanLink88.Readwartosc_1(rw);
					tableROB_Rejestr_zapotrzebowanLink88.Readwartosc_2(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadOperBranz(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadOperBlok(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadIDUzytkownika(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadOperator_decydent(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadOperator_Kontroler(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadNrRaportuOdbioru(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadStatus_W(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadLp_dziennika(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadLp_dziennika_1(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadNR_PROCESU(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadOsoba_Sporzadza(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadOsoba_Akceptuje(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadOsoba_Decydent(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadOsoba_Kontroler(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadWniosek_Akcept1(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadWniosek_Akcept2(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadWniosek_Osoba1(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadWniosek_Osoba2(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadOperator_Organizator(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadOsoba_Organizator(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadLpPozGlPlan(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadSyGrAsort(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadWartoscZeStatusu(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadDataCeny(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadPlanFinansowy(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadNazwaSymat(rw);
					tableROB_Rejestr_zapotrzebowanLink88.ReadIlosc(rw);
				} else {
					// No ROB row is stored, so ResetIdentity comes first and then every column is
					// copied from the main row. Columns with different names on the two sides are
					// copied by position in this mapping, not by name.
					tableROB_Rejestr_zapotrzebowanLink88.ResetIdentity();
					// Copying Rok, NrWniosku, NrZap and LpZap gives the built row the same key
					// values the query just searched for.
					tableROB_Rejestr_zapotrzebowanLink88.Rok = tableRejestr_zapotrzebowan.Rok;
					tableROB_Rejestr_zapotrzebowanLink88.NrWniosku = tableRejestr_zapotrzebowan.NrWniosku;
					tableROB_Rejestr_zapotrzebowanLink88.SyMat = tableRejestr_zapotrzebowan.SyMat;
					// Fields that wrap an inner member are copied member by member, such as
					// K_Kod_ze_slownika, SY_zakladu_Z, Data_string, Operator, Lp_dziennika and
					// Tak_Nie_P. The wrapper objects themselves are not assigned.
					tableROB_Rejestr_zapotrzebowanLink88.SymbRej.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
					tableROB_Rejestr_zapotrzebowanLink88.OperRej = tableRejestr_zapotrzebowan.OperRej;
					tableROB_Rejestr_zapotrzebowanLink88.Zaklad.SY_zakladu_Z = tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
					tableROB_Rejestr_zapotrzebowanLink88.RalviNixzt.Konto_anal_ = tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
					tableROB_Rejestr_zapotrzebowanLink88.SyDokZap.SY_dokumentu_Z = tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z;
					tableROB_Rejestr_zapotrzebowanLink88.NrZap = tableRejestr_zapotrzebowan.NrZap;
					tableROB_Rejestr_zapotrzebowanLink88.DatWysZap.Data_string = tableRejestr_zapotrzebowan.DatWysZap.Data_string;
					tableROB_Rejestr_zapotrzebowanLink88.LpZap = tableRejestr_zapotrzebowan.LpZap;
					tableROB_Rejestr_zapotrzebowanLink88.PlanInwest.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika;
					tableROB_Rejestr_zapotrzebowanLink88.Status = tableRejestr_zapotrzebowan.Status;
					tableROB_Rejestr_zapotrzebowanLink88.Status_R = tableRejestr_zapotrzebowan.Status_R;
					tableROB_Rejestr_zapotrzebowanLink88.Status_Z = tableRejestr_zapotrzebowan.Status_Z;
					tableROB_Rejestr_zapotrzebowanLink88.RokAnalizy.Rok = tableRejestr_zapotrzebowan.RokAnalizy.Rok;
					tableROB_Rejestr_zapotrzebowanLink88.NrAnalizy = tableRejestr_zapotrzebowan.NrAnalizy;
					tableROB_Rejestr_zapotrzebowanLink88.SyDokAnal.SY_dokumentu_Z = tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z;
					tableROB_Rejestr_zapotrzebowanLink88.DzWystAnal.Data_string = tableRejestr_zapotrzebowan.DzWystAnal.Data_string;
					tableROB_Rejestr_zapotrzebowanLink88.Jm = tableRejestr_zapotrzebowan.Jm;
					tableROB_Rejestr_zapotrzebowanLink88.IloscOfer = tableRejestr_zapotrzebowan.IloscOfer;
					tableROB_Rejestr_zapotrzebowanLink88.KodCertyfikatu = tableRejestr_zapotrzebowan.KodCertyfikatu;
					tableROB_Rejestr_zapotrzebowanLink88.WYDZIAL.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
					tableROB_Rejestr_zapotrzebowanLink88.TermReal.Data_string = tableRejestr_zapotrzebowan.TermReal.Data_string;
					// Cena, CenaSugerow and CenaZam copy only their wartosc member. RowInitialize
					// later compares the two CenaSugerow values.
					tableROB_Rejestr_zapotrzebowanLink88.Cena.wartosc = tableRejestr_zapotrzebowan.Cena.wartosc;
					tableROB_Rejestr_zapotrzebowanLink88.IloscStan = tableRejestr_zapotrzebowan.IloscStan;
					tableROB_Rejestr_zapotrzebowanLink88.IloscDost = tableRejestr_zapotrzebowan.IloscDost;
					tableROB_Rejestr_zapotrzebowanLink88.IloscWyd = tableRejestr_zapotrzebowan.IloscWyd;
					tableROB_Rejestr_zapotrzebowanLink88.TrybObslu = tableRejestr_zapotrzebowan.TrybObslu;
					tableROB_Rejestr_zapotrzebowanLink88.DataWydr.Data_string = tableRejestr_zapotrzebowan.DataWydr.Data_string;
					tableROB_Rejestr_zapotrzebowanLink88.LWydrZap = tableRejestr_zapotrzebowan.LWydrZap;
					tableROB_Rejestr_zapotrzebowanLink88.DataAkcept.Data_string = tableRejestr_zapotrzebowan.DataAkcept.Data_string;
					tableROB_Rejestr_zapotrzebowanLink88.OperAkcept.Operator = tableRejestr_zapotrzebowan.OperAkcept.Operator;
					tableROB_Rejestr_zapotrzebowanLink88.Branza = tableRejestr_zapotrzebowan.Branza;
					tableROB_Rejestr_zapotrzebowanLink88.DataBranz.Data_string = tableRejestr_zapotrzebowan.DataBranz.Data_string;
					tableROB_Rejestr_zapotrzebowanLink88.RokZamow.Rok = tableRejestr_zapotrzebowan.RokZamow.Rok;
					tableROB_Rejestr_zapotrzebowanLink88.SyDokZam.SY_dokumentu_Z = tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z;
					tableROB_Rejestr_zapotrzebowanLink88.NrDokZam = tableRejestr_zapotrzebowan.NrDokZam;
					tableROB_Rejestr_zapotrzebowanLink88.DzWystZam.Data_string = tableRejestr_zapotrzebowan.DzWystZam.Data_string;
					tableROB_Rejestr_zapotrzebowanLink88.IloscZam = tableRejestr_zapotrzebowan.IloscZam;
					tableROB_Rejestr_zapotrzebowanLink88.DataBlok.Data_string = tableRejestr_zapotrzebowan.DataBlok.Data_string;
					tableROB_Rejestr_zapotrzebowanLink88.DataRapOdbioru.Data_string = tableRejestr_zapotrzebowan.DataRapOdbioru.Data_string;
					tableROB_Rejestr_zapotrzebowanLink88.DataDecydent.Data_string = tableRejestr_zapotrzebowan.DataDecydent.Data_string;
					tableROB_Rejestr_zapotrzebowanLink88.DataKontroler.Data_string = tableRejestr_zapotrzebowan.DataKontroler.Data_string;
					tableROB_Rejestr_zapotrzebowanLink88.DataOrganizator.Data_string = tableRejestr_zapotrzebowan.DataOrganizator.Data_string;
					tableROB_Rejestr_zapotrzebowanLink88.WyliczonaIlosc = tableRejestr_zapotrzebowan.WyliczonaIlosc;
					tableROB_Rejestr_zapotrzebowanLink88.Uwagi = tableRejestr_zapotrzebowan.Uwagi;
					tableROB_Rejestr_zapotrzebowanLink88.IloscDoMagazynu = tableRejestr_zapotrzebowan.IloscDoMagazynu;
					tableROB_Rejestr_zapotrzebowanLink88.CzyWgPlanu = tableRejestr_zapotrzebowan.CzyWgPlanu;
					tableROB_Rejestr_zapotrzebowanLink88.CzyDostawcaSugerowany = tableRejestr_zapotrzebowan.CzyDostawcaSugerowany;
					tableROB_Rejestr_zapotrzebowanLink88.CenaSugerow.wartosc = tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
					tableROB_Rejestr_zapotrzebowanLink88.CenaZam.wartosc = tableRejestr_zapotrzebowan.CenaZam.wartosc;
					// The names differ between the tables here: the main table's Numeric_53,
					// Numeric_54 and Numeric_55 fill wartosc, wartosc_1 and wartosc_2.
					tableROB_Rejestr_zapotrzebowanLink88.wartosc.wartosc = tableRejestr_zapotrzebowan.Numeric_53.wartosc;
					tableROB_Rejestr_zapotrzebowanLink88.wartosc_1.wartosc = tableRejestr_zapotrzebowan.Numeric_54.wartosc;
					tableROB_Rejestr_zapotrzebowanLink88.wartosc_2.wartosc = tableRejestr_zapotrzebowan.Numeric_55.wartosc;
					tableROB_Rejestr_zapotrzebowanLink88.OperBranz.Operator = tableRejestr_zapotrzebowan.OperBranz.Operator;
					tableROB_Rejestr_zapotrzebowanLink88.OperBlok.Operator = tableRejestr_zapotrzebowan.OperBlok.Operator;
					tableROB_Rejestr_zapotrzebowanLink88.IDUzytkownika.Operator = tableRejestr_zapotrzebowan.IDUzytkownika.Operator;
					tableROB_Rejestr_zapotrzebowanLink88.Operator_decydent.Operator = tableRejestr_zapotrzebowan.Operator_decydent.Operator;
					tableROB_Rejestr_zapotrzebowanLink88.Operator_Kontroler.Operator = tableRejestr_zapotrzebowan.Operator_Kontroler.Operator;
					tableROB_Rejestr_zapotrzebowanLink88.NrRaportuOdbioru.Lp_dziennika = tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika;
					tableROB_Rejestr_zapotrzebowanLink88.Status_W.Lp_dziennika = tableRejestr_zapotrzebowan.Status_W.Lp_dziennika;
					// LpZapisuPlanZakupow and RokPlanu of the main table land in Lp_dziennika and
					// Lp_dziennika_1. The read branch above uses ReadLp_dziennika and
					// ReadLp_dziennika_1 for the same two fields.
					tableROB_Rejestr_zapotrzebowanLink88.Lp_dziennika.Lp_dziennika = tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika;
					tableROB_Rejestr_zapotrzebowanLink88.Lp_dziennika_1.Lp_dziennika = tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika;
					tableROB_Rejestr_zapotrzebowanLink88.NR_PROCESU.Lp_dziennika = tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika;
					tableROB_Rejestr_zapotrzebowanLink88.Osoba_Sporzadza = tableRejestr_zapotrzebowan.Osoba_Sporzadza;
					tableROB_Rejestr_zapotrzebowanLink88.Osoba_Akceptuje = tableRejestr_zapotrzebowan.Osoba_Akceptuje;
					tableROB_Rejestr_zapotrzebowanLink88.Osoba_Decydent = tableRejestr_zapotrzebowan.Osoba_Decydent;
					tableROB_Rejestr_zapotrzebowanLink88.Osoba_Kontroler = tableRejestr_zapotrzebowan.Osoba_Kontroler;
					tableROB_Rejestr_zapotrzebowanLink88.Wniosek_Akcept1.Tak_Nie_P = tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P;
					tableROB_Rejestr_zapotrzebowanLink88.Wniosek_Akcept2.Tak_Nie_P = tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P;
					tableROB_Rejestr_zapotrzebowanLink88.Wniosek_Osoba1 = tableRejestr_zapotrzebowan.Wniosek_Osoba1;
					tableROB_Rejestr_zapotrzebowanLink88.Wniosek_Osoba2 = tableRejestr_zapotrzebowan.Wniosek_Osoba2;
					tableROB_Rejestr_zapotrzebowanLink88.Operator_Organizator.Operator = tableRejestr_zapotrzebowan.Operator_Organizator.Operator;
					tableROB_Rejestr_zapotrzebowanLink88.Osoba_Organizator = tableRejestr_zapotrzebowan.Osoba_Organizator;
					tableROB_Rejestr_zapotrzebowanLink88.LpPozGlPlan = tableRejestr_zapotrzebowan.LpPozGlPlan;
					tableROB_Rejestr_zapotrzebowanLink88.SyGrAsort = tableRejestr_zapotrzebowan.SyGrAsort;
					tableROB_Rejestr_zapotrzebowanLink88.WartoscZeStatusu.wartosc = tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc;
					// DataCeny on the main table is a plain value and is assigned to the Data
					// member of the ROB field. The other date fields are carried as their
					// Data_string text.
					tableROB_Rejestr_zapotrzebowanLink88.DataCeny.Data = tableRejestr_zapotrzebowan.DataCeny;
					tableROB_Rejestr_zapotrzebowanLink88.PlanFinansowy.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
					// The label is LpZap formatted with the pattern "###", followed by the trimmed
					// material name. When the material lookup found no row, the name is blank and
					// only the number remains. It reads tableFenterenLink82, so the material row must
					// be loaded before this line runs.
					tableROB_Rejestr_zapotrzebowanLink88.NazwaSymat = Language.Str(tableRejestr_zapotrzebowan.LpZap, "###") + Strings.STrim(tableFenterenLink82.NaMat.NZ_asortymentu);
					// Ilosc is not copied from the main row; it starts at 0. RowInitialize may
					// then overwrite it with the main row's Ilosc when Status_R is below 99.
					tableROB_Rejestr_zapotrzebowanLink88.Ilosc = 0;
				}
			}
		}
		
		private void LoadTableRow82tableFenteren() {
			// Both SyMat parameters get the same prepared value, and the lookup filter uses only
			// SyMatMin, so this is an exact match on SyMat.
			if (DataSource82tableFenteren != null) {
				DataSource82tableFenteren.AddQuery("SyMatMin", tableFenterenLink82.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource82tableFenteren.AddQuery("SyMatMax", tableFenterenLink82.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				// ReinitSource re-runs the lookup query before the HasRow check below reads its
				// result.
				DataSource82tableFenteren.ReinitSource();
			}
			if (DataSource82tableFenteren != null) {
				// Only the first match, row 0, is read. With no match the identity is reset and
				// SyMat, WyrCen and NaMat are blanked, so a later NazwaSymat build gets an empty
				// name rather than one left over from an earlier row.
				if (DataSource82tableFenteren.HasRow(0)) {
					DataRowView rw = DataSource82tableFenteren.ReadRow(0);
					tableFenterenLink82.ReadIdentity(rw);
					tableFenterenLink82.ReadSyMat(rw);
					tableFenterenLink82.ReadWyrCen(rw);
					tableFenterenLink82.ReadNaMat(rw);
				} else {
					tableFenterenLink82.ResetIdentity();
					tableFenterenLink82.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink82.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink82.NaMat.NZ_asortymentu = "";
				}
			}
		}
		
		/* RegisterUpdateHandlers/UnregisterUpdateHandlers subroutines section */
		private void RegisterUpdateHandlers() {
			// Attached once in Run before InitDatabase, and again at the end of every
			// DataInitialize call, including its early false returns. DataInitialize detaches them
			// at its start and Terminate detaches them at the end.
			tableRejestr_zapotrzebowan.eventUpdate_Rok += new EventHandler(Update_RokTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrZap += new EventHandler(Update_NrZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrWniosku += new EventHandler(Update_NrWnioskuTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap += new EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_SyMat += new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
		}
		private void UnregisterUpdateHandlers() {
			// Each removal builds a new EventHandler for the same method on this instance.
			// Delegates compare equal by target and method, so this removes the one added in
			// RegisterUpdateHandlers. When no such handler is attached, the removal leaves the
			// event unchanged.
			tableRejestr_zapotrzebowan.eventUpdate_Rok -= new EventHandler(Update_RokTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new EventHandler(Update_NrZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrWniosku -= new EventHandler(Update_NrWnioskuTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
		}
		
		/* Register fields section */
		private void RegisterFields() {
			// The FieldStack is built from this instance and false. Fields are then registered in
			// this order: the main table, the three lookup fields, then the ROB fields. Ilosc and
			// OperDrukuje are registered for the main table, although OperDrukuje has no ROB
			// counterpart and ROB Ilosc is set apart from the copy.
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterNrWniosku(reflect);
			tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
			tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
			tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
			tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
			tableRejestr_zapotrzebowan.RegisterSyDokZap(reflect);
			tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterPlanInwest(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
			tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterSyDokAnal(reflect);
			tableRejestr_zapotrzebowan.RegisterDzWystAnal(reflect);
			tableRejestr_zapotrzebowan.RegisterJm(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
			tableRejestr_zapotrzebowan.RegisterKodCertyfikatu(reflect);
			tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
			tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
			tableRejestr_zapotrzebowan.RegisterCena(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscStan(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscDost(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscWyd(reflect);
			tableRejestr_zapotrzebowan.RegisterTrybObslu(reflect);
			tableRejestr_zapotrzebowan.RegisterDataWydr(reflect);
			tableRejestr_zapotrzebowan.RegisterLWydrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterDataAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterBranza(reflect);
			tableRejestr_zapotrzebowan.RegisterDataBranz(reflect);
			tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
			tableRejestr_zapotrzebowan.RegisterSyDokZam(reflect);
			tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
			tableRejestr_zapotrzebowan.RegisterDzWystZam(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscZam(reflect);
			tableRejestr_zapotrzebowan.RegisterDataBlok(reflect);
			tableRejestr_zapotrzebowan.RegisterDataRapOdbioru(reflect);
			tableRejestr_zapotrzebowan.RegisterDataDecydent(reflect);
			tableRejestr_zapotrzebowan.RegisterDataKontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterDataOrganizator(reflect);
			tableRejestr_zapotrzebowan.RegisterWyliczonaIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterUwagi(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscDoMagazynu(reflect);
			tableRejestr_zapotrzebowan.RegisterCzyWgPlanu(reflect);
			tableRejestr_zapotrzebowan.RegisterCzyDostawcaSugerowany(reflect);
			tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
			tableRejestr_zapotrzebowan.RegisterCenaZam(reflect);
			tableRejestr_zapotrzebowan.RegisterNumeric_53(reflect);
			tableRejestr_zapotrzebowan.RegisterNumeric_54(reflect);
			tableRejestr_zapotrzebowan.RegisterNumeric_55(reflect);
			tableRejestr_zapotrzebowan.RegisterOperBranz(reflect);
			tableRejestr_zapotrzebowan.RegisterOperBlok(reflect);
			tableRejestr_zapotrzebowan.RegisterIDUzytkownika(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_decydent(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_Kontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterNrRaportuOdbioru(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_W(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(reflect);
			tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
			tableRejestr_zapotrzebowan.RegisterNR_PROCESU(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Sporzadza(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Akceptuje(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Decydent(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Kontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Osoba1(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Osoba2(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_Organizator(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Organizator(reflect);
			tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
			tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
			tableRejestr_zapotrzebowan.RegisterWartoscZeStatusu(reflect);
			tableRejestr_zapotrzebowan.RegisterDataCeny(reflect);
			tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
			tableRejestr_zapotrzebowan.RegisterOperDrukuje(reflect);
			// Only the three lookup columns selected in InitDatabase are registered for
			// tableFenterenLink82.
			tableFenterenLink82.RegisterSyMat(reflect);
			tableFenterenLink82.RegisterWyrCen(reflect);
			tableFenterenLink82.RegisterNaMat(reflect);
			// The ROB fields follow the ROB column order of InitDatabase. Lp_dziennika and
			// Lp_dziennika_1 sit where the main table has LpZapisuPlanZakupow and RokPlanu, and
			// NazwaSymat and Ilosc come at the end.
			tableROB_Rejestr_zapotrzebowanLink88.RegisterRok(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterNrWniosku(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterSyMat(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterSymbRej(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterOperRej(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterZaklad(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterRalviNixzt(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterSyDokZap(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterNrZap(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterDatWysZap(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterLpZap(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterPlanInwest(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterStatus(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterStatus_R(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterStatus_Z(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterRokAnalizy(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterNrAnalizy(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterSyDokAnal(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterDzWystAnal(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterJm(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterIloscOfer(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterKodCertyfikatu(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterWYDZIAL(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterTermReal(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterCena(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterIloscStan(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterIloscDost(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterIloscWyd(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterTrybObslu(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterDataWydr(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterLWydrZap(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterDataAkcept(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterOperAkcept(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterBranza(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterDataBranz(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterRokZamow(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterSyDokZam(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterNrDokZam(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterDzWystZam(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterIloscZam(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterDataBlok(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterDataRapOdbioru(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterDataDecydent(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterDataKontroler(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterDataOrganizator(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterWyliczonaIlosc(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterUwagi(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterIloscDoMagazynu(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterCzyWgPlanu(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterCzyDostawcaSugerowany(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterCenaSugerow(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterCenaZam(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.Registerwartosc(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.Registerwartosc_1(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.Registerwartosc_2(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterOperBranz(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterOperBlok(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterIDUzytkownika(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterOperator_decydent(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterOperator_Kontroler(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterNrRaportuOdbioru(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterStatus_W(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterLp_dziennika(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterLp_dziennika_1(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterNR_PROCESU(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterOsoba_Sporzadza(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterOsoba_Akceptuje(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterOsoba_Decydent(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterOsoba_Kontroler(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterWniosek_Akcept1(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterWniosek_Akcept2(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterWniosek_Osoba1(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterWniosek_Osoba2(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterOperator_Organizator(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterOsoba_Organizator(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterLpPozGlPlan(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterSyGrAsort(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterWartoscZeStatusu(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterDataCeny(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterPlanFinansowy(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterNazwaSymat(reflect);
			tableROB_Rejestr_zapotrzebowanLink88.RegisterIlosc(reflect);
		}

		private void ResetDirty() {
			// RowLoadData calls this after every load attempt, whether it succeeded or not. Field
			// changes made later, in RowInitialize, therefore happen after the reset.
			tableRejestr_zapotrzebowan.ResetDirty();
			tableFenterenLink82.ResetDirty();
			tableROB_Rejestr_zapotrzebowanLink88.ResetDirty();
		}
		
		public static Wywolanie_WniosekZakupowy_1 Provide(Wywolanie_WniosekZakupowy parentControl) {
			// A factory that does the same as the one-argument constructor. It does not call Run.
			return new Wywolanie_WniosekZakupowy_1(parentControl);
		}
		
		private void RowInitialize() {
			// Copies the main row's Ilosc into the ROB row, and raises CenaSugerow, only when
			// Status_R is below 99. For example, Status_R 98 with main Ilosc 5, main CenaSugerow
			// 12.50 and ROB CenaSugerow 10.00 leaves the ROB row with Ilosc 5 and CenaSugerow
			// 12.50. At Status_R 99 or above, both ROB values stay as loaded.
			if ((tableRejestr_zapotrzebowan.Status_R < 99)) {
				tableROB_Rejestr_zapotrzebowanLink88.Ilosc = tableRejestr_zapotrzebowan.Ilosc;
				// This only ever raises the ROB value: main 8.00 against ROB 10.00 leaves 10.00. A
				// ROB row that DataInitialize just built already holds the main CenaSugerow, so
				// the check changes only a ROB row read from storage.
				if ((tableRejestr_zapotrzebowan.CenaSugerow.wartosc > tableROB_Rejestr_zapotrzebowanLink88.CenaSugerow.wartosc)) {
					tableROB_Rejestr_zapotrzebowanLink88.CenaSugerow.wartosc = tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
				}
			}
			// Stamps DataWydr and OperDrukuje once, only when DataWydr is blank after trimming and
			// parent.PAR_BezWydruku.Tak_Nie_P is false. A row that already has a DataWydr keeps
			// it, along with its OperDrukuje, on later runs.
			if ((Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string), "") && !(parent.PAR_BezWydruku.Tak_Nie_P))) {
				// The value is the current date, formatted by Dates.DateToString with the pattern
				// YYYYMMDD, and OperDrukuje becomes Users.User(0) in upper case. Both values sit
				// on the main table. Run writes that table through Insert or Update only in create
				// and update modes; in select mode only the ROB table is written.
				tableRejestr_zapotrzebowan.DataWydr.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
				tableRejestr_zapotrzebowan.OperDrukuje.Operator = Users.User(0).ToUpper();
			}
		}

		private void InitDatabaseNames() {
			// SetSource is called on the ROB table type, not on
			// tableROB_Rejestr_zapotrzebowanLink88, using the trimmed parent path. It has to run
			// before InitDatabase calls GetSource for that table. Run calls ResetSource on the
			// same type after the loop.
			TableROB_Rejestr_zapotrzebowan.SetSource(Strings.STrim(parent.v_ROB_Plik_roboczy.Pelny_plik));
		}

		private void InitDatabase() {
			// Restores the mode before the sort choice below reads IsCustomSort, and before Run's
			// loop reads the mode flags.
			executionControl.RestoreCurrentMode();
			// Columns are named in one comma-separated list and CreateTable follows it. Adding or
			// removing a column here also means a matching Read call in DataInitialize and a
			// Register call in RegisterFields.
			tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,NrWniosku,SymbRej,OperRej,Zaklad,RalviNixzt,SyDokZap,DatWysZap,LpZap,SyMat,PlanInwest,Status,Status_R,Status_Z,RokAnalizy,NrAnalizy,SyDokAnal,DzWystAnal,Jm,Ilosc,IloscOfer,KodCertyfikatu,WYDZIAL,TermReal,Cena,IloscStan,IloscDost,IloscWyd,TrybObslu,DataWydr,LWydrZap,DataAkcept,OperAkcept,Branza,DataBranz,RokZamow,SyDokZam,NrDokZam,DzWystZam,IloscZam,DataBlok,DataRapOdbioru,DataDecydent,DataKontroler,DataOrganizator,WyliczonaIlosc,Uwagi,IloscDoMagazynu,CzyWgPlanu,CzyDostawcaSugerowany,CenaSugerow,CenaZam,Numeric_53,Numeric_54,Numeric_55,OperBranz,OperBlok,IDUzytkownika,Operator_decydent,Operator_Kontroler,NrRaportuOdbioru,Status_W,LpZapisuPlanZakupow,RokPlanu,NR_PROCESU,Osoba_Sporzadza,Osoba_Akceptuje,Osoba_Decydent,Osoba_Kontroler,Wniosek_Akcept1,Wniosek_Akcept2,Wniosek_Osoba1,Wniosek_Osoba2,Operator_Organizator,Osoba_Organizator,LpPozGlPlan,SyGrAsort,WartoscZeStatusu,DataCeny,PlanFinansowy,OperDrukuje");
			tableRejestr_zapotrzebowan.CreateTable();
			// A row is kept when Rok equals RokMin, NrWniosku equals NrWnioskuMin, and NrZap is at
			// least NrZapMin. Below, RokMin comes from parent.PAR_Rok, while NrZapMin and
			// NrWnioskuMin both come from parent.PAR_NrWniosku. With PAR_NrWniosku 7, a row is
			// kept when NrWniosku is 7 and NrZap is 7 or more.
			tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap >= @NrZapMin) AND (NrWniosku = @NrWnioskuMin)");
			// A custom sort from executionControl replaces the key given by GetKey(2, true). This
			// order decides which record RowLoadData sees as row 0, 1, 2 and so on.
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(2, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			// If GetSource returned null, no parameters are added. Outside create mode,
			// DataInitialize then returns false at once and Run processes no rows.
			if (DataSourcetableRejestr_zapotrzebowan != null) {
				// RokMax and NrWnioskuMax are added as well, but the where filter names only
				// RokMin, NrZapMin and NrWnioskuMin.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.PAR_Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.PAR_Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.PAR_NrWniosku));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrWnioskuMin", tableRejestr_zapotrzebowan.PrepareNrWniosku(parent.PAR_NrWniosku));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrWnioskuMax", tableRejestr_zapotrzebowan.PrepareNrWniosku(parent.PAR_NrWniosku));
				// Only the main source is started here. Its rows are then read by index in
				// DataInitialize, from 0 upward. The lookup and ROB sources receive their
				// parameters and ReinitSource for each row instead.
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		        
			// The lookup table keeps three columns, is filtered by SyMat alone and is ordered by
			// GetKey(2, true). Its source gets no parameters until a row is loaded.
			tableFenterenLink82.SetFields("SyMat,WyrCen,NaMat");
			tableFenterenLink82.CreateTable();
			tableFenterenLink82.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink82.SetOrder(tableFenterenLink82.GetKey(2, true));
			DataSource82tableFenteren = tableFenterenLink82.GetSource();
		        
			// The ROB columns include NazwaSymat and Ilosc, which are not copied by name from the
			// main table. NazwaSymat is built from LpZap and the lookup name, and Ilosc is set on
			// its own.
			tableROB_Rejestr_zapotrzebowanLink88.SetFields("Rok,NrWniosku,SyMat,SymbRej,OperRej,Zaklad,RalviNixzt,SyDokZap,NrZap,DatWysZap,LpZap,PlanInwest,Status,Status_R,Status_Z,RokAnalizy,NrAnalizy,SyDokAnal,DzWystAnal,Jm,IloscOfer,KodCertyfikatu,WYDZIAL,TermReal,Cena,IloscStan,IloscDost,IloscWyd,TrybObslu,DataWydr,LWydrZap,DataAkcept,OperAkcept,Branza,DataBranz,RokZamow,SyDokZam,NrDokZam,DzWystZam,IloscZam,DataBlok,DataRapOdbioru,DataDecydent,DataKontroler,DataOrganizator,WyliczonaIlosc,Uwagi,IloscDoMagazynu,CzyWgPlanu,CzyDostawcaSugerowany,CenaSugerow,CenaZam,wartosc,wartosc_1,wartosc_2,OperBranz,OperBlok,IDUzytkownika,Operator_decydent,Operator_Kontroler,NrRaportuOdbioru,Status_W,Lpdziennika,Lpdziennika_1,NR_PROCESU,Osoba_Sporzadza,Osoba_Akceptuje,Osoba_Decydent,Osoba_Kontroler,Wniosek_Akcept1,Wniosek_Akcept2,Wniosek_Osoba1,Wniosek_Osoba2,Operator_Organizator,Osoba_Organizator,LpPozGlPlan,SyGrAsort,WartoscZeStatusu,DataCeny,PlanFinansowy,NazwaSymat,Ilosc");
			tableROB_Rejestr_zapotrzebowanLink88.CreateTable();
			// All four keys must match exactly, so for each main row at most the first matching
			// ROB row is used. GetKey(1, true) sets the order that decides which row that is.
			tableROB_Rejestr_zapotrzebowanLink88.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			tableROB_Rejestr_zapotrzebowanLink88.SetOrder(tableROB_Rejestr_zapotrzebowanLink88.GetKey(1, true));
			DataSource88tableROB_Rejestr_zapotrzebowan = tableROB_Rejestr_zapotrzebowanLink88.GetSource();
		}

		public virtual void Run() {
			// Built with 'M' and four true flags. InitDatabase restores this instance's mode, and
			// the loop below checks its flags.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are attached before InitDatabase. DataInitialize detaches them for each
			// fill, and Terminate detaches them at the end.
			RegisterUpdateHandlers();
			// executionControl stays on FormStack.Stack for the whole run and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);

			// This call must come before InitDatabase, because InitDatabase calls GetSource on the
			// ROB table whose source is set here.
			InitDatabaseNames();
			InitDatabase();
			
			// RowLoadData loads row i. It returns false when there is no row i, when the main
			// source is null, or when Esc was read, and a false result ends the loop. In create
			// mode DataInitialize does not consult the main source and returns true, so there only
			// the Esc check returns false.
			for (int i = 0; RowLoadData(i); i++) {
				// RowInitialize runs before any write, so its changes to Ilosc, CenaSugerow and
				// DataWydr are included in the writes below.
				RowInitialize();
				// The four mode checks are separate ifs rather than else-ifs, so every flag that
				// is true runs its block, in this order. Create inserts the main row, update
				// updates it and delete deletes it; those three also call Update on the lookup
				// table. All four modes call Write on the ROB table.
				if (executionControl.IsCreateMode) {
					tableRejestr_zapotrzebowan.Insert();
					tableFenterenLink82.Update();
					tableROB_Rejestr_zapotrzebowanLink88.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableRejestr_zapotrzebowan.Update();
					tableFenterenLink82.Update();
					tableROB_Rejestr_zapotrzebowanLink88.Write();
				}
				if (executionControl.IsSelectMode) {
					// In select mode neither the main table nor the lookup table gets a write
					// call; only Write on the ROB table runs.
					tableROB_Rejestr_zapotrzebowanLink88.Write();
				}
				if (executionControl.IsDeleteMode) {
					// The main row is deleted, yet the ROB row built from it is still written
					// after the deletion.
					tableRejestr_zapotrzebowan.Delete();
					tableFenterenLink82.Update();
					tableROB_Rejestr_zapotrzebowanLink88.Write();
				}
				// Gives executionControl a turn at application events after each row's writes and
				// before the next RowLoadData.
				executionControl.ApplicationEvents();
			}
			
			// Terminate detaches the handlers. Then the control leaves FormStack and the ROB
			// source set in InitDatabaseNames is reset.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Rejestr_zapotrzebowan.ResetSource();
			}

		public virtual void Terminate() {
			// Only detaches the update handlers. Run calls nothing else that detaches them, so an
			// override should keep this call.
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Empty, and Run does not call it.
		/// </summary>
		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while DataInitialize fills the tables. Both return paths below
			// enable them again.
			executionControl.DisableKeys = true;
			bool initialOperationResult = DataInitialize(RowNumber);
			// CurrentDataRow is set to RowNumber even when DataInitialize returned false.
			executionControl.CurrentDataRow = RowNumber;
			bool breakResult = false;
			/* System */ breakResult = breakResult | (Keyboard.PoolEscKey());
			
			// Keyboard.PoolEscKey is polled once per row, and a true result ends the loop even
			// when the row loaded. Both branches reset dirty state and enable keys again; they
			// differ only in the value they return.
			if (initialOperationResult && breakResult == false) {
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
		/// Fills all three tables for row RowNumber. Outside create mode it reads the main row from
		/// its source; in create mode it blanks every main field instead. Both branches then load
		/// the lookup row by SyMat and the ROB row by the four keys, in that order, because a built
		/// ROB row takes NazwaSymat from the lookup. It returns false only when the main source is
		/// null or has no row RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			DataRowView rw;
			
			// Handlers stay detached for the whole fill and are attached again before every
			// return, including the two early false returns. Without that, an early return would
			// leave them off for the rest of Run.
			UnregisterUpdateHandlers();
			if (!(executionControl.IsCreateMode)) {
				// All three identities are reset before the read, so no table keeps the previous
				// row's identity when this call returns false.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableFenterenLink82.ResetIdentity();
				tableROB_Rejestr_zapotrzebowanLink88.ResetIdentity();
				// The main source is null when GetSource returned null in InitDatabase. Returning
				// false here ends the run before any row.
				if (DataSourcetableRejestr_zapotrzebowan == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// A row number past the end of the main result returns false, which is how the
				// loop in Run normally ends outside create mode. With no rows at all, row 0 fails
				// and the loop body never runs.
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// Every main column, including Ilosc and OperDrukuje, is read from the row view,
				// in the order of the SetFields list in InitDatabase.
				rw = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(rw);
				tableRejestr_zapotrzebowan.ReadRok(rw);
				tableRejestr_zapotrzebowan.ReadNrZap(rw);
				tableRejestr_zapotrzebowan.ReadNrWniosku(rw);
				tableRejestr_zapotrzebowan.ReadSymbRej(rw);
				tableRejestr_zapotrzebowan.ReadOperRej(rw);
				tableRejestr_zapotrzebowan.ReadZaklad(rw);
				tableRejestr_zapotrzebowan.ReadRalviNixzt(rw);
				tableRejestr_zapotrzebowan.ReadSyDokZap(rw);
				tableRejestr_zapotrzebowan.ReadDatWysZap(rw);
				tableRejestr_zapotrzebowan.ReadLpZap(rw);
				tableRejestr_zapotrzebowan.ReadSyMat(rw);
				tableRejestr_zapotrzebowan.ReadPlanInwest(rw);
				tableRejestr_zapotrzebowan.ReadStatus(rw);
				tableRejestr_zapotrzebowan.ReadStatus_R(rw);
				tableRejestr_zapotrzebowan.ReadStatus_Z(rw);
				tableRejestr_zapotrzebowan.ReadRokAnalizy(rw);
				tableRejestr_zapotrzebowan.ReadNrAnalizy(rw);
				tableRejestr_zapotrzebowan.ReadSyDokAnal(rw);
				tableRejestr_zapotrzebowan.ReadDzWystAnal(rw);
				tableRejestr_zapotrzebowan.ReadJm(rw);
				tableRejestr_zapotrzebowan.ReadIlosc(rw);
				tableRejestr_zapotrzebowan.ReadIloscOfer(rw);
				tableRejestr_zapotrzebowan.ReadKodCertyfikatu(rw);
				tableRejestr_zapotrzebowan.ReadWYDZIAL(rw);
				tableRejestr_zapotrzebowan.ReadTermReal(rw);
				tableRejestr_zapotrzebowan.ReadCena(rw);
				tableRejestr_zapotrzebowan.ReadIloscStan(rw);
				tableRejestr_zapotrzebowan.ReadIloscDost(rw);
				tableRejestr_zapotrzebowan.ReadIloscWyd(rw);
				tableRejestr_zapotrzebowan.ReadTrybObslu(rw);
				tableRejestr_zapotrzebowan.ReadDataWydr(rw);
				tableRejestr_zapotrzebowan.ReadLWydrZap(rw);
				tableRejestr_zapotrzebowan.ReadDataAkcept(rw);
				tableRejestr_zapotrzebowan.ReadOperAkcept(rw);
				tableRejestr_zapotrzebowan.ReadBranza(rw);
				tableRejestr_zapotrzebowan.ReadDataBranz(rw);
				tableRejestr_zapotrzebowan.ReadRokZamow(rw);
				tableRejestr_zapotrzebowan.ReadSyDokZam(rw);
				tableRejestr_zapotrzebowan.ReadNrDokZam(rw);
				tableRejestr_zapotrzebowan.ReadDzWystZam(rw);
				tableRejestr_zapotrzebowan.ReadIloscZam(rw);
				tableRejestr_zapotrzebowan.ReadDataBlok(rw);
				tableRejestr_zapotrzebowan.ReadDataRapOdbioru(rw);
				tableRejestr_zapotrzebowan.ReadDataDecydent(rw);
				tableRejestr_zapotrzebowan.ReadDataKontroler(rw);
				tableRejestr_zapotrzebowan.ReadDataOrganizator(rw);
				tableRejestr_zapotrzebowan.ReadWyliczonaIlosc(rw);
				tableRejestr_zapotrzebowan.ReadUwagi(rw);
				tableRejestr_zapotrzebowan.ReadIloscDoMagazynu(rw);
				tableRejestr_zapotrzebowan.ReadCzyWgPlanu(rw);
				tableRejestr_zapotrzebowan.ReadCzyDostawcaSugerowany(rw);
				tableRejestr_zapotrzebowan.ReadCenaSugerow(rw);
				tableRejestr_zapotrzebowan.ReadCenaZam(rw);
				tableRejestr_zapotrzebowan.ReadNumeric_53(rw);
				tableRejestr_zapotrzebowan.ReadNumeric_54(rw);
				tableRejestr_zapotrzebowan.ReadNumeric_55(rw);
				tableRejestr_zapotrzebowan.ReadOperBranz(rw);
				tableRejestr_zapotrzebowan.ReadOperBlok(rw);
				tableRejestr_zapotrzebowan.ReadIDUzytkownika(rw);
				tableRejestr_zapotrzebowan.ReadOperator_decydent(rw);
				tableRejestr_zapotrzebowan.ReadOperator_Kontroler(rw);
				tableRejestr_zapotrzebowan.ReadNrRaportuOdbioru(rw);
				tableRejestr_zapotrzebowan.ReadStatus_W(rw);
				tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(rw);
				tableRejestr_zapotrzebowan.ReadRokPlanu(rw);
				tableRejestr_zapotrzebowan.ReadNR_PROCESU(rw);
				tableRejestr_zapotrzebowan.ReadOsoba_Sporzadza(rw);
				tableRejestr_zapotrzebowan.ReadOsoba_Akceptuje(rw);
				tableRejestr_zapotrzebowan.ReadOsoba_Decydent(rw);
				tableRejestr_zapotrzebowan.ReadOsoba_Kontroler(rw);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(rw);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(rw);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba1(rw);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba2(rw);
				tableRejestr_zapotrzebowan.ReadOperator_Organizator(rw);
				tableRejestr_zapotrzebowan.ReadOsoba_Organizator(rw);
				tableRejestr_zapotrzebowan.ReadLpPozGlPlan(rw);
				tableRejestr_zapotrzebowan.ReadSyGrAsort(rw);
				tableRejestr_zapotrzebowan.ReadWartoscZeStatusu(rw);
				tableRejestr_zapotrzebowan.ReadDataCeny(rw);
				tableRejestr_zapotrzebowan.ReadPlanFinansowy(rw);
				tableRejestr_zapotrzebowan.ReadOperDrukuje(rw);
				// The lookup is queried with the SyMat just read, so the lookup row always belongs
				// to the current main row.
				if (DataSource82tableFenteren != null) {
					DataSource82tableFenteren.AddQuery("SyMatMin", tableFenterenLink82.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource82tableFenteren.AddQuery("SyMatMax", tableFenterenLink82.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource82tableFenteren.ReinitSource();
				}
				if (DataSource82tableFenteren != null) {
					// This is the same row-0 read and blank fallback as in
					// LoadTableRow82tableFenteren. A row with no lookup match gets empty SyMat and
					// NaMat and a WyrCen of 0, rather than the previous row's values.
					if (DataSource82tableFenteren.HasRow(0)) {
						rw = DataSource82tableFenteren.ReadRow(0);
						tableFenterenLink82.ReadIdentity(rw);
						tableFenterenLink82.ReadSyMat(rw);
						tableFenterenLink82.ReadWyrCen(rw);
						tableFenterenLink82.ReadNaMat(rw);
					} else {
						tableFenterenLink82.ResetIdentity();
						tableFenterenLink82.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink82.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink82.NaMat.NZ_asortymentu = "";
					}
				}
				// This is the same query and fill as LoadTableRow88tableROB_Rejestr_zapotrzebowan,
				// written inline. It must come after the lookup block, because the build branch
				// below reads NaMat.
				if (DataSource88tableROB_Rejestr_zapotrzebowan != null) {
					DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("RokMin", tableROB_Rejestr_zapotrzebowanLink88.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("RokMax", tableROB_Rejestr_zapotrzebowanLink88.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("NrWnioskuMin", tableROB_Rejestr_zapotrzebowanLink88.PrepareNrWniosku(tableRejestr_zapotrzebowan.NrWniosku));
					DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("NrWnioskuMax", tableROB_Rejestr_zapotrzebowanLink88.PrepareNrWniosku(tableRejestr_zapotrzebowan.NrWniosku));
					DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("NrZapMin", tableROB_Rejestr_zapotrzebowanLink88.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
					DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("NrZapMax", tableROB_Rejestr_zapotrzebowanLink88.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
					DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("LpZapMin", tableROB_Rejestr_zapotrzebowanLink88.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
					DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("LpZapMax", tableROB_Rejestr_zapotrzebowanLink88.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
					DataSource88tableROB_Rejestr_zapotrzebowan.ReinitSource();
				}
				if (DataSource88tableROB_Rejestr_zapotrzebowan != null) {
					// A stored ROB row takes precedence: its NazwaSymat and Ilosc are read as
					// stored, not rebuilt from LpZap and the lookup name.
					if (DataSource88tableROB_Rejestr_zapotrzebowan.HasRow(0)) {
						rw = DataSource88tableROB_Rejestr_zapotrzebowan.ReadRow(0);
						tableROB_Rejestr_zapotrzebowanLink88.ReadIdentity(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadRok(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadNrWniosku(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadSyMat(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadSymbRej(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOperRej(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadZaklad(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadRalviNixzt(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadSyDokZap(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadNrZap(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDatWysZap(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadLpZap(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadPlanInwest(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadStatus(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadStatus_R(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadStatus_Z(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadRokAnalizy(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadNrAnalizy(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadSyDokAnal(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDzWystAnal(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadJm(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadIloscOfer(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadKodCertyfikatu(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadWYDZIAL(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadTermReal(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadCena(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadIloscStan(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadIloscDost(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadIloscWyd(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadTrybObslu(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDataWydr(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadLWydrZap(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDataAkcept(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOperAkcept(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadBranza(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDataBranz(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadRokZamow(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadSyDokZam(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadNrDokZam(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDzWystZam(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadIloscZam(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDataBlok(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDataRapOdbioru(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDataDecydent(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDataKontroler(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDataOrganizator(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadWyliczonaIlosc(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadUwagi(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadIloscDoMagazynu(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadCzyWgPlanu(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadCzyDostawcaSugerowany(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadCenaSugerow(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadCenaZam(rw);
						tableROB_Rejestr_zapotrzebowanLink88.Readwartosc(rw);
						tableROB_Rejestr_zapotrzebowanLink88.Readwartosc_1(rw);
						tableROB_Rejestr_zapotrzebowanLink88.Readwartosc_2(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOperBranz(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOperBlok(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadIDUzytkownika(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOperator_decydent(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOperator_Kontroler(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadNrRaportuOdbioru(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadStatus_W(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadLp_dziennika(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadLp_dziennika_1(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadNR_PROCESU(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOsoba_Sporzadza(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOsoba_Akceptuje(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOsoba_Decydent(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOsoba_Kontroler(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadWniosek_Akcept1(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadWniosek_Akcept2(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadWniosek_Osoba1(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadWniosek_Osoba2(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOperator_Organizator(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOsoba_Organizator(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadLpPozGlPlan(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadSyGrAsort(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadWartoscZeStatusu(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDataCeny(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadPlanFinansowy(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadNazwaSymat(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadIlosc(rw);
					} else {
						// No ROB row is stored, so one is built from the main row using the same
						// column mapping as LoadTableRow88tableROB_Rejestr_zapotrzebowan.
						tableROB_Rejestr_zapotrzebowanLink88.ResetIdentity();
						tableROB_Rejestr_zapotrzebowanLink88.Rok = tableRejestr_zapotrzebowan.Rok;
						tableROB_Rejestr_zapotrzebowanLink88.NrWniosku = tableRejestr_zapotrzebowan.NrWniosku;
						tableROB_Rejestr_zapotrzebowanLink88.SyMat = tableRejestr_zapotrzebowan.SyMat;
						tableROB_Rejestr_zapotrzebowanLink88.SymbRej.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
						tableROB_Rejestr_zapotrzebowanLink88.OperRej = tableRejestr_zapotrzebowan.OperRej;
						tableROB_Rejestr_zapotrzebowanLink88.Zaklad.SY_zakladu_Z = tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
						tableROB_Rejestr_zapotrzebowanLink88.RalviNixzt.Konto_anal_ = tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
						tableROB_Rejestr_zapotrzebowanLink88.SyDokZap.SY_dokumentu_Z = tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z;
						tableROB_Rejestr_zapotrzebowanLink88.NrZap = tableRejestr_zapotrzebowan.NrZap;
						tableROB_Rejestr_zapotrzebowanLink88.DatWysZap.Data_string = tableRejestr_zapotrzebowan.DatWysZap.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.LpZap = tableRejestr_zapotrzebowan.LpZap;
						tableROB_Rejestr_zapotrzebowanLink88.PlanInwest.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika;
						tableROB_Rejestr_zapotrzebowanLink88.Status = tableRejestr_zapotrzebowan.Status;
						tableROB_Rejestr_zapotrzebowanLink88.Status_R = tableRejestr_zapotrzebowan.Status_R;
						tableROB_Rejestr_zapotrzebowanLink88.Status_Z = tableRejestr_zapotrzebowan.Status_Z;
						tableROB_Rejestr_zapotrzebowanLink88.RokAnalizy.Rok = tableRejestr_zapotrzebowan.RokAnalizy.Rok;
						tableROB_Rejestr_zapotrzebowanLink88.NrAnalizy = tableRejestr_zapotrzebowan.NrAnalizy;
						tableROB_Rejestr_zapotrzebowanLink88.SyDokAnal.SY_dokumentu_Z = tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z;
						tableROB_Rejestr_zapotrzebowanLink88.DzWystAnal.Data_string = tableRejestr_zapotrzebowan.DzWystAnal.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.Jm = tableRejestr_zapotrzebowan.Jm;
						tableROB_Rejestr_zapotrzebowanLink88.IloscOfer = tableRejestr_zapotrzebowan.IloscOfer;
						tableROB_Rejestr_zapotrzebowanLink88.KodCertyfikatu = tableRejestr_zapotrzebowan.KodCertyfikatu;
						tableROB_Rejestr_zapotrzebowanLink88.WYDZIAL.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
						tableROB_Rejestr_zapotrzebowanLink88.TermReal.Data_string = tableRejestr_zapotrzebowan.TermReal.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.Cena.wartosc = tableRejestr_zapotrzebowan.Cena.wartosc;
						tableROB_Rejestr_zapotrzebowanLink88.IloscStan = tableRejestr_zapotrzebowan.IloscStan;
						tableROB_Rejestr_zapotrzebowanLink88.IloscDost = tableRejestr_zapotrzebowan.IloscDost;
						tableROB_Rejestr_zapotrzebowanLink88.IloscWyd = tableRejestr_zapotrzebowan.IloscWyd;
						tableROB_Rejestr_zapotrzebowanLink88.TrybObslu = tableRejestr_zapotrzebowan.TrybObslu;
						tableROB_Rejestr_zapotrzebowanLink88.DataWydr.Data_string = tableRejestr_zapotrzebowan.DataWydr.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.LWydrZap = tableRejestr_zapotrzebowan.LWydrZap;
						tableROB_Rejestr_zapotrzebowanLink88.DataAkcept.Data_string = tableRejestr_zapotrzebowan.DataAkcept.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.OperAkcept.Operator = tableRejestr_zapotrzebowan.OperAkcept.Operator;
						tableROB_Rejestr_zapotrzebowanLink88.Branza = tableRejestr_zapotrzebowan.Branza;
						tableROB_Rejestr_zapotrzebowanLink88.DataBranz.Data_string = tableRejestr_zapotrzebowan.DataBranz.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.RokZamow.Rok = tableRejestr_zapotrzebowan.RokZamow.Rok;
						tableROB_Rejestr_zapotrzebowanLink88.SyDokZam.SY_dokumentu_Z = tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z;
						tableROB_Rejestr_zapotrzebowanLink88.NrDokZam = tableRejestr_zapotrzebowan.NrDokZam;
						tableROB_Rejestr_zapotrzebowanLink88.DzWystZam.Data_string = tableRejestr_zapotrzebowan.DzWystZam.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.IloscZam = tableRejestr_zapotrzebowan.IloscZam;
						tableROB_Rejestr_zapotrzebowanLink88.DataBlok.Data_string = tableRejestr_zapotrzebowan.DataBlok.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.DataRapOdbioru.Data_string = tableRejestr_zapotrzebowan.DataRapOdbioru.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.DataDecydent.Data_string = tableRejestr_zapotrzebowan.DataDecydent.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.DataKontroler.Data_string = tableRejestr_zapotrzebowan.DataKontroler.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.DataOrganizator.Data_string = tableRejestr_zapotrzebowan.DataOrganizator.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.WyliczonaIlosc = tableRejestr_zapotrzebowan.WyliczonaIlosc;
						tableROB_Rejestr_zapotrzebowanLink88.Uwagi = tableRejestr_zapotrzebowan.Uwagi;
						tableROB_Rejestr_zapotrzebowanLink88.IloscDoMagazynu = tableRejestr_zapotrzebowan.IloscDoMagazynu;
						tableROB_Rejestr_zapotrzebowanLink88.CzyWgPlanu = tableRejestr_zapotrzebowan.CzyWgPlanu;
						tableROB_Rejestr_zapotrzebowanLink88.CzyDostawcaSugerowany = tableRejestr_zapotrzebowan.CzyDostawcaSugerowany;
						tableROB_Rejestr_zapotrzebowanLink88.CenaSugerow.wartosc = tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
						tableROB_Rejestr_zapotrzebowanLink88.CenaZam.wartosc = tableRejestr_zapotrzebowan.CenaZam.wartosc;
						tableROB_Rejestr_zapotrzebowanLink88.wartosc.wartosc = tableRejestr_zapotrzebowan.Numeric_53.wartosc;
						tableROB_Rejestr_zapotrzebowanLink88.wartosc_1.wartosc = tableRejestr_zapotrzebowan.Numeric_54.wartosc;
						tableROB_Rejestr_zapotrzebowanLink88.wartosc_2.wartosc = tableRejestr_zapotrzebowan.Numeric_55.wartosc;
						tableROB_Rejestr_zapotrzebowanLink88.OperBranz.Operator = tableRejestr_zapotrzebowan.OperBranz.Operator;
						tableROB_Rejestr_zapotrzebowanLink88.OperBlok.Operator = tableRejestr_zapotrzebowan.OperBlok.Operator;
						tableROB_Rejestr_zapotrzebowanLink88.IDUzytkownika.Operator = tableRejestr_zapotrzebowan.IDUzytkownika.Operator;
						tableROB_Rejestr_zapotrzebowanLink88.Operator_decydent.Operator = tableRejestr_zapotrzebowan.Operator_decydent.Operator;
						tableROB_Rejestr_zapotrzebowanLink88.Operator_Kontroler.Operator = tableRejestr_zapotrzebowan.Operator_Kontroler.Operator;
						tableROB_Rejestr_zapotrzebowanLink88.NrRaportuOdbioru.Lp_dziennika = tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika;
						tableROB_Rejestr_zapotrzebowanLink88.Status_W.Lp_dziennika = tableRejestr_zapotrzebowan.Status_W.Lp_dziennika;
						tableROB_Rejestr_zapotrzebowanLink88.Lp_dziennika.Lp_dziennika = tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika;
						tableROB_Rejestr_zapotrzebowanLink88.Lp_dziennika_1.Lp_dziennika = tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika;
						tableROB_Rejestr_zapotrzebowanLink88.NR_PROCESU.Lp_dziennika = tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika;
						tableROB_Rejestr_zapotrzebowanLink88.Osoba_Sporzadza = tableRejestr_zapotrzebowan.Osoba_Sporzadza;
						tableROB_Rejestr_zapotrzebowanLink88.Osoba_Akceptuje = tableRejestr_zapotrzebowan.Osoba_Akceptuje;
						tableROB_Rejestr_zapotrzebowanLink88.Osoba_Decydent = tableRejestr_zapotrzebowan.Osoba_Decydent;
						tableROB_Rejestr_zapotrzebowanLink88.Osoba_Kontroler = tableRejestr_zapotrzebowan.Osoba_Kontroler;
						tableROB_Rejestr_zapotrzebowanLink88.Wniosek_Akcept1.Tak_Nie_P = tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P;
						tableROB_Rejestr_zapotrzebowanLink88.Wniosek_Akcept2.Tak_Nie_P = tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P;
						tableROB_Rejestr_zapotrzebowanLink88.Wniosek_Osoba1 = tableRejestr_zapotrzebowan.Wniosek_Osoba1;
						tableROB_Rejestr_zapotrzebowanLink88.Wniosek_Osoba2 = tableRejestr_zapotrzebowan.Wniosek_Osoba2;
						tableROB_Rejestr_zapotrzebowanLink88.Operator_Organizator.Operator = tableRejestr_zapotrzebowan.Operator_Organizator.Operator;
						tableROB_Rejestr_zapotrzebowanLink88.Osoba_Organizator = tableRejestr_zapotrzebowan.Osoba_Organizator;
						tableROB_Rejestr_zapotrzebowanLink88.LpPozGlPlan = tableRejestr_zapotrzebowan.LpPozGlPlan;
						tableROB_Rejestr_zapotrzebowanLink88.SyGrAsort = tableRejestr_zapotrzebowan.SyGrAsort;
						tableROB_Rejestr_zapotrzebowanLink88.WartoscZeStatusu.wartosc = tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc;
						tableROB_Rejestr_zapotrzebowanLink88.DataCeny.Data = tableRejestr_zapotrzebowan.DataCeny;
						tableROB_Rejestr_zapotrzebowanLink88.PlanFinansowy.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
						// NaMat here comes from the lookup block above, which ran with this row's
						// SyMat. If that lookup matched nothing, NaMat was blanked there.
						tableROB_Rejestr_zapotrzebowanLink88.NazwaSymat = Language.Str(tableRejestr_zapotrzebowan.LpZap, "###") + Strings.STrim(tableFenterenLink82.NaMat.NZ_asortymentu);
						tableROB_Rejestr_zapotrzebowanLink88.Ilosc = 0;
					}
				}
			} else {
				// Create mode reads no row. All identities are reset and each main field gets an
				// empty value: 0 for numbers, an empty string for text, false for flags, and
				// Dates.InitialDate for DataCeny.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableFenterenLink82.ResetIdentity();
				tableROB_Rejestr_zapotrzebowanLink88.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.NrWniosku = 0;
				tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.OperRej = "";
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
				tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
				tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z = "";
				tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
				tableRejestr_zapotrzebowan.LpZap = 0;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.Status = "";
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.Status_Z = 0;
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowan.NrAnalizy = 0;
				tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z = "";
				tableRejestr_zapotrzebowan.DzWystAnal.Data_string = "";
				tableRejestr_zapotrzebowan.Jm = "";
				tableRejestr_zapotrzebowan.Ilosc = 0;
				tableRejestr_zapotrzebowan.IloscOfer = 0;
				tableRejestr_zapotrzebowan.KodCertyfikatu = "";
				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.TermReal.Data_string = "";
				tableRejestr_zapotrzebowan.Cena.wartosc = 0;
				tableRejestr_zapotrzebowan.IloscStan = 0;
				tableRejestr_zapotrzebowan.IloscDost = 0;
				tableRejestr_zapotrzebowan.IloscWyd = 0;
				tableRejestr_zapotrzebowan.TrybObslu = "";
				tableRejestr_zapotrzebowan.DataWydr.Data_string = "";
				tableRejestr_zapotrzebowan.LWydrZap = 0;
				tableRejestr_zapotrzebowan.DataAkcept.Data_string = "";
				tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
				tableRejestr_zapotrzebowan.Branza = 0;
				tableRejestr_zapotrzebowan.DataBranz.Data_string = "";
				tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
				tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = "";
				tableRejestr_zapotrzebowan.NrDokZam = 0;
				tableRejestr_zapotrzebowan.DzWystZam.Data_string = "";
				tableRejestr_zapotrzebowan.IloscZam = 0;
				tableRejestr_zapotrzebowan.DataBlok.Data_string = "";
				tableRejestr_zapotrzebowan.DataRapOdbioru.Data_string = "";
				tableRejestr_zapotrzebowan.DataDecydent.Data_string = "";
				tableRejestr_zapotrzebowan.DataKontroler.Data_string = "";
				tableRejestr_zapotrzebowan.DataOrganizator.Data_string = "";
				tableRejestr_zapotrzebowan.WyliczonaIlosc = false;
				tableRejestr_zapotrzebowan.Uwagi = false;
				tableRejestr_zapotrzebowan.IloscDoMagazynu = false;
				tableRejestr_zapotrzebowan.CzyWgPlanu = false;
				tableRejestr_zapotrzebowan.CzyDostawcaSugerowany = false;
				tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
				tableRejestr_zapotrzebowan.CenaZam.wartosc = 0;
				tableRejestr_zapotrzebowan.Numeric_53.wartosc = 0;
				tableRejestr_zapotrzebowan.Numeric_54.wartosc = 0;
				tableRejestr_zapotrzebowan.Numeric_55.wartosc = 0;
				tableRejestr_zapotrzebowan.OperBranz.Operator = "";
				tableRejestr_zapotrzebowan.OperBlok.Operator = "";
				tableRejestr_zapotrzebowan.IDUzytkownika.Operator = "";
				tableRejestr_zapotrzebowan.Operator_decydent.Operator = "";
				tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = "";
				tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.Status_W.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.Osoba_Sporzadza = "";
				tableRejestr_zapotrzebowan.Osoba_Akceptuje = "";
				tableRejestr_zapotrzebowan.Osoba_Decydent = "";
				tableRejestr_zapotrzebowan.Osoba_Kontroler = "";
				tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false;
				tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false;
				tableRejestr_zapotrzebowan.Wniosek_Osoba1 = "";
				tableRejestr_zapotrzebowan.Wniosek_Osoba2 = "";
				tableRejestr_zapotrzebowan.Operator_Organizator.Operator = "";
				tableRejestr_zapotrzebowan.Osoba_Organizator = "";
				tableRejestr_zapotrzebowan.LpPozGlPlan = 0;
				tableRejestr_zapotrzebowan.SyGrAsort = "";
				tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc = 0;
				// DataCeny is the only main field reset to a library date constant rather than to
				// 0 or an empty string.
				tableRejestr_zapotrzebowan.DataCeny = Dates.InitialDate;
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.OperDrukuje.Operator = "";
				// The lookup now runs with the blanked SyMat. It reads whatever row matches that
				// value, or blanks the lookup fields when nothing does.
				if (DataSource82tableFenteren != null) {
					DataSource82tableFenteren.AddQuery("SyMatMin", tableFenterenLink82.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource82tableFenteren.AddQuery("SyMatMax", tableFenterenLink82.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
					DataSource82tableFenteren.ReinitSource();
				}
				if (DataSource82tableFenteren != null) {
					if (DataSource82tableFenteren.HasRow(0)) {
						rw = DataSource82tableFenteren.ReadRow(0);
						tableFenterenLink82.ReadIdentity(rw);
						tableFenterenLink82.ReadSyMat(rw);
						tableFenterenLink82.ReadWyrCen(rw);
						tableFenterenLink82.ReadNaMat(rw);
					} else {
						tableFenterenLink82.ResetIdentity();
						tableFenterenLink82.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink82.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink82.NaMat.NZ_asortymentu = "";
					}
				}
				// The ROB query likewise uses the blanked keys, so Rok, NrWniosku, NrZap and LpZap
				// are all 0. If no stored ROB row has those keys, the branch below builds one from
				// the blank main row.
				if (DataSource88tableROB_Rejestr_zapotrzebowan != null) {
					DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("RokMin", tableROB_Rejestr_zapotrzebowanLink88.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("RokMax", tableROB_Rejestr_zapotrzebowanLink88.PrepareRok(tableRejestr_zapotrzebowan.Rok));
					DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("NrWnioskuMin", tableROB_Rejestr_zapotrzebowanLink88.PrepareNrWniosku(tableRejestr_zapotrzebowan.NrWniosku));
					DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("NrWnioskuMax", tableROB_Rejestr_zapotrzebowanLink88.PrepareNrWniosku(tableRejestr_zapotrzebowan.NrWniosku));
					DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("NrZapMin", tableROB_Rejestr_zapotrzebowanLink88.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
					DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("NrZapMax", tableROB_Rejestr_zapotrzebowanLink88.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
					DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("LpZapMin", tableROB_Rejestr_zapotrzebowanLink88.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
					DataSource88tableROB_Rejestr_zapotrzebowan.AddQuery("LpZapMax", tableROB_Rejestr_zapotrzebowanLink88.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
					DataSource88tableROB_Rejestr_zapotrzebowan.ReinitSource();
				}
				if (DataSource88tableROB_Rejestr_zapotrzebowan != null) {
					if (DataSource88tableROB_Rejestr_zapotrzebowan.HasRow(0)) {
						rw = DataSource88tableROB_Rejestr_zapotrzebowan.ReadRow(0);
						tableROB_Rejestr_zapotrzebowanLink88.ReadIdentity(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadRok(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadNrWniosku(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadSyMat(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadSymbRej(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOperRej(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadZaklad(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadRalviNixzt(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadSyDokZap(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadNrZap(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDatWysZap(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadLpZap(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadPlanInwest(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadStatus(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadStatus_R(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadStatus_Z(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadRokAnalizy(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadNrAnalizy(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadSyDokAnal(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDzWystAnal(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadJm(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadIloscOfer(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadKodCertyfikatu(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadWYDZIAL(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadTermReal(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadCena(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadIloscStan(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadIloscDost(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadIloscWyd(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadTrybObslu(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDataWydr(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadLWydrZap(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDataAkcept(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOperAkcept(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadBranza(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDataBranz(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadRokZamow(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadSyDokZam(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadNrDokZam(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDzWystZam(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadIloscZam(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDataBlok(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDataRapOdbioru(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDataDecydent(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDataKontroler(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDataOrganizator(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadWyliczonaIlosc(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadUwagi(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadIloscDoMagazynu(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadCzyWgPlanu(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadCzyDostawcaSugerowany(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadCenaSugerow(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadCenaZam(rw);
						tableROB_Rejestr_zapotrzebowanLink88.Readwartosc(rw);
						tableROB_Rejestr_zapotrzebowanLink88.Readwartosc_1(rw);
						tableROB_Rejestr_zapotrzebowanLink88.Readwartosc_2(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOperBranz(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOperBlok(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadIDUzytkownika(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOperator_decydent(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOperator_Kontroler(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadNrRaportuOdbioru(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadStatus_W(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadLp_dziennika(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadLp_dziennika_1(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadNR_PROCESU(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOsoba_Sporzadza(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOsoba_Akceptuje(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOsoba_Decydent(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOsoba_Kontroler(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadWniosek_Akcept1(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadWniosek_Akcept2(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadWniosek_Osoba1(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadWniosek_Osoba2(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOperator_Organizator(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadOsoba_Organizator(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadLpPozGlPlan(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadSyGrAsort(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadWartoscZeStatusu(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadDataCeny(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadPlanFinansowy(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadNazwaSymat(rw);
						tableROB_Rejestr_zapotrzebowanLink88.ReadIlosc(rw);
					} else {
						// Built from the blanked main row, so the copied fields take the empty
						// values set above.
						tableROB_Rejestr_zapotrzebowanLink88.ResetIdentity();
						tableROB_Rejestr_zapotrzebowanLink88.Rok = tableRejestr_zapotrzebowan.Rok;
						tableROB_Rejestr_zapotrzebowanLink88.NrWniosku = tableRejestr_zapotrzebowan.NrWniosku;
						tableROB_Rejestr_zapotrzebowanLink88.SyMat = tableRejestr_zapotrzebowan.SyMat;
						tableROB_Rejestr_zapotrzebowanLink88.SymbRej.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
						tableROB_Rejestr_zapotrzebowanLink88.OperRej = tableRejestr_zapotrzebowan.OperRej;
						tableROB_Rejestr_zapotrzebowanLink88.Zaklad.SY_zakladu_Z = tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
						tableROB_Rejestr_zapotrzebowanLink88.RalviNixzt.Konto_anal_ = tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
						tableROB_Rejestr_zapotrzebowanLink88.SyDokZap.SY_dokumentu_Z = tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z;
						tableROB_Rejestr_zapotrzebowanLink88.NrZap = tableRejestr_zapotrzebowan.NrZap;
						tableROB_Rejestr_zapotrzebowanLink88.DatWysZap.Data_string = tableRejestr_zapotrzebowan.DatWysZap.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.LpZap = tableRejestr_zapotrzebowan.LpZap;
						tableROB_Rejestr_zapotrzebowanLink88.PlanInwest.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika;
						tableROB_Rejestr_zapotrzebowanLink88.Status = tableRejestr_zapotrzebowan.Status;
						tableROB_Rejestr_zapotrzebowanLink88.Status_R = tableRejestr_zapotrzebowan.Status_R;
						tableROB_Rejestr_zapotrzebowanLink88.Status_Z = tableRejestr_zapotrzebowan.Status_Z;
						tableROB_Rejestr_zapotrzebowanLink88.RokAnalizy.Rok = tableRejestr_zapotrzebowan.RokAnalizy.Rok;
						tableROB_Rejestr_zapotrzebowanLink88.NrAnalizy = tableRejestr_zapotrzebowan.NrAnalizy;
						tableROB_Rejestr_zapotrzebowanLink88.SyDokAnal.SY_dokumentu_Z = tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z;
						tableROB_Rejestr_zapotrzebowanLink88.DzWystAnal.Data_string = tableRejestr_zapotrzebowan.DzWystAnal.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.Jm = tableRejestr_zapotrzebowan.Jm;
						tableROB_Rejestr_zapotrzebowanLink88.IloscOfer = tableRejestr_zapotrzebowan.IloscOfer;
						tableROB_Rejestr_zapotrzebowanLink88.KodCertyfikatu = tableRejestr_zapotrzebowan.KodCertyfikatu;
						tableROB_Rejestr_zapotrzebowanLink88.WYDZIAL.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
						tableROB_Rejestr_zapotrzebowanLink88.TermReal.Data_string = tableRejestr_zapotrzebowan.TermReal.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.Cena.wartosc = tableRejestr_zapotrzebowan.Cena.wartosc;
						tableROB_Rejestr_zapotrzebowanLink88.IloscStan = tableRejestr_zapotrzebowan.IloscStan;
						tableROB_Rejestr_zapotrzebowanLink88.IloscDost = tableRejestr_zapotrzebowan.IloscDost;
						tableROB_Rejestr_zapotrzebowanLink88.IloscWyd = tableRejestr_zapotrzebowan.IloscWyd;
						tableROB_Rejestr_zapotrzebowanLink88.TrybObslu = tableRejestr_zapotrzebowan.TrybObslu;
						tableROB_Rejestr_zapotrzebowanLink88.DataWydr.Data_string = tableRejestr_zapotrzebowan.DataWydr.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.LWydrZap = tableRejestr_zapotrzebowan.LWydrZap;
						tableROB_Rejestr_zapotrzebowanLink88.DataAkcept.Data_string = tableRejestr_zapotrzebowan.DataAkcept.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.OperAkcept.Operator = tableRejestr_zapotrzebowan.OperAkcept.Operator;
						tableROB_Rejestr_zapotrzebowanLink88.Branza = tableRejestr_zapotrzebowan.Branza;
						tableROB_Rejestr_zapotrzebowanLink88.DataBranz.Data_string = tableRejestr_zapotrzebowan.DataBranz.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.RokZamow.Rok = tableRejestr_zapotrzebowan.RokZamow.Rok;
						tableROB_Rejestr_zapotrzebowanLink88.SyDokZam.SY_dokumentu_Z = tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z;
						tableROB_Rejestr_zapotrzebowanLink88.NrDokZam = tableRejestr_zapotrzebowan.NrDokZam;
						tableROB_Rejestr_zapotrzebowanLink88.DzWystZam.Data_string = tableRejestr_zapotrzebowan.DzWystZam.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.IloscZam = tableRejestr_zapotrzebowan.IloscZam;
						tableROB_Rejestr_zapotrzebowanLink88.DataBlok.Data_string = tableRejestr_zapotrzebowan.DataBlok.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.DataRapOdbioru.Data_string = tableRejestr_zapotrzebowan.DataRapOdbioru.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.DataDecydent.Data_string = tableRejestr_zapotrzebowan.DataDecydent.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.DataKontroler.Data_string = tableRejestr_zapotrzebowan.DataKontroler.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.DataOrganizator.Data_string = tableRejestr_zapotrzebowan.DataOrganizator.Data_string;
						tableROB_Rejestr_zapotrzebowanLink88.WyliczonaIlosc = tableRejestr_zapotrzebowan.WyliczonaIlosc;
						tableROB_Rejestr_zapotrzebowanLink88.Uwagi = tableRejestr_zapotrzebowan.Uwagi;
						tableROB_Rejestr_zapotrzebowanLink88.IloscDoMagazynu = tableRejestr_zapotrzebowan.IloscDoMagazynu;
						tableROB_Rejestr_zapotrzebowanLink88.CzyWgPlanu = tableRejestr_zapotrzebowan.CzyWgPlanu;
						tableROB_Rejestr_zapotrzebowanLink88.CzyDostawcaSugerowany = tableRejestr_zapotrzebowan.CzyDostawcaSugerowany;
						tableROB_Rejestr_zapotrzebowanLink88.CenaSugerow.wartosc = tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
						tableROB_Rejestr_zapotrzebowanLink88.CenaZam.wartosc = tableRejestr_zapotrzebowan.CenaZam.wartosc;
						tableROB_Rejestr_zapotrzebowanLink88.wartosc.wartosc = tableRejestr_zapotrzebowan.Numeric_53.wartosc;
						tableROB_Rejestr_zapotrzebowanLink88.wartosc_1.wartosc = tableRejestr_zapotrzebowan.Numeric_54.wartosc;
						tableROB_Rejestr_zapotrzebowanLink88.wartosc_2.wartosc = tableRejestr_zapotrzebowan.Numeric_55.wartosc;
						tableROB_Rejestr_zapotrzebowanLink88.OperBranz.Operator = tableRejestr_zapotrzebowan.OperBranz.Operator;
						tableROB_Rejestr_zapotrzebowanLink88.OperBlok.Operator = tableRejestr_zapotrzebowan.OperBlok.Operator;
						tableROB_Rejestr_zapotrzebowanLink88.IDUzytkownika.Operator = tableRejestr_zapotrzebowan.IDUzytkownika.Operator;
						tableROB_Rejestr_zapotrzebowanLink88.Operator_decydent.Operator = tableRejestr_zapotrzebowan.Operator_decydent.Operator;
						tableROB_Rejestr_zapotrzebowanLink88.Operator_Kontroler.Operator = tableRejestr_zapotrzebowan.Operator_Kontroler.Operator;
						tableROB_Rejestr_zapotrzebowanLink88.NrRaportuOdbioru.Lp_dziennika = tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika;
						tableROB_Rejestr_zapotrzebowanLink88.Status_W.Lp_dziennika = tableRejestr_zapotrzebowan.Status_W.Lp_dziennika;
						tableROB_Rejestr_zapotrzebowanLink88.Lp_dziennika.Lp_dziennika = tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika;
						tableROB_Rejestr_zapotrzebowanLink88.Lp_dziennika_1.Lp_dziennika = tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika;
						tableROB_Rejestr_zapotrzebowanLink88.NR_PROCESU.Lp_dziennika = tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika;
						tableROB_Rejestr_zapotrzebowanLink88.Osoba_Sporzadza = tableRejestr_zapotrzebowan.Osoba_Sporzadza;
						tableROB_Rejestr_zapotrzebowanLink88.Osoba_Akceptuje = tableRejestr_zapotrzebowan.Osoba_Akceptuje;
						tableROB_Rejestr_zapotrzebowanLink88.Osoba_Decydent = tableRejestr_zapotrzebowan.Osoba_Decydent;
						tableROB_Rejestr_zapotrzebowanLink88.Osoba_Kontroler = tableRejestr_zapotrzebowan.Osoba_Kontroler;
						tableROB_Rejestr_zapotrzebowanLink88.Wniosek_Akcept1.Tak_Nie_P = tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P;
						tableROB_Rejestr_zapotrzebowanLink88.Wniosek_Akcept2.Tak_Nie_P = tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P;
						tableROB_Rejestr_zapotrzebowanLink88.Wniosek_Osoba1 = tableRejestr_zapotrzebowan.Wniosek_Osoba1;
						tableROB_Rejestr_zapotrzebowanLink88.Wniosek_Osoba2 = tableRejestr_zapotrzebowan.Wniosek_Osoba2;
						tableROB_Rejestr_zapotrzebowanLink88.Operator_Organizator.Operator = tableRejestr_zapotrzebowan.Operator_Organizator.Operator;
						tableROB_Rejestr_zapotrzebowanLink88.Osoba_Organizator = tableRejestr_zapotrzebowan.Osoba_Organizator;
						tableROB_Rejestr_zapotrzebowanLink88.LpPozGlPlan = tableRejestr_zapotrzebowan.LpPozGlPlan;
						tableROB_Rejestr_zapotrzebowanLink88.SyGrAsort = tableRejestr_zapotrzebowan.SyGrAsort;
						tableROB_Rejestr_zapotrzebowanLink88.WartoscZeStatusu.wartosc = tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc;
						tableROB_Rejestr_zapotrzebowanLink88.DataCeny.Data = tableRejestr_zapotrzebowan.DataCeny;
						tableROB_Rejestr_zapotrzebowanLink88.PlanFinansowy.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
						// This uses the LpZap of 0 set above, together with the trimmed lookup
						// name found for the blanked SyMat.
						tableROB_Rejestr_zapotrzebowanLink88.NazwaSymat = Language.Str(tableRejestr_zapotrzebowan.LpZap, "###") + Strings.STrim(tableFenterenLink82.NaMat.NZ_asortymentu);
						tableROB_Rejestr_zapotrzebowanLink88.Ilosc = 0;
					}
				}
			}
			// Both branches reach this point after a full fill, and true tells RowLoadData that a
			// row is ready.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Always returns false and ignores sendKeyBack. Nothing in this class calls it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
