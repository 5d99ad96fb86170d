/*
 * Spreads the quantity of the parent's current invoice delivery line over the matching
 * Rejestr_zapotrzebowan request rows, and records plan corrections for price differences. Run
 * first sets the remaining invoice quantity in TaskInitialize, then opens the request source
 * filtered by the parent's analysis year and number, the material and Status_R up to 8. For each
 * row, DataInitialize loads the request and re-queries the linked Analizy row for its ordered
 * price, RowInitialize computes a correction and allocates quantity, and the mode decides the
 * write. The remaining quantity in v_pozostala_ilosc_z_faktury carries over from row to row, so
 * the sort order decides which requests are filled first. A Zapisz_Wykonanie_PFW subprogram is
 * created only when needed and is shut down in Terminate.
 */
namespace Zapotrz.Zatwierdzanie_faktury_2014 {
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;
    using System.Collections;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Zapotrz.Zapisz_Wykonanie_PFW;
    
    public class petla_REJZAP {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Akceptowanie parent;
        
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        
        /// <summary>
        /// This linked Analizy row supplies CenaZamow for the correction, and its source is
        /// re-queried for each loaded row.
        /// </summary>
        public TableAnalizy tableAnalizyLink23 = new TableAnalizy();
        
        private DataEngine DataSource23tableAnalizy;
        
        public Zapisz_Wykonanie_PFW ProgZapisz_Wykonanie_PFW;

        /// <summary>
        /// Holds the invoice quantity not yet allocated; it is set once in TaskInitialize and
        /// reduced row by row, but never below zero.
        /// </summary>
        private Datailosc data_v_pozostala_ilosc_z_faktury = new Datailosc();
        
        /// <summary>
        /// Holds the open quantity of the current request, Ilosc − IloscStan − IloscDost, as
        /// computed before this row's allocation.
        /// </summary>
        private Datailosc data_v_reszta_do_zrealiz_zapotrzeb = new Datailosc();
        
        /// <summary>
        /// Holds the price-difference amount passed to Zapisz_Wykonanie_PFW; a value of zero means
        /// nothing is written.
        /// </summary>
        private Datawartosc data_v_korekta_wykonania_planu = new Datawartosc();
        
