/*
 * Writes one request record to the ZP_DopiszFENTEREN table from the values on the NowyZmien parent
 * form, in a single pass of the Run loop. DataInitialize first reads LpZapisu from the first row
 * of Link0 in key-1 order. It then picks the target record number: the parent's parent LpZapisu
 * when P_Czy_modyfikacja_ is set, otherwise that first value plus one. It loads that record into
 * Link3, or prepares a blank one. Link21 supplies the current operator's plant, account and name
 * from Uprawnienia_OPERATORA. RowFinalize copies the form values (and, on new requests, the
 * requester values) into Link3, Run writes it according to the execution mode, and Terminate
 * detaches the handler and drops the data sources.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.bradeRio_decyzja;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;

namespace Zapotrz.Wniosek_o_dopisanie_indeksu_PR
{

	public class Link {
		/// <summary>
		/// Created anew by each Run; its mode flags choose what Run writes, and its CurrentDataRow
		/// makes RowLoadData stop after one row.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; the record fields of all three table objects are registered on
		/// it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Parent form whose P_Czy_modyfikacja_ flag, v_ fields and ancestors' tables feed every
		/// query value and every value written here.
		/// </summary>
		[ParentProgram(false, true)]
		public NowyZmien parent;

		/// <summary>
		/// The data sources stay null until InitDatabase assigns them and become null again in
		/// Terminate, so each read below first checks for null.
		/// </summary>
		private DataEngine DataSource0tableZP_DopiszFENTEREN;
		private DataEngine DataSource3tableZP_DopiszFENTEREN;
		private DataEngine DataSource21tableUprawnienia_OPERATORA;

		/// <summary>
		/// Only LpZapisu is loaded into Link0; its value from the first row is the base for a new
		/// record number.
		/// </summary>
		public TableZP_DopiszFENTEREN tableZP_DopiszFENTERENLink0 = new TableZP_DopiszFENTEREN();
		/// <summary>
		/// The record being created or edited; its LpZapisu comes from the number computed for the
		/// Link3 query.
		/// </summary>
		public TableZP_DopiszFENTEREN tableZP_DopiszFENTERENLink3 = new TableZP_DopiszFENTEREN();
		/// <summary>
		/// Current operator's permission row, read only so RowFinalize can fill the requester
		/// fields.
		/// </summary>
		public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink21 = new TableUprawnienia_OPERATORA();

		/// <summary>
		/// Both constructors register the fields at once, so reflect exists before Run is called;
		/// Provide uses the constructor that takes the parent.
		/// </summary>
		public Link() {
			RegisterFields();
		}

		public Link(NowyZmien parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Handler for Link0's LpZapisu update event while it is attached; it re-reads Link3 so the
		/// record follows the new base number.
		/// </summary>
		private void Update_LpZapisuTableZP_DopiszFENTERENLink0(object sender, EventArgs e) {
			LoadTableRow3tableZP_DopiszFENTEREN();
		}

		/// <summary>
		/// Repeats the Link3 step of DataInitialize. The query value is parent.parent's LpZapisu
		/// when modifying, else Link0.LpZapisu + 1; for example, a new request with Link0.LpZapisu
		/// of 41 queries LpZapisu = 42.
		/// </summary>
		private void LoadTableRow3tableZP_DopiszFENTEREN() {
			if (DataSource3tableZP_DopiszFENTEREN != null) {
				DataSource3tableZP_DopiszFENTEREN.AddQuery("LpZapisuMin", tableZP_DopiszFENTERENLink3.PrepareLpZapisu(parent.P_Czy_modyfikacja_ ? parent.parent.tableZP_DopiszFENTEREN.LpZapisu : tableZP_DopiszFENTERENLink0.LpZapisu + 1));
				DataSource3tableZP_DopiszFENTEREN.AddQuery("LpZapisuMax", tableZP_DopiszFENTERENLink3.PrepareLpZapisu(parent.P_Czy_modyfikacja_ ? parent.parent.tableZP_DopiszFENTEREN.LpZapisu : tableZP_DopiszFENTERENLink0.LpZapisu + 1));
				DataSource3tableZP_DopiszFENTEREN.ReinitSource();
			}
			if (DataSource3tableZP_DopiszFENTEREN != null) {
				if (DataSource3tableZP_DopiszFENTEREN.HasRow(0)) {
					DataRowView table3Row = DataSource3tableZP_DopiszFENTEREN.ReadRow(0);
					tableZP_DopiszFENTERENLink3.ReadIdentity(table3Row);
					tableZP_DopiszFENTERENLink3.ReadLpZapisu(table3Row);
					tableZP_DopiszFENTERENLink3.ReadOperWnioskuje(table3Row);
					tableZP_DopiszFENTERENLink3.ReadZakladWnioskuje(table3Row);
					tableZP_DopiszFENTERENLink3.ReadSyStanWnioskuje(table3Row);
					tableZP_DopiszFENTERENLink3.ReadNazwiskoImieWnioskuje(table3Row);
					tableZP_DopiszFENTERENLink3.ReadDataWniosku(table3Row);
					tableZP_DopiszFENTERENLink3.ReadCzasWniosku(table3Row);
					tableZP_DopiszFENTERENLink3.ReadNazwaAsortymentu(table3Row);
					tableZP_DopiszFENTERENLink3.ReadOpis(table3Row);
					tableZP_DopiszFENTERENLink3.ReadSymbol_CAS_chemia(table3Row);
					tableZP_DopiszFENTERENLink3.ReadJednostkaMiary(table3Row);
					tableZP_DopiszFENTERENLink3.ReadGrAsortProponowana(table3Row);
					tableZP_DopiszFENTERENLink3.ReadGrAsortNazwa(table3Row);
					tableZP_DopiszFENTERENLink3.ReadGrupaDostawca(table3Row);
					tableZP_DopiszFENTERENLink3.ReadDostawca(table3Row);
					tableZP_DopiszFENTERENLink3.ReadA30_1(table3Row);
				} else {
					// No record has that number, so Link3 becomes a blank record that carries the
					// computed number, with empty strings, zero codes, Dates.InitialDate and a
					// zero time.
					tableZP_DopiszFENTERENLink3.ResetIdentity();
					tableZP_DopiszFENTERENLink3.LpZapisu = parent.P_Czy_modyfikacja_ ? parent.parent.tableZP_DopiszFENTEREN.LpZapisu : tableZP_DopiszFENTERENLink0.LpZapisu + 1;
					tableZP_DopiszFENTERENLink3.OperWnioskuje.Operator = "";
					tableZP_DopiszFENTERENLink3.ZakladWnioskuje.SY_zakladu_Z = 0;
					tableZP_DopiszFENTERENLink3.SyStanWnioskuje.Konto_anal_ = 0;
					tableZP_DopiszFENTERENLink3.NazwiskoImieWnioskuje = "";
					tableZP_DopiszFENTERENLink3.DataWniosku.Data = Dates.InitialDate;
					tableZP_DopiszFENTERENLink3.CzasWniosku = new TimeSpan(0);
					tableZP_DopiszFENTERENLink3.NazwaAsortymentu.NZ_asortymentu = "";
					tableZP_DopiszFENTERENLink3.Opis = "";
					tableZP_DopiszFENTERENLink3.Symbol_CAS_chemia = "";
					tableZP_DopiszFENTERENLink3.JednostkaMiary.Jednostka_miary = "";
					tableZP_DopiszFENTERENLink3.GrAsortProponowana.SY_GR_asortymentu_Z = "";
					tableZP_DopiszFENTERENLink3.GrAsortNazwa.nazwa = "";
					tableZP_DopiszFENTERENLink3.GrupaDostawca.RD_analityk_P = "";
					tableZP_DopiszFENTERENLink3.Dostawca.Konto_anal_ = 0;
					tableZP_DopiszFENTERENLink3.A30_1 = "";
				}
			}
		}

		/// <summary>
		/// Only Link0's LpZapisu change is watched. Run attaches it, DataInitialize detaches and
		/// reattaches it around the loads, and Terminate detaches it, which keeps the calls paired.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableZP_DopiszFENTERENLink0.eventUpdate_LpZapisu += Update_LpZapisuTableZP_DopiszFENTERENLink0;
		}

		private void UnregisterUpdateHandlers() {
			tableZP_DopiszFENTERENLink0.eventUpdate_LpZapisu -= Update_LpZapisuTableZP_DopiszFENTERENLink0;
		}

		/// <summary>
		/// Registers Link0's LpZapisu, every loaded column of Link3 and the four read columns of
		/// Link21 on reflect.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableZP_DopiszFENTERENLink0.RegisterLpZapisu(reflect);
			tableZP_DopiszFENTERENLink3.RegisterLpZapisu(reflect);
			tableZP_DopiszFENTERENLink3.RegisterOperWnioskuje(reflect);
			tableZP_DopiszFENTERENLink3.RegisterZakladWnioskuje(reflect);
			tableZP_DopiszFENTERENLink3.RegisterSyStanWnioskuje(reflect);
			tableZP_DopiszFENTERENLink3.RegisterNazwiskoImieWnioskuje(reflect);
			tableZP_DopiszFENTERENLink3.RegisterDataWniosku(reflect);
			tableZP_DopiszFENTERENLink3.RegisterCzasWniosku(reflect);
			tableZP_DopiszFENTERENLink3.RegisterNazwaAsortymentu(reflect);
			tableZP_DopiszFENTERENLink3.RegisterOpis(reflect);
			tableZP_DopiszFENTERENLink3.RegisterSymbol_CAS_chemia(reflect);
			tableZP_DopiszFENTERENLink3.RegisterJednostkaMiary(reflect);
			tableZP_DopiszFENTERENLink3.RegisterGrAsortProponowana(reflect);
			tableZP_DopiszFENTERENLink3.RegisterGrAsortNazwa(reflect);
			tableZP_DopiszFENTERENLink3.RegisterGrupaDostawca(reflect);
			tableZP_DopiszFENTERENLink3.RegisterDostawca(reflect);
			tableZP_DopiszFENTERENLink3.RegisterA30_1(reflect);
			tableUprawnienia_OPERATORALink21.RegisterOperator(reflect);
			tableUprawnienia_OPERATORALink21.RegisterZaklad(reflect);
			tableUprawnienia_OPERATORALink21.RegisterRalviNixzt(reflect);
			tableUprawnienia_OPERATORALink21.RegisterNazwaOper(reflect);
		}

		/// <summary>
		/// Called after each row load, so the values just loaded into all three tables start with
		/// cleared dirty flags.
		/// </summary>
		private void ResetDirty() {
			tableZP_DopiszFENTERENLink0.ResetDirty();
			tableZP_DopiszFENTERENLink3.ResetDirty();
			tableUprawnienia_OPERATORALink21.ResetDirty();
		}

		public static Link Provide(NowyZmien parentControl) {
			return new Link(parentControl);
		}

		/// <summary>
		/// The requester fields (operator, plant, account, name, date and time) are stamped only on
		/// new requests, so a modification keeps the ones read from Link3. The item fields below
		/// are overwritten from the form every time.
		/// </summary>
		private void RowFinalize() {
			if (!parent.P_Czy_modyfikacja_) {
				tableZP_DopiszFENTERENLink3.OperWnioskuje.Operator = parent.parent.parent.v_Operator.Operator;
				tableZP_DopiszFENTERENLink3.ZakladWnioskuje.SY_zakladu_Z = tableUprawnienia_OPERATORALink21.Zaklad.SY_zakladu_Z;
				tableZP_DopiszFENTERENLink3.SyStanWnioskuje.Konto_anal_ = tableUprawnienia_OPERATORALink21.RalviNixzt.Konto_anal_;
				tableZP_DopiszFENTERENLink3.NazwiskoImieWnioskuje = tableUprawnienia_OPERATORALink21.NazwaOper;
				tableZP_DopiszFENTERENLink3.DataWniosku.Data = DateTime.Now;
				tableZP_DopiszFENTERENLink3.CzasWniosku = Dates.Time();
			}
			tableZP_DopiszFENTERENLink3.NazwaAsortymentu.NZ_asortymentu = parent.v_Nazwa.NZ_asortymentu;
			tableZP_DopiszFENTERENLink3.Opis = parent.v_Opis;
			tableZP_DopiszFENTERENLink3.Symbol_CAS_chemia = parent.v_NrCas;
			tableZP_DopiszFENTERENLink3.JednostkaMiary.Jednostka_miary = parent.v_Tordevex.Jednostka_miary;
			tableZP_DopiszFENTERENLink3.GrAsortProponowana.SY_GR_asortymentu_Z = parent.v_Grupa_Asortymentowa.SY_GR_asortymentu_Z;
			// The proposed group name is kept only when no existing group symbol is chosen. A
			// symbol of blanks trims to empty and takes v_NazwaNowejGrupy.nazwa, while any
			// non-blank symbol clears the name.
			tableZP_DopiszFENTERENLink3.GrAsortNazwa.nazwa = Strings.StrEquals(Strings.STrim(parent.v_Grupa_Asortymentowa.SY_GR_asortymentu_Z), "") ? parent.v_NazwaNowejGrupy.nazwa : "";
			tableZP_DopiszFENTERENLink3.GrupaDostawca.RD_analityk_P = parent.parent.parent.v_GR_PolaczonySlownik.RD_analityk_P;
			tableZP_DopiszFENTERENLink3.Dostawca.Konto_anal_ = parent.v_Dostawca_sugerowany.Konto_anal_;
			tableZP_DopiszFENTERENLink3.A30_1 = parent.v_NrKatalogowy.NR_katalog_asortym;
		}

		/// <summary>
		/// Sets each table's selected fields, filter and order and takes its data source. The query
		/// parameter values are added later in DataInitialize, just before each ReinitSource.
		/// </summary>
		private void InitDatabase() {
			tableZP_DopiszFENTERENLink0.SetFields("LpZapisu");
			tableZP_DopiszFENTERENLink0.CreateTable();
			tableZP_DopiszFENTERENLink0.SetWhereFilter("");
			// Link0 has no filter and is ordered by key 1 with the false flag; only its row 0 is
			// ever read.
			tableZP_DopiszFENTERENLink0.SetOrder(tableZP_DopiszFENTERENLink0.GetKey(1, false));
			DataSource0tableZP_DopiszFENTEREN = tableZP_DopiszFENTERENLink0.GetSource();
			tableZP_DopiszFENTERENLink3.SetFields("LpZapisu,OperWnioskuje,ZakladWnioskuje,SyStanWnioskuje,NazwiskoImieWnioskuje,DataWniosku,CzasWniosku,NazwaAsortymentu,Opis,SymbolCASchemia,JednostkaMiary,GrAsortProponowana,GrAsortNazwa,GrupaDostawca,Dostawca,A301");
			tableZP_DopiszFENTERENLink3.CreateTable();
			// The filter uses @LpZapisuMin alone, so Link3 matches the single computed number.
			tableZP_DopiszFENTERENLink3.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableZP_DopiszFENTERENLink3.SetOrder(tableZP_DopiszFENTERENLink3.GetKey(1, true));
			DataSource3tableZP_DopiszFENTEREN = tableZP_DopiszFENTERENLink3.GetSource();
			tableUprawnienia_OPERATORALink21.SetFields("Operator,Zaklad,RalviNixzt,NazwaOper,NrZapisu");
			tableUprawnienia_OPERATORALink21.CreateTable();
			// Takes the operator's rows with Zaklad of at least 1, ordered by key 2;
			// DataInitialize reads only the first of them.
			tableUprawnienia_OPERATORALink21.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad >= @ZakladMin)");
			tableUprawnienia_OPERATORALink21.SetOrder(tableUprawnienia_OPERATORALink21.GetKey(2, true));
			DataSource21tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink21.GetSource();
		}

		/// <summary>
		/// The update handler and the FormStack entry are set up before InitDatabase, and Terminate
		/// runs before the entry is removed.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Once RowLoadData has stored a row number in CurrentDataRow, its next call returns
			// false, so the body runs at most once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				// Create, update and delete modes all update Link0 and Link21 and write Link3;
				// select mode writes only Link3.
				if (executionControl.IsCreateMode) {
					tableZP_DopiszFENTERENLink0.Update();
					tableZP_DopiszFENTERENLink3.Write();
					tableUprawnienia_OPERATORALink21.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableZP_DopiszFENTERENLink0.Update();
					tableZP_DopiszFENTERENLink3.Write();
					tableUprawnienia_OPERATORALink21.Update();
				}
				if (executionControl.IsSelectMode) {
					tableZP_DopiszFENTERENLink3.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableZP_DopiszFENTERENLink0.Update();
					tableZP_DopiszFENTERENLink3.Write();
					tableUprawnienia_OPERATORALink21.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Detaches the update handler before the sources are set to null and the identities are
		/// reset. After this, LoadTableRow3 and DataInitialize skip each null source.
		/// </summary>
		public virtual void Terminate() {
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource0tableZP_DopiszFENTEREN = null;
			tableZP_DopiszFENTERENLink0.ResetIdentity();
			DataSource3tableZP_DopiszFENTEREN = null;
			tableZP_DopiszFENTERENLink3.ResetIdentity();
			DataSource21tableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORALink21.ResetIdentity();
		}

		/// <summary>
		/// Empty in this class; Terminate calls it before the sources are released.
		/// </summary>
		public virtual void CloseForm() {
		}

		/// <summary>
		/// Keys are disabled while the row loads and enabled again on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool created;
			bool condition1 = true;
			// condition1 is already true, so this OR is true whatever the key poll would give. Any
			// call made after CurrentDataRow has left -1 ends the loop.
			condition1 = condition1 || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (condition1) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			created = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// DataInitialize in this class always returns true, so the false return below is
			// reached only through the early stop above.
			if (created) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Loads the three tables in dependency order. Link0 comes first because Link3's query uses
		/// its LpZapisu, then Link3, then Link21 for the operator's data.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// The handler is detached during the loads and reattached at the end, so Link0's
			// LpZapisu update event cannot start LoadTableRow3 in the middle of this sequence.
			UnregisterUpdateHandlers();
			tableZP_DopiszFENTERENLink0.ResetIdentity();
			tableZP_DopiszFENTERENLink3.ResetIdentity();
			tableUprawnienia_OPERATORALink21.ResetIdentity();
			if (DataSource0tableZP_DopiszFENTEREN != null) {
				DataSource0tableZP_DopiszFENTEREN.ReinitSource();
			}
			if (DataSource0tableZP_DopiszFENTEREN != null) {
				if (DataSource0tableZP_DopiszFENTEREN.HasRow(0)) {
					DataRowView table0Row = DataSource0tableZP_DopiszFENTEREN.ReadRow(0);
					tableZP_DopiszFENTERENLink0.ReadIdentity(table0Row);
					tableZP_DopiszFENTERENLink0.ReadLpZapisu(table0Row);
				} else {
					tableZP_DopiszFENTERENLink0.ResetIdentity();
					// With an empty table the base is 0, so a new request gets number 1.
					tableZP_DopiszFENTERENLink0.LpZapisu = 0;
				}
			}
			if (DataSource3tableZP_DopiszFENTEREN != null) {
				DataSource3tableZP_DopiszFENTEREN.AddQuery("LpZapisuMin", tableZP_DopiszFENTERENLink3.PrepareLpZapisu(parent.P_Czy_modyfikacja_ ? parent.parent.tableZP_DopiszFENTEREN.LpZapisu : tableZP_DopiszFENTERENLink0.LpZapisu + 1));
				DataSource3tableZP_DopiszFENTEREN.AddQuery("LpZapisuMax", tableZP_DopiszFENTERENLink3.PrepareLpZapisu(parent.P_Czy_modyfikacja_ ? parent.parent.tableZP_DopiszFENTEREN.LpZapisu : tableZP_DopiszFENTERENLink0.LpZapisu + 1));
				DataSource3tableZP_DopiszFENTEREN.ReinitSource();
			}
			if (DataSource3tableZP_DopiszFENTEREN != null) {
				if (DataSource3tableZP_DopiszFENTEREN.HasRow(0)) {
					DataRowView table3Row = DataSource3tableZP_DopiszFENTEREN.ReadRow(0);
					tableZP_DopiszFENTERENLink3.ReadIdentity(table3Row);
					tableZP_DopiszFENTERENLink3.ReadLpZapisu(table3Row);
					tableZP_DopiszFENTERENLink3.ReadOperWnioskuje(table3Row);
					tableZP_DopiszFENTERENLink3.ReadZakladWnioskuje(table3Row);
					tableZP_DopiszFENTERENLink3.ReadSyStanWnioskuje(table3Row);
					tableZP_DopiszFENTERENLink3.ReadNazwiskoImieWnioskuje(table3Row);
					tableZP_DopiszFENTERENLink3.ReadDataWniosku(table3Row);
					tableZP_DopiszFENTERENLink3.ReadCzasWniosku(table3Row);
					tableZP_DopiszFENTERENLink3.ReadNazwaAsortymentu(table3Row);
					tableZP_DopiszFENTERENLink3.ReadOpis(table3Row);
					tableZP_DopiszFENTERENLink3.ReadSymbol_CAS_chemia(table3Row);
					tableZP_DopiszFENTERENLink3.ReadJednostkaMiary(table3Row);
					tableZP_DopiszFENTERENLink3.ReadGrAsortProponowana(table3Row);
					tableZP_DopiszFENTERENLink3.ReadGrAsortNazwa(table3Row);
					tableZP_DopiszFENTERENLink3.ReadGrupaDostawca(table3Row);
					tableZP_DopiszFENTERENLink3.ReadDostawca(table3Row);
					tableZP_DopiszFENTERENLink3.ReadA30_1(table3Row);
				} else {
					// Same blank defaults as in LoadTableRow3: the computed number, with the other
					// fields empty or zero.
					tableZP_DopiszFENTERENLink3.ResetIdentity();
					tableZP_DopiszFENTERENLink3.LpZapisu = parent.P_Czy_modyfikacja_ ? parent.parent.tableZP_DopiszFENTEREN.LpZapisu : tableZP_DopiszFENTERENLink0.LpZapisu + 1;
					tableZP_DopiszFENTERENLink3.OperWnioskuje.Operator = "";
					tableZP_DopiszFENTERENLink3.ZakladWnioskuje.SY_zakladu_Z = 0;
					tableZP_DopiszFENTERENLink3.SyStanWnioskuje.Konto_anal_ = 0;
					tableZP_DopiszFENTERENLink3.NazwiskoImieWnioskuje = "";
					tableZP_DopiszFENTERENLink3.DataWniosku.Data = Dates.InitialDate;
					tableZP_DopiszFENTERENLink3.CzasWniosku = new TimeSpan(0);
					tableZP_DopiszFENTERENLink3.NazwaAsortymentu.NZ_asortymentu = "";
					tableZP_DopiszFENTERENLink3.Opis = "";
					tableZP_DopiszFENTERENLink3.Symbol_CAS_chemia = "";
					tableZP_DopiszFENTERENLink3.JednostkaMiary.Jednostka_miary = "";
					tableZP_DopiszFENTERENLink3.GrAsortProponowana.SY_GR_asortymentu_Z = "";
					tableZP_DopiszFENTERENLink3.GrAsortNazwa.nazwa = "";
					tableZP_DopiszFENTERENLink3.GrupaDostawca.RD_analityk_P = "";
					tableZP_DopiszFENTERENLink3.Dostawca.Konto_anal_ = 0;
					tableZP_DopiszFENTERENLink3.A30_1 = "";
				}
			}
			if (DataSource21tableUprawnienia_OPERATORA != null) {
				// Operator is matched exactly against v_Operator on the parent's grandparent; the
				// ZakladMin value of 1 leaves out plant codes below 1.
				DataSource21tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink21.PrepareOperator(parent.parent.parent.v_Operator.Operator));
				DataSource21tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink21.PrepareOperator(parent.parent.parent.v_Operator.Operator));
				DataSource21tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink21.PrepareZaklad(1));
				DataSource21tableUprawnienia_OPERATORA.ReinitSource();
			}
			if (DataSource21tableUprawnienia_OPERATORA != null) {
				if (DataSource21tableUprawnienia_OPERATORA.HasRow(0)) {
					DataRowView table21Row = DataSource21tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink21.ReadIdentity(table21Row);
					tableUprawnienia_OPERATORALink21.ReadOperator(table21Row);
					tableUprawnienia_OPERATORALink21.ReadZaklad(table21Row);
					tableUprawnienia_OPERATORALink21.ReadRalviNixzt(table21Row);
					tableUprawnienia_OPERATORALink21.ReadNazwaOper(table21Row);
				} else {
					// If the operator has no such row, the plant, account and name that
					// RowFinalize stamps on a new request will be 0, 0 and empty.
					tableUprawnienia_OPERATORALink21.ResetIdentity();
					tableUprawnienia_OPERATORALink21.Operator.Operator = "";
					tableUprawnienia_OPERATORALink21.Zaklad.SY_zakladu_Z = 0;
					tableUprawnienia_OPERATORALink21.RalviNixzt.Konto_anal_ = 0;
					tableUprawnienia_OPERATORALink21.NazwaOper = "";
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Always reports the key as not handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}

	}
}
