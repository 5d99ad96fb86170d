/*
 * Gathers the settings needed to print an analysis and tests whether the analysis has any
 * zero-priced supplier rows, storing every result in fields of the owning Wydruk_analizy_EDYTOR
 * program. INIT.Run first runs a fixed chain of sub-programs in TaskInitialize; each one reads a
 * setting and copies its result back into the owner. It then fills in the print command and
 * definition-file path, looks up the logged-in operator's name and contact, and finally runs
 * Zerowe_ceny. Both classes follow one lifecycle: push an ExecutionControl onto FormStack,
 * initialise, open the data source, loop RowLoadData and RowInitialize, terminate and pop the
 * control. All shared state lives in parent (INIT) and parent.parent (the owning program).
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;

using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime;
using System.Configuration.Internal;
using KMPRuntime.Auth;

namespace Zapotrz.Wydruk_analizy_EDYTOR {
	public class INIT {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydruk_analizy_EDYTOR parent;
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; DataInitialize skips all querying and
		/// reading while it is null.
		/// </summary>
		DataEngine DataSource0tableOperator;
		public Model.TableOperator tableOperatorLink0 = new Model.TableOperator();
		public Zerowe_ceny TaskZerowe_ceny;
		public Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU ProgOdczyt_parametrow_WYDRUKU;
		public Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
		public Odczyt_WIELEWZOROWDOK.Odczyt_WIELEWZOROWDOK ProgOdczyt_WIELEWZOROWDOK;
		public Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO ProgOdczyt_ZAP_WGCEN_BRUTTO;
		public Wybor_wzor_dokumentu.Wybor_wzor_dokumentu ProgWybor_wzor_dokumentu;
		public Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
		
		public INIT() {
			RegisterFields();
		}
		
		public INIT(Wydruk_analizy_EDYTOR parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Registers the operator, name and contact columns with the field stack; both constructors
		/// call it, so the parent-less constructor gives a usable object whose parent stays null.
		/// </summary>
		void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			tableOperatorLink0.RegisterOperator(this.reflect);
			tableOperatorLink0.RegisterNazwa(this.reflect);
			tableOperatorLink0.RegisterKontakt(this.reflect);
		}
		
		void ResetDirty() {
			tableOperatorLink0.ResetDirty();
		}
		
		public static INIT Provide(Wydruk_analizy_EDYTOR parentControl) {
			return new INIT(parentControl);
		}
		
		/// <summary>
		/// The order matters: each sub-program is run with the owner's current value and its result
		/// is written straight back. The operator code must be set here, because DataInitialize
		/// uses it later as the query parameter. Zerowe_ceny runs last, after everything else is in
		/// place.
		/// </summary>
		void TaskInitialize() {
			ProgOdczyt_parametrow_WYDRUKU = Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU.Provide(this);
			// The three location values go in as the current defaults and are replaced by the
			// values read back on the next three lines.
			ProgOdczyt_parametrow_WYDRUKU.Run(parent.v_LOKALIZ_EDYTORA.Pelny_plik, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_LOKALIZ_WYDRUKOW.Pelny_plik);
			parent.v_LOKALIZ_EDYTORA.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_EDYTORA.Pelny_plik;
			parent.v_LOKALIZ_DLL.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_DLL.Pelny_plik;
			parent.v_LOKALIZ_WYDRUKOW.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_WYDRUKOW.Pelny_plik;
			ProgGrupa_analityk_NOWA_AK = Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
			ProgGrupa_analityk_NOWA_AK.Run(parent.v_GRUPA_ANALITYK_DOSTAWCY);
			parent.v_GRUPA_ANALITYK_DOSTAWCY = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
			ProgOdczyt_WIELEWZOROWDOK = Odczyt_WIELEWZOROWDOK.Odczyt_WIELEWZOROWDOK.Provide(this);
			// The bool flag is passed as bool?, and the value read back decides which branch below
			// builds the definition-file path.
			ProgOdczyt_WIELEWZOROWDOK.Run((bool?)parent.v_Czy_wiele_wzorow_dok);
			parent.v_Czy_wiele_wzorow_dok = ProgOdczyt_WIELEWZOROWDOK.v_R_CzyWielewzorowDok;
			ProgOdczyt_ZAP_WGCEN_BRUTTO = Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO.Provide(this);
			ProgOdczyt_ZAP_WGCEN_BRUTTO.Run((bool?)parent.v_Czy_CenyBrutto);
			parent.v_Czy_CenyBrutto = ProgOdczyt_ZAP_WGCEN_BRUTTO.v_R_ZAP_WG_CEN_BRUTTO;
			parent.v_dostawca_DO.Konto_anal_ = 9999999;
			// Default answer; Zerowe_ceny overwrites it in TaskFinalize with the inverse of its
			// zero-price flag.
			parent.v_odp = true;
			// Paths are built by appending a name directly to the trimmed folder, so the stored
			// folder needs its trailing separator. The print command changes only when
			// edytorek.exe is found there; otherwise the owner's earlier value stays.
			if (Files.Exists(Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik)+"edytorek.exe")){
				parent.v_POLECENIE_WYDRUKU.Pelny_plik = Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik)+"edytorek 3";
			}
			// In single-template mode the definition file is the fixed analiza.rvf. Otherwise the
			// next two blocks let Wybor_wzor_dokumentu choose a name, which is then appended to
			// the same folder.
			if (!parent.v_Czy_wiele_wzorow_dok){
				parent.v_DEFINICJA_WYDRUKU.Pelny_plik = Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik)+"analiza.rvf";
			}
			if (parent.v_Czy_wiele_wzorow_dok){
				ProgWybor_wzor_dokumentu = Wybor_wzor_dokumentu.Wybor_wzor_dokumentu.Provide(this);
				ProgWybor_wzor_dokumentu.Run("Anali", parent.v_nazwa_wzor_1str);
				parent.v_nazwa_wzor_1str = ProgWybor_wzor_dokumentu.RET_Nazwa;
			}
			if (parent.v_Czy_wiele_wzorow_dok){
				parent.v_DEFINICJA_WYDRUKU.Pelny_plik = Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik)+Strings.STrim(parent.v_nazwa_wzor_1str);
			}
			// Upper-cased so it matches the operator key used in the query filter set in
			// InitDatabase.
			parent.v_OPERATOR_BRANZYSTA.Operator = Users.User(0).ToUpper();
			ProgZmien_z_DATE_na_TXT = Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
			// Converts the logged-in user's date into the text form kept in v_DATA_WYDRUKU_TXT.
			ProgZmien_z_DATE_na_TXT.Run(Users.LoggedUserDate, parent.v_DATA_WYDRUKU_TXT.Data_string);
			parent.v_DATA_WYDRUKU_TXT.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
			TaskZerowe_ceny = Zerowe_ceny.Provide(this);
			TaskZerowe_ceny.Run();
		}
		
		/// <summary>
		/// Copies the looked-up name and contact to the owner. Both are empty strings when no
		/// operator row matched.
		/// </summary>
		void RowInitialize() {
  parent.v_NAZWA_BRANZYSTY = tableOperatorLink0.Nazwa;
parent.v_KONTAKT = tableOperatorLink0.Kontakt;
		}
		
		void InitDatabase() {
			this.tableOperatorLink0.SetFields("Operator,Nazwa,Kontakt");
			this.tableOperatorLink0.CreateTable();
			// Only OperatorMin appears in the filter. DataInitialize binds OperatorMin and
			// OperatorMax to the same value, so this is an exact-match lookup.
			this.tableOperatorLink0.SetWhereFilter("(Operator = @OperatorMin)");
			this.tableOperatorLink0.SetOrder(this.tableOperatorLink0.GetKey(1, true));
			this.DataSource0tableOperator = this.tableOperatorLink0.GetSource();
		}
		
		public virtual void Run() {
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			// RowLoadData always ends the loop once CurrentDataRow holds a row number, and
			// DataInitialize always returns true. The body therefore runs once when CurrentDataRow
			// starts at -1 and not at all otherwise.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
				this.RowInitialize();
				// Each of the three modes leads to Update here.
				if (this.executionControl.IsCreateMode) {
					this.tableOperatorLink0.Update();
				}
				if (this.executionControl.IsUpdateMode) {
					this.tableOperatorLink0.Update();
				}
				if (this.executionControl.IsDeleteMode) {
					this.tableOperatorLink0.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		/// <summary>
		/// Each sub-program is terminated only if it was created; Wybor_wzor_dokumentu exists only
		/// in multiple-template mode, so its field may be null.
		/// </summary>
		public virtual void Terminate() {
			if (TaskZerowe_ceny != null) {
				TaskZerowe_ceny.Terminate();
			}
			if (ProgOdczyt_parametrow_WYDRUKU != null) {
				ProgOdczyt_parametrow_WYDRUKU.Terminate();
			}
			if (ProgGrupa_analityk_NOWA_AK != null) {
				ProgGrupa_analityk_NOWA_AK.Terminate();
			}
			if (ProgOdczyt_WIELEWZOROWDOK != null) {
				ProgOdczyt_WIELEWZOROWDOK.Terminate();
			}
			if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null) {
				ProgOdczyt_ZAP_WGCEN_BRUTTO.Terminate();
			}
			if (ProgWybor_wzor_dokumentu != null) {
				ProgWybor_wzor_dokumentu.Terminate();
			}
			if (ProgZmien_z_DATE_na_TXT != null) {
				ProgZmien_z_DATE_na_TXT.Terminate();
			}
			CloseForm();
			this.DataSource0tableOperator = null;
			this.tableOperatorLink0.ResetIdentity();
		}
		
		public virtual void CloseForm() {
			if (TaskZerowe_ceny != null) {
				TaskZerowe_ceny.CloseForm();
			}
			if (ProgOdczyt_parametrow_WYDRUKU != null) {
				ProgOdczyt_parametrow_WYDRUKU.CloseForm();
			}
			if (ProgGrupa_analityk_NOWA_AK != null) {
				ProgGrupa_analityk_NOWA_AK.CloseForm();
			}
			if (ProgOdczyt_WIELEWZOROWDOK != null) {
				ProgOdczyt_WIELEWZOROWDOK.CloseForm();
			}
			if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null) {
				ProgOdczyt_ZAP_WGCEN_BRUTTO.CloseForm();
			}
			if (ProgWybor_wzor_dokumentu != null) {
				ProgWybor_wzor_dokumentu.CloseForm();
			}
			if (ProgZmien_z_DATE_na_TXT != null) {
				ProgZmien_z_DATE_na_TXT.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on every exit path. Because
		/// ConditionLink0 is fixed at true, any call made after a row has been recorded in
		/// CurrentDataRow returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			bool resultTemp;
			bool ConditionLink0 = true;
			if (this.executionControl.CurrentDataRow != -1) {
				if (ConditionLink0) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			resultTemp = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (resultTemp) {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Ignores RowNumber and always reads row 0 of the re-run query. It returns true even when
		/// no row is found or no data source exists, so RowLoadData never stops on missing data.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			this.tableOperatorLink0.ResetIdentity();
			if (DataSource0tableOperator != null) {
				DataSource0tableOperator.AddQuery("OperatorMin", this.tableOperatorLink0.PrepareOperator(parent.v_OPERATOR_BRANZYSTA.Operator));
				DataSource0tableOperator.AddQuery("OperatorMax", this.tableOperatorLink0.PrepareOperator(parent.v_OPERATOR_BRANZYSTA.Operator));
				DataSource0tableOperator.ReinitSource();
			}
			if (DataSource0tableOperator != null) {
				// With no matching operator, the link fields are blanked so RowInitialize passes
				// empty values on instead of values from an earlier read.
				if (DataSource0tableOperator.HasRow(0)) {
					DataRowView SourceRow0 = DataSource0tableOperator.ReadRow(0);
					this.tableOperatorLink0.ReadIdentity(SourceRow0);
					this.tableOperatorLink0.ReadOperator(SourceRow0);
					this.tableOperatorLink0.ReadNazwa(SourceRow0);
					this.tableOperatorLink0.ReadKontakt(SourceRow0);
				}
				else {
					this.tableOperatorLink0.ResetIdentity();
					this.tableOperatorLink0.Operator.Operator = "";
					this.tableOperatorLink0.Nazwa = "";
					this.tableOperatorLink0.Kontakt = "";
				}
			}
			return true;
		}
		
		/// <summary>
		/// Forwards the key call to each child that exists and ignores their results; this level
		/// itself always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskZerowe_ceny != null) {
				TaskZerowe_ceny.ProcessKeys(sendKeyBack);
			}
			if (ProgOdczyt_parametrow_WYDRUKU != null) {
				ProgOdczyt_parametrow_WYDRUKU.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupa_analityk_NOWA_AK != null) {
				ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
			}
			if (ProgOdczyt_WIELEWZOROWDOK != null) {
				ProgOdczyt_WIELEWZOROWDOK.ProcessKeys(sendKeyBack);
			}
			if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null) {
				ProgOdczyt_ZAP_WGCEN_BRUTTO.ProcessKeys(sendKeyBack);
			}
			if (ProgWybor_wzor_dokumentu != null) {
				ProgWybor_wzor_dokumentu.ProcessKeys(sendKeyBack);
			}
			if (ProgZmien_z_DATE_na_TXT != null) {
				ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		
	}
	public class Zerowe_ceny {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public INIT parent;
		public DataEngine DataSourcetableAnalizyDostawcy;
		public Model.TableAnalizyDostawcy tableAnalizyDostawcy = new Model.TableAnalizyDostawcy();
		
		public Zerowe_ceny() {
			RegisterFields();
		}
		
		public Zerowe_ceny(INIT parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		
		void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			tableAnalizyDostawcy.RegisterRokAnalizy(this.reflect);
			tableAnalizyDostawcy.RegisterNrAnalizy(this.reflect);
			tableAnalizyDostawcy.RegisterCenaDost(this.reflect);
		}
		
		void ResetDirty() {
			tableAnalizyDostawcy.ResetDirty();
		}
		
		public static Zerowe_ceny Provide(INIT parentControl) {
			return new Zerowe_ceny(parentControl);
		}
		
		/// <summary>
		/// Starts with no zero price found, so an analysis with no rows leaves v_odp true.
		/// </summary>
		void TaskInitialize() {
			parent.parent.v_zerowe_ceny_dostawcy = false;
		}
		
		/// <summary>
		/// Example: a clean scan leaves the flag false, giving v_odp true; finding a zero price
		/// gives v_odp false.
		/// </summary>
		void TaskFinalize() {
			parent.parent.v_odp = !parent.parent.v_zerowe_ceny_dostawcy;
		}
		
		/// <summary>
		/// The flag is overwritten for every row read. The scan stops right after the first zero
		/// price, so the flag ends true only if some scanned row was zero.
		/// </summary>
		void RowInitialize() {
			parent.parent.v_zerowe_ceny_dostawcy = tableAnalizyDostawcy.CenaDost.wartosc == ((decimal) 0);
		}
		
		void InitDatabase() {
			// Restores the current mode before the mode and custom-sort checks are used below.
			this.executionControl.RestoreCurrentMode();
			this.tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,CenaDost,Symat,Dostawca");
			this.tableAnalizyDostawcy.CreateTable();
			this.tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
			// A custom sort set on the execution control takes precedence over the table's first
			// key.
			this.tableAnalizyDostawcy.SetOrder(this.executionControl.IsCustomSort? executionControl.CustomSort : this.tableAnalizyDostawcy.GetKey(1, true));
			this.DataSourcetableAnalizyDostawcy = this.tableAnalizyDostawcy.GetSource();
			if (DataSourcetableAnalizyDostawcy != null) {
				// Year and number come from the owning program. Only the Min parameters appear in
				// the filter, so the rows returned are exactly those of one analysis.
				DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin", this.tableAnalizyDostawcy.PrepareRokAnalizy((decimal) parent.parent.v_P_Rok_Analizy.Rok));
				DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax", this.tableAnalizyDostawcy.PrepareRokAnalizy((decimal) parent.parent.v_P_Rok_Analizy.Rok));
				DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin", this.tableAnalizyDostawcy.PrepareNrAnalizy((decimal) parent.parent.v_P_Nr_Analizy));
				DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax", this.tableAnalizyDostawcy.PrepareNrAnalizy((decimal) parent.parent.v_P_Nr_Analizy));
				DataSourcetableAnalizyDostawcy.InitSource();
			}
		}
		
		public virtual void Run() {
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			// Example: CenaDost values 12.50, 0, 8. Row 0 leaves the flag false, row 1 sets it
			// true, and the next call returns false, so row 2 is never read. Outside create mode,
			// each scanned row is also passed to Update or Delete according to the mode.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
				this.RowInitialize();
				if (this.executionControl.IsCreateMode) {
					this.tableAnalizyDostawcy.Insert();
				}
				if (this.executionControl.IsUpdateMode) {
					this.tableAnalizyDostawcy.Update();
				}
				if (this.executionControl.IsDeleteMode) {
					this.tableAnalizyDostawcy.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		public virtual void Terminate() {
			CloseForm();
			this.DataSourcetableAnalizyDostawcy = null;
			this.tableAnalizyDostawcy.ResetIdentity();
		}
		
		public virtual void CloseForm() {
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			bool resultTemp;
			// The loop stops on the flag, checked only after a row has been recorded; in the first
			// pass CurrentDataRow is expected to be -1.
			bool ConditionLink0 = parent.parent.v_zerowe_ceny_dostawcy;
			if (this.executionControl.CurrentDataRow != -1) {
				if (ConditionLink0) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			resultTemp = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (resultTemp) {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Outside create mode this returns false when the source is missing or RowNumber is past
		/// the last row; that is what ends the scan on a clean analysis.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			if (!this.executionControl.IsCreateMode) {
				this.tableAnalizyDostawcy.ResetIdentity();
				if (DataSourcetableAnalizyDostawcy == null) {
					return false;
				}
				if (!DataSourcetableAnalizyDostawcy.HasRow(RowNumber)) {
					return false;
				}
				DataRowView SourceRow0 = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
				this.tableAnalizyDostawcy.ReadIdentity(SourceRow0);
				this.tableAnalizyDostawcy.ReadRokAnalizy(SourceRow0);
				this.tableAnalizyDostawcy.ReadNrAnalizy(SourceRow0);
				this.tableAnalizyDostawcy.ReadCenaDost(SourceRow0);
			}
			else {
				// In create mode a blank row with zero price is produced. RowInitialize then sets
				// the flag, so one row is inserted and the next RowLoadData call stops the loop.
				this.tableAnalizyDostawcy.ResetIdentity();
				this.tableAnalizyDostawcy.RokAnalizy.Rok = 0;
				this.tableAnalizyDostawcy.NrAnalizy = 0;
				this.tableAnalizyDostawcy.CenaDost.wartosc = ((decimal) 0);
			}
			return true;
		}
		
		/// <summary>
		/// No child programs to forward keys to, so this always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
		
	}
}