        public petla_REJZAP() {
			RegisterFields();
			}
/// <summary>
/// Parent must be set before Run, because TaskInitialize, InitDatabase, DataInitialize and
/// RowInitialize all read it.
/// </summary>
public petla_REJZAP(Akceptowanie parentControl) {
			parent = parentControl;
			RegisterFields();
			}
public virtual Datailosc v_pozostala_ilosc_z_faktury {
			get { return data_v_pozostala_ilosc_z_faktury; }
			}
public virtual Datailosc v_reszta_do_zrealiz_zapotrzeb {
			get { return data_v_reszta_do_zrealiz_zapotrzeb; }
			}
public virtual Datawartosc v_korekta_wykonania_planu {
			get { return data_v_korekta_wykonania_planu; }
			}
/// <summary>
/// Registers the request columns, the four linked Analizy columns and the three working values,
/// each under its display name, with a new FieldStack.
/// </summary>
private void RegisterFields() {
			reflect = new FieldStack(this,false);
			tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscDost(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscStan(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscDoMagazynu(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_W(reflect);
			tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
			tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
			tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
			tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
			tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
			tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
			tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
			tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(reflect);
			tableRejestr_zapotrzebowan.RegisterCzyWgPlanu(reflect);
			tableAnalizyLink23.RegisterRokAnal(reflect);
			tableAnalizyLink23.RegisterNrAnalizy(reflect);
			tableAnalizyLink23.RegisterSyMat(reflect);
			tableAnalizyLink23.RegisterCenaZamow(reflect);
			data_v_pozostala_ilosc_z_faktury.Register(reflect,"v pozostala ilosc z faktury");
			data_v_reszta_do_zrealiz_zapotrzeb.Register(reflect,"v reszta do zrealiz zapotrzeb");
			data_v_korekta_wykonania_planu.Register(reflect,"v korekta wykonania planu");
			}
/// <summary>
/// Called after every load attempt, so values just read or zeroed are not flagged as changed and
/// only what RowInitialize sets afterwards is.
/// </summary>
private void ResetDirty() {
			v_pozostala_ilosc_z_faktury.isDirty_ilosc = false;
			v_reszta_do_zrealiz_zapotrzeb.isDirty_ilosc = false;
			v_korekta_wykonania_planu.isDirty_wartosc = false;
			tableRejestr_zapotrzebowan.ResetDirty();
			tableAnalizyLink23.ResetDirty();
			}
public static petla_REJZAP Provide(Akceptowanie parentControl) {
			return new petla_REJZAP(parentControl);
			}
/// <summary>
/// Runs once before the loop, so allocation starts from the full quantity of the parent's delivery
/// line.
/// </summary>
private void TaskInitialize() {
			v_pozostala_ilosc_z_faktury.ilosc = parent.tableDostawyBrutto.Ilosc;
			}
private void RowInitialize() {
			// The correction applies only to rows that have a plan journal entry (Lp_dziennika >
			// 0) and a Status_R below 8. Status_R is read as loaded, before the allocation further
			// down can set it to 8 or 9.
			if(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika > 0 && tableRejestr_zapotrzebowan.Status_R < 8) {
				if(tableRejestr_zapotrzebowan.Status_R > 5) {
					// Only Status_R 6 or 7 gets a nonzero amount: (invoice net PLN price − ordered
					// price) × requested quantity, for example (12.50 − 10.00) × 4 = 10.00. When
					// the linked lookup finds no row, CenaZamow is zeroed and the whole net price
					// counts.
					v_korekta_wykonania_planu.wartosc = (parent.tableDostawyBrutto.CenaNettoPLN.wartosc - tableAnalizyLink23.CenaZamow.wartosc) * tableRejestr_zapotrzebowan.Ilosc;
					} else {
					v_korekta_wykonania_planu.wartosc = 0m;
					}
				if(v_korekta_wykonania_planu.wartosc != 0m) {
					// A fresh subprogram instance is created for each write and kept in the field,
					// so that Terminate, CloseForm and ProcessKeys reach the latest one.
					ProgZapisz_Wykonanie_PFW = Zapisz_Wykonanie_PFW.Provide(this);
					// The month argument is the two characters SSubstring takes from position 5 of
					// TermReal's date string, converted to a number by Language.Val; the other
					// arguments pass the row's plan keys and the correction.
					ProgZapisz_Wykonanie_PFW.Run(
						tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika,
						(long)tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z,
						tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika,
						tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika,
						(int)Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string,5,2),"##"),
						v_korekta_wykonania_planu.wartosc,
						tableRejestr_zapotrzebowan.SyGrAsort,
						tableRejestr_zapotrzebowan.LpPozGlPlan,
						tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika,
						tableRejestr_zapotrzebowan.CzyWgPlanu);
					}
				}
			// Allocation happens only while invoice quantity remains; once it reaches 0, later
			// rows are written with their loaded quantities and status.
			if(v_pozostala_ilosc_z_faktury.ilosc > 0m) {
				// For example, an invoice of 10 against a row with Ilosc 8, IloscStan 2 and
				// IloscDost 1 gives an open quantity of 5.
				v_reszta_do_zrealiz_zapotrzeb.ilosc = tableRejestr_zapotrzebowan.Ilosc - tableRejestr_zapotrzebowan.IloscStan - tableRejestr_zapotrzebowan.IloscDost;
				// If the remainder covers the open quantity, the row is closed: IloscDost becomes
				// Ilosc − IloscStan (6 in the example) and Status_R becomes 9.
				if(v_pozostala_ilosc_z_faktury.ilosc >= tableRejestr_zapotrzebowan.Ilosc - tableRejestr_zapotrzebowan.IloscStan - tableRejestr_zapotrzebowan.IloscDost) {
					tableRejestr_zapotrzebowan.IloscDost = tableRejestr_zapotrzebowan.Ilosc - tableRejestr_zapotrzebowan.IloscStan;
					tableRejestr_zapotrzebowan.Status_R = 9;
					}
				// This test recomputes the open quantity from IloscDost, which the branch above
				// may have just changed. After that branch the expression is 0, and a positive
				// remainder can't be below it, so at most one branch runs.
				if(v_pozostala_ilosc_z_faktury.ilosc < tableRejestr_zapotrzebowan.Ilosc - tableRejestr_zapotrzebowan.IloscStan - tableRejestr_zapotrzebowan.IloscDost) {
					// This is the partial-cover case: the whole remainder is added to IloscDost
					// and Status_R becomes 8. Continuing the example, a next row with an open
					// quantity of 7 and 5 left over gets IloscDost + 5.
					tableRejestr_zapotrzebowan.IloscDost = tableRejestr_zapotrzebowan.IloscDost + v_pozostala_ilosc_z_faktury.ilosc;
					tableRejestr_zapotrzebowan.Status_R = 8;
					}
				// Subtracts the open quantity computed before allocation: 10 − 5 = 5 after the
				// first row, then 5 − 7 = −2, which is clamped to 0 below. A negative open
				// quantity takes the first branch and so raises the remainder here.
				v_pozostala_ilosc_z_faktury.ilosc = v_pozostala_ilosc_z_faktury.ilosc - v_reszta_do_zrealiz_zapotrzeb.ilosc;
				if(v_pozostala_ilosc_z_faktury.ilosc < 0m) {
					v_pozostala_ilosc_z_faktury.ilosc = 0m;
					}
				}
			}
/// <summary>
/// The parameters come from the parent's tableAnalizyLink10 and its delivery line. In the filter,
/// SyMatMinOption = 1 turns off the material match, and AddOption supplies the SyMat values. The
/// condition Status_R ≤ 8 excludes rows already at 9.
/// </summary>
private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,Status_R,Status_Z,IloscOfer,IloscDost,Ilosc,IloscStan,IloscDoMagazynu,Status_W,RokPlanu,Zaklad,PlanFinansowy,WYDZIAL,TermReal,CenaSugerow,SyGrAsort,LpPozGlPlan,LpZapisuPlanZakupow,CzyWgPlanu,Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (Status_R <= @Status_RMax)");
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(7,false));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if(DataSourcetableRejestr_zapotrzebowan != null) {
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin",tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableAnalizyLink10.RokAnal.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax",tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableAnalizyLink10.RokAnal.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin",tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizyLink10.NrAnalizy));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax",tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizyLink10.NrAnalizy));
				DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin",tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax",tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax",tableRejestr_zapotrzebowan.PrepareStatus_R(8m));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
				}
			// The linked Analizy table is set up without parameters here; DataInitialize supplies
			// them and reinitialises the source for each row.
			tableAnalizyLink23.SetFields("RokAnal,NrAnalizy,SyMat,CenaZamow");
			tableAnalizyLink23.CreateTable();
			tableAnalizyLink23.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
			tableAnalizyLink23.SetOrder(tableAnalizyLink23.GetKey(1,true));
			DataSource23tableAnalizy = tableAnalizyLink23.GetSource();
			}
/// <summary>
/// TaskInitialize must run before the loop so the remaining quantity starts from the invoice line.
/// </summary>
public virtual void Run() {
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
				RowInitialize();
				// Every mode also calls Update on the linked Analizy row, whatever action the
				// request row gets.
				if(executionControl.IsCreateMode) {
					tableRejestr_zapotrzebowan.Insert();
					tableAnalizyLink23.Update();
					}
				if(executionControl.IsUpdateMode) {
					tableRejestr_zapotrzebowan.Update();
					tableAnalizyLink23.Update();
					}
				if(executionControl.IsDeleteMode) {
					tableRejestr_zapotrzebowan.Delete();
					tableAnalizyLink23.Update();
					}
				executionControl.ApplicationEvents();
				}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			}
/// <summary>
/// The subprogram exists only if a correction was written, hence the null checks here and in
/// CloseForm.
/// </summary>
public virtual void Terminate() {
			if(ProgZapisz_Wykonanie_PFW != null)
				ProgZapisz_Wykonanie_PFW.Terminate();
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
			DataSource23tableAnalizy = null;
			tableAnalizyLink23.ResetIdentity();
			}
public virtual void CloseForm() {
			if(ProgZapisz_Wykonanie_PFW != null)
				ProgZapisz_Wykonanie_PFW.CloseForm();
			}
/// <summary>
/// Keys are disabled while the request and its linked row are read. CurrentDataRow is set even when
/// the row number is past the end.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(loaded) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
				}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
			}
/// <summary>
/// Outside create mode, a missing source or row ends the loop. The linked Analizy query uses the
/// parent's analysis keys and delivery material, not the loaded row's, and reads only its first
/// row; when nothing matches, the linked fields are zeroed.
/// </summary>
private bool DataInitialize(int RowNumber) {
			if(!(executionControl.IsCreateMode)) {
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableAnalizyLink23.ResetIdentity();
				if(DataSourcetableRejestr_zapotrzebowan == null) return false;
				if(!(DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))) {
					return false;
					}
				DataRowView tableRejestr_zapotrzebowan_Row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(tableRejestr_zapotrzebowan_Row);
				tableRejestr_zapotrzebowan.ReadRokAnalizy(tableRejestr_zapotrzebowan_Row);
				tableRejestr_zapotrzebowan.ReadNrAnalizy(tableRejestr_zapotrzebowan_Row);
				tableRejestr_zapotrzebowan.ReadSyMat(tableRejestr_zapotrzebowan_Row);
				tableRejestr_zapotrzebowan.ReadStatus_R(tableRejestr_zapotrzebowan_Row);
				tableRejestr_zapotrzebowan.ReadStatus_Z(tableRejestr_zapotrzebowan_Row);
				tableRejestr_zapotrzebowan.ReadIloscOfer(tableRejestr_zapotrzebowan_Row);
				tableRejestr_zapotrzebowan.ReadIloscDost(tableRejestr_zapotrzebowan_Row);
				tableRejestr_zapotrzebowan.ReadIlosc(tableRejestr_zapotrzebowan_Row);
				tableRejestr_zapotrzebowan.ReadIloscStan(tableRejestr_zapotrzebowan_Row);
				tableRejestr_zapotrzebowan.ReadIloscDoMagazynu(tableRejestr_zapotrzebowan_Row);
				tableRejestr_zapotrzebowan.ReadStatus_W(tableRejestr_zapotrzebowan_Row);
				tableRejestr_zapotrzebowan.ReadRokPlanu(tableRejestr_zapotrzebowan_Row);
				tableRejestr_zapotrzebowan.ReadZaklad(tableRejestr_zapotrzebowan_Row);
				tableRejestr_zapotrzebowan.ReadPlanFinansowy(tableRejestr_zapotrzebowan_Row);
				tableRejestr_zapotrzebowan.ReadWYDZIAL(tableRejestr_zapotrzebowan_Row);
				tableRejestr_zapotrzebowan.ReadTermReal(tableRejestr_zapotrzebowan_Row);
				tableRejestr_zapotrzebowan.ReadCenaSugerow(tableRejestr_zapotrzebowan_Row);
				tableRejestr_zapotrzebowan.ReadSyGrAsort(tableRejestr_zapotrzebowan_Row);
				tableRejestr_zapotrzebowan.ReadLpPozGlPlan(tableRejestr_zapotrzebowan_Row);
				tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(tableRejestr_zapotrzebowan_Row);
				tableRejestr_zapotrzebowan.ReadCzyWgPlanu(tableRejestr_zapotrzebowan_Row);
				if(DataSource23tableAnalizy != null) {
					DataSource23tableAnalizy.AddQuery("RokAnalMin",tableAnalizyLink23.PrepareRokAnal(parent.tableAnalizyLink10.RokAnal.Rok));
					DataSource23tableAnalizy.AddQuery("RokAnalMax",tableAnalizyLink23.PrepareRokAnal(parent.tableAnalizyLink10.RokAnal.Rok));
					DataSource23tableAnalizy.AddQuery("NrAnalizyMin",tableAnalizyLink23.PrepareNrAnalizy(parent.tableAnalizyLink10.NrAnalizy));
					DataSource23tableAnalizy.AddQuery("NrAnalizyMax",tableAnalizyLink23.PrepareNrAnalizy(parent.tableAnalizyLink10.NrAnalizy));
					DataSource23tableAnalizy.AddQuery("SyMatMin",tableAnalizyLink23.PrepareSyMat(parent.tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource23tableAnalizy.AddQuery("SyMatMax",tableAnalizyLink23.PrepareSyMat(parent.tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource23tableAnalizy.ReinitSource();
					}
				if(DataSource23tableAnalizy != null) {
					if(DataSource23tableAnalizy.HasRow(0)) {
						DataRowView tableAnalizyLink23_Row = DataSource23tableAnalizy.ReadRow(0);
						tableAnalizyLink23.ReadIdentity(tableAnalizyLink23_Row);
						tableAnalizyLink23.ReadRokAnal(tableAnalizyLink23_Row);
						tableAnalizyLink23.ReadNrAnalizy(tableAnalizyLink23_Row);
						tableAnalizyLink23.ReadSyMat(tableAnalizyLink23_Row);
						tableAnalizyLink23.ReadCenaZamow(tableAnalizyLink23_Row);
						} else {
						tableAnalizyLink23.ResetIdentity();
						tableAnalizyLink23.RokAnal.Rok = ((int)(0));
						tableAnalizyLink23.NrAnalizy = ((int)(0));
						tableAnalizyLink23.SyMat = "";
						tableAnalizyLink23.CenaZamow.wartosc = ((decimal)(0));
						}
					}
				} else {
				// Create mode reads nothing: the request fields are zeroed and true is returned
				// for every row number, while the linked Analizy row is still fetched the same
				// way.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableAnalizyLink23.ResetIdentity();
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = ((int)(0));
				tableRejestr_zapotrzebowan.NrAnalizy = ((int)(0));
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.Status_R = ((int)(0));
				tableRejestr_zapotrzebowan.Status_Z = ((int)(0));
				tableRejestr_zapotrzebowan.IloscOfer = ((decimal)(0));
				tableRejestr_zapotrzebowan.IloscDost = ((decimal)(0));
				tableRejestr_zapotrzebowan.Ilosc = ((decimal)(0));
				tableRejestr_zapotrzebowan.IloscStan = ((decimal)(0));
				tableRejestr_zapotrzebowan.IloscDoMagazynu = false;
				tableRejestr_zapotrzebowan.Status_W.Lp_dziennika = ((int)(0));
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = ((int)(0));
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = ((int)(0));
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.TermReal.Data_string = "";
				tableRejestr_zapotrzebowan.CenaSugerow.wartosc = ((decimal)(0));
				tableRejestr_zapotrzebowan.SyGrAsort = "";
				tableRejestr_zapotrzebowan.LpPozGlPlan = ((int)(0));
				tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = ((int)(0));
				tableRejestr_zapotrzebowan.CzyWgPlanu = false;
				if(DataSource23tableAnalizy != null) {
					DataSource23tableAnalizy.AddQuery("RokAnalMin",tableAnalizyLink23.PrepareRokAnal(parent.tableAnalizyLink10.RokAnal.Rok));
					DataSource23tableAnalizy.AddQuery("RokAnalMax",tableAnalizyLink23.PrepareRokAnal(parent.tableAnalizyLink10.RokAnal.Rok));
					DataSource23tableAnalizy.AddQuery("NrAnalizyMin",tableAnalizyLink23.PrepareNrAnalizy(parent.tableAnalizyLink10.NrAnalizy));
					DataSource23tableAnalizy.AddQuery("NrAnalizyMax",tableAnalizyLink23.PrepareNrAnalizy(parent.tableAnalizyLink10.NrAnalizy));
					DataSource23tableAnalizy.AddQuery("SyMatMin",tableAnalizyLink23.PrepareSyMat(parent.tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource23tableAnalizy.AddQuery("SyMatMax",tableAnalizyLink23.PrepareSyMat(parent.tableDostawyBrutto.Symat.SY_asortymentu_Z));
					DataSource23tableAnalizy.ReinitSource();
					}
				if(DataSource23tableAnalizy != null) {
					if(DataSource23tableAnalizy.HasRow(0)) {
						DataRowView tableAnalizyLink23_Row = DataSource23tableAnalizy.ReadRow(0);
						tableAnalizyLink23.ReadIdentity(tableAnalizyLink23_Row);
						tableAnalizyLink23.ReadRokAnal(tableAnalizyLink23_Row);
						tableAnalizyLink23.ReadNrAnalizy(tableAnalizyLink23_Row);
						tableAnalizyLink23.ReadSyMat(tableAnalizyLink23_Row);
						tableAnalizyLink23.ReadCenaZamow(tableAnalizyLink23_Row);
						} else {
						tableAnalizyLink23.ResetIdentity();
						tableAnalizyLink23.RokAnal.Rok = ((int)(0));
						tableAnalizyLink23.NrAnalizy = ((int)(0));
						tableAnalizyLink23.SyMat = "";
						tableAnalizyLink23.CenaZamow.wartosc = ((decimal)(0));
						}
					}
				}
			return true;
			}
/// <summary>
/// Forwards keys to the subprogram if one exists, but always reports them as unhandled.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
			if(ProgZapisz_Wykonanie_PFW != null)
				ProgZapisz_Wykonanie_PFW.ProcessKeys(sendKeyBack);
			return false;
			}
}
}
