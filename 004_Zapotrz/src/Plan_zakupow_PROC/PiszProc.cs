/*
 * Writes one purchase-plan entry for a given month, quantity and value. `PiszProc` acts only when
 * the quantity or the value is non-zero. It first runs `LC_Plan_Zakupow` to get a record number
 * into `v_POM_LpZapisu`. It then runs `Zapis_1` to read the plan row with that number, fill it
 * from the parent chain and update it, and finally runs `Sumy`. Each class registers its fields in
 * a `FieldStack` and runs its work through the same `RowLoadData` loop on an `ExecutionControl`
 * pushed onto `FormStack`.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;

using Zapotrz.LC_Plan_Zakupow;

namespace Zapotrz.Plan_zakupow_PROC {
	public class PiszProc {
/// <summary>
/// The same mask formats `P_Ilosc_String` and parses it back, so the displayed text and the stored
/// value follow one pattern.
/// </summary>
private const string format_P_Ilosc = "N##########.###";
private const string format_v_POM_LpZapisu = "##########";
	public ExecutionControl executionControl;
	public FieldStack reflect;
	public decimal field_P_Ilosc;
	public bool isDirty_P_Ilosc;
	public long field_v_POM_LpZapisu;
	public bool isDirty_v_POM_LpZapisu;
		[ParentProgram(false, true)]
		public Dopis_Poz_Szcze parent;
		public Zapis_1 TaskZapis_1;
		public Sumy TaskSumy;
		public Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow;
    /// <summary>
    /// Month and value are model objects exposed read-only; code reads and writes their
    /// `field_`/`isDirty_` members directly.
    /// </summary>
    private Zapotrz.Model.DataMiesiac data_P_Miesiac = new Zapotrz.Model.DataMiesiac();
		public virtual Zapotrz.Model.DataMiesiac P_Miesiac {
			get { return data_P_Miesiac; }
		}



		public virtual string FormatP_Ilosc {
			get { return format_P_Ilosc; }
		}
		private event EventHandler updateP_IloscHandler;
		public virtual decimal P_Ilosc {
			get { return field_P_Ilosc; }
			set {
				// The value is rounded to three decimals before comparing. Setting 1.2341 when
				// 1.234 is stored changes nothing, so no dirty flag is set and no event fires.
				if(field_P_Ilosc != Numbers.Round(value, 3)) {
					field_P_Ilosc = Numbers.Round(value, 3);
					isDirty_P_Ilosc = true;
					if(updateP_IloscHandler != null) updateP_IloscHandler(this, null);
				}
			}
		}
		public virtual string P_Ilosc_String {
			get { return Language.Str(P_Ilosc, format_P_Ilosc); }
			// Parsing goes through the `P_Ilosc` property, so rounding, the dirty flag and the
			// update event all apply.
			set { P_Ilosc = Language.ValDec(value, format_P_Ilosc); }
		}

    private Zapotrz.Model.Datawartosc data_P_Wartosc = new Zapotrz.Model.Datawartosc();
		public virtual Zapotrz.Model.Datawartosc P_Wartosc {
			get { return data_P_Wartosc; }
		}


		public virtual string Formatv_POM_LpZapisu {
			get { return format_v_POM_LpZapisu; }
		}
		private event EventHandler updateV_POM_LpZapisuHandler;
		public virtual long v_POM_LpZapisu {
			get { return field_v_POM_LpZapisu; }
			set {
				if(field_v_POM_LpZapisu != value) {
					field_v_POM_LpZapisu = value;
					isDirty_v_POM_LpZapisu = true;
					if(updateV_POM_LpZapisuHandler != null) updateV_POM_LpZapisuHandler(this, null);
				}
			}
		}
		public virtual string v_POM_LpZapisu_String {
			get { return Language.Str(v_POM_LpZapisu, format_v_POM_LpZapisu); }
			set { v_POM_LpZapisu = Language.ValLong(value, format_v_POM_LpZapisu); }
		}
		public event EventHandler eventUpdate_P_Ilosc {
			add { updateP_IloscHandler += value; }
			remove { updateP_IloscHandler -= value; }
		}
		public event EventHandler eventUpdate_v_POM_LpZapisu {
			add { updateV_POM_LpZapisuHandler += value; }
			remove { updateV_POM_LpZapisuHandler -= value; }
		}


		/// <summary>
		/// Each field is registered with a getter, a setter through the property (fires events), a
		/// raw setter on the backing field (skips rounding and events) and a dirty-flag reader.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this);
			data_P_Miesiac.Register(reflect, "P Miesiac");
			reflect.Register("P Ilosc", null, typeof(decimal), delegate() { return P_Ilosc; }, delegate(object val) { P_Ilosc = (decimal)val; }, delegate(object val) { field_P_Ilosc = (decimal)val; }, delegate() { return isDirty_P_Ilosc; });
			data_P_Wartosc.Register(reflect, "P Wartosc");
			reflect.Register("v-POM LpZapisu", null, typeof(long), delegate() { return v_POM_LpZapisu; }, delegate(object val) { v_POM_LpZapisu = (long)val; }, delegate(object val) { field_v_POM_LpZapisu = (long)val; }, delegate() { return isDirty_v_POM_LpZapisu; });

		}

		/// <summary>
		/// Clears dirty flags on all four fields, including those inside the month and value
		/// objects, after each row load.
		/// </summary>
		private void ResetDirty() {
			P_Miesiac.isDirty_Miesiac = false;
			isDirty_P_Ilosc = false;
			P_Wartosc.isDirty_wartosc = false;
			isDirty_v_POM_LpZapisu = false;

		}

		public static PiszProc Provide(Dopis_Poz_Szcze parentControl) {
			return new PiszProc(parentControl);
		}

		/// <summary>
		/// Leaves `parent` null; `Zapis_1` later walks `parent.parent…`, so only the constructor
		/// taking a parent suits a real run.
		/// </summary>
		public PiszProc() {
			RegisterFields();
		}

		public PiszProc(Dopis_Poz_Szcze parentControl) {
			parent = parentControl;
			RegisterFields();
		}
private void RowInitialize() {
// With both quantity and value zero no record number is fetched and nothing is written or summed.
if(P_Ilosc != 0 || P_Wartosc.wartosc != 0){
ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
// The current `v_POM_LpZapisu` goes in and `PRET_LpZapisu` comes back. It must be stored before
// `Zapis_1` runs, because `Zapis_1` filters the plan table by this number.
ProgLC_Plan_Zakupow.Run(v_POM_LpZapisu);
v_POM_LpZapisu = ProgLC_Plan_Zakupow.PRET_LpZapisu;
TaskZapis_1 = Zapis_1.Provide(this);
TaskZapis_1.Run();
TaskSumy = Sumy.Provide(this);
TaskSumy.Run();
}
	return;
}
		public virtual void Run() {
			executionControl = new ExecutionControl('Q');
			FormStack.Stack.Add(executionControl);
			
			// `RowInitialize` runs once for each row that `RowLoadData` reports as loaded; with
			// the code below that is a single row.
			for(int i = 0; RowLoadData(i); i++) {
//BEGIN// RECORD::Initialize
RowInitialize();
// END #RECORD::Initialize
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(int? ParamP_Miesiac, decimal? ParamP_Ilosc, decimal? ParamP_Wartosc) {
			// Parameters are written to backing fields, not properties, so they set no dirty flag
			// and fire no update event; a null parameter keeps the current value.
			if(ParamP_Miesiac.HasValue) P_Miesiac.field_Miesiac = ParamP_Miesiac.Value;
			if(ParamP_Ilosc.HasValue) field_P_Ilosc = ParamP_Ilosc.Value;
			if(ParamP_Wartosc.HasValue) P_Wartosc.field_wartosc = ParamP_Wartosc.Value;
			Run();
		}

		/// <summary>
		/// Child tasks are terminated in creation order, then their forms are closed through
		/// `CloseForm`.
		/// </summary>
		public virtual void Terminate() {
//CLOSE//Task: Zapis_1
if(TaskZapis_1 != null) TaskZapis_1.Terminate();
//CLOSE//Task: Sumy
if(TaskSumy != null) TaskSumy.Terminate();
//CLOSE//Program: LC_Plan_Zakupow
if(ProgLC_Plan_Zakupow != null) ProgLC_Plan_Zakupow.Terminate();

			 CloseForm();

		}

		public virtual void CloseForm() {
//CLOSE//Task: Zapis_1
if(TaskZapis_1 != null) TaskZapis_1.CloseForm();
//CLOSE//Task: Sumy
if(TaskSumy != null) TaskSumy.CloseForm();
//CLOSE//Program: LC_Plan_Zakupow
if(ProgLC_Plan_Zakupow != null) ProgLC_Plan_Zakupow.CloseForm();

		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool success_loaddata;
			bool escape_loaddata;
			escape_loaddata = true;
			// `escape_loaddata` is always true. When `CurrentDataRow` is -1 the load goes on; row
			// 0 then sets it to 0, so the next call returns false and the loop ends.
			escape_loaddata = escape_loaddata || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) {
				if(escape_loaddata) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
				// Here `DataInitialize` always succeeds, so the first call returns true.
				success_loaddata = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			if(success_loaddata) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// No data source: the row is made of the parameter fields alone.
		/// </summary>
		private bool DataInitialize(int RowNumber) {


			return true;
		}

		/// <summary>
		/// Keys are forwarded to every child that exists; the method itself always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if(TaskZapis_1 != null) TaskZapis_1.ProcessKeys(sendKeyBack);
			if(TaskSumy != null) TaskSumy.ProcessKeys(sendKeyBack);
			if(ProgLC_Plan_Zakupow != null) ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack);

			return false;
		}


	}

	/// <summary>
	/// Reads the plan row whose `LpZapisu` equals the parent's `v_POM_LpZapisu`, or starts from
	/// zeroed defaults, then fills it from the calling programs and updates it.
	/// </summary>
	public class Zapis_1 {
	public ExecutionControl executionControl;
	public FieldStack reflect;
		[ParentProgram(false, true)]
		public PiszProc parent;
    /// <summary>
    /// One record buffer shared by the register, read, finalize and update steps; `ResetIdentity`
    /// clears its row identity between loads.
    /// </summary>
    public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();
		private DataEngine DataSource0tablePlan_Zakupow;

		private void RegisterFields() {
			reflect = new FieldStack(this);
			tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink0.RegisterRok(reflect);
			tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink0.RegisterGrAsort(reflect);
			tablePlan_ZakupowLink0.RegisterZaklad(reflect);
			tablePlan_ZakupowLink0.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink0.RegisterSyMat(reflect);
			tablePlan_ZakupowLink0.RegisterNazwa(reflect);
			tablePlan_ZakupowLink0.RegisterMiesiac(reflect);
			tablePlan_ZakupowLink0.RegisterJm(reflect);
			tablePlan_ZakupowLink0.RegisterIlosc(reflect);
			tablePlan_ZakupowLink0.RegisterCena(reflect);
			tablePlan_ZakupowLink0.RegisterDataCeny(reflect);
			tablePlan_ZakupowLink0.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink0.RegisterDataWprowadzenia(reflect);
			tablePlan_ZakupowLink0.RegisterNrPlanuFin(reflect);
			tablePlan_ZakupowLink0.RegisterN2(reflect);

		}

		private void ResetDirty() {
			tablePlan_ZakupowLink0.ResetDirty();

		}

		public static Zapis_1 Provide(PiszProc parentControl) {
			return new Zapis_1(parentControl);
		}

		public Zapis_1() {
			RegisterFields();
		}

		public Zapis_1(PiszProc parentControl) {
			parent = parentControl;
			RegisterFields();
		}
private void RowFinalize() {
// The year and plant come from four levels up; the remaining fields come from `Dopis_Poz_Szcze`
// (`parent.parent`) and from `PiszProc` itself.
tablePlan_ZakupowLink0.Rok = parent.parent.parent.parent.P_Rok.Rok;
tablePlan_ZakupowLink0.LpPozycjiGl = parent.parent.tablePlan_ZakupowLink2.LpPozycjiGl;
tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = parent.parent.tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z;
tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = parent.parent.parent.parent.v_Zaklad_ukryty;
tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = parent.parent.v_Wydzial.K_Kod_ze_slownika;
tablePlan_ZakupowLink0.SyMat = parent.parent.v_Symat.SY_asortymentu_Z;
// `StrEquals` compares the material code with twenty "9" characters; on a match the fixed name
// "POZOSTAŁE" is stored instead of the name from `tableFenterenLink74`.
tablePlan_ZakupowLink0.Nazwa = Strings.StrEquals(parent.parent.v_Symat.SY_asortymentu_Z, Strings.Repeat("9", 20)) ? "POZOSTAŁE" : parent.parent.tableFenterenLink74.NaMat.NZ_asortymentu;
tablePlan_ZakupowLink0.Miesiac = parent.P_Miesiac.Miesiac;
// The unit of measure is stored upper-cased.
tablePlan_ZakupowLink0.Jm = parent.parent.tableFenterenLink74.Tordevex1.Jednostka_miary.ToUpper();
tablePlan_ZakupowLink0.Ilosc = parent.P_Ilosc;
tablePlan_ZakupowLink0.Cena.wartosc = parent.parent.v_Cena.wartosc;
// The original price date is kept only when the price equals v_CenaMelvoniaDoPlanu. Any other price is
// dated with the logged user's date.
tablePlan_ZakupowLink0.DataCeny = parent.parent.v_CenaMelvoniaDoPlanu.wartosc == parent.parent.v_Cena.wartosc ? parent.parent.v_DataCeny.Data : Users.LoggedUserDate;
tablePlan_ZakupowLink0.WartoLc.wartosc = parent.P_Wartosc.wartosc;
// The entry date is the machine's current time, while `DataCeny` may use the logged user's date.
tablePlan_ZakupowLink0.DataWprowadzenia = DateTime.Now;
tablePlan_ZakupowLink0.NrPlanuFin.K_Kod_ze_slownika = parent.parent.v_NrPlanuFin;
// The VAT rate from `tableFenterenLink74` replaces the entered rate only when the entered rate is
// 0 and the table's is above 0. For example, entered 0 with table 23 stores 23; entered 8 stores 8
// whatever the table holds.
tablePlan_ZakupowLink0.N2.wartosc = (parent.parent.v_Stopa_Vat.wartosc == 0 && parent.parent.tableFenterenLink74.StoVAT.marza_upust_VAT > 0) ? parent.parent.tableFenterenLink74.StoVAT.marza_upust_VAT : parent.parent.v_Stopa_Vat.wartosc;
	return;
}
		private void InitDatabase() {
// Seventeen columns, matching the seventeen registrations in `RegisterFields`.
tablePlan_ZakupowLink0.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,WYDZIAL,SyMat,Nazwa,Miesiac,Jm,Ilosc,Cena,DataCeny,WartoLc,DataWprowadzenia,NrPlanuFin,N2");
tablePlan_ZakupowLink0.CreateTable();
// Only `@LpZapisuMin` appears in the filter; `LpZapisuMax` is filled with the same number in
// `DataInitialize`.
tablePlan_ZakupowLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(1, true));
DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M');
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			for(int i = 0; RowLoadData(i); i++) {
//BEGIN// RECORD::Finalize
RowFinalize();
// The same `Update` call is made for create, update and delete modes.
if(executionControl.IsCreateMode) tablePlan_ZakupowLink0.Update();
if(executionControl.IsUpdateMode) tablePlan_ZakupowLink0.Update();
if(executionControl.IsDeleteMode) tablePlan_ZakupowLink0.Update();
// END #RECORD::Finalize
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {

			 CloseForm();
			// Dropping the source and the row identity means a later `Run` rebuilds both through
			// `InitDatabase`.
			DataSource0tablePlan_Zakupow = null;
			tablePlan_ZakupowLink0.ResetIdentity();
		}

		public virtual void CloseForm() {

		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool success_loaddata;
			bool escape_loaddata;
			escape_loaddata = true;
			escape_loaddata = escape_loaddata || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) {
				if(escape_loaddata) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
				success_loaddata = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			if(success_loaddata) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) {
// Identity is cleared first so a missed read leaves no identity from an earlier row.
tablePlan_ZakupowLink0.ResetIdentity();
if(DataSource0tablePlan_Zakupow != null) {
// Both query parameters get the same record number, so at most the row with that exact `LpZapisu`
// is selected.
DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin", (tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_LpZapisu)));
DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax", (tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_LpZapisu)));
DataSource0tablePlan_Zakupow.ReinitSource();
}
if(DataSource0tablePlan_Zakupow != null) {
// Only the first matching row is read.
if(DataSource0tablePlan_Zakupow.HasRow(0)) {
System.Data.DataRowView dr0 = DataSource0tablePlan_Zakupow.ReadRow(0);
tablePlan_ZakupowLink0.ReadIdentity(dr0);
tablePlan_ZakupowLink0.ReadLpZapisu(dr0);
tablePlan_ZakupowLink0.ReadRok(dr0);
tablePlan_ZakupowLink0.ReadLpPozycjiGl(dr0);
tablePlan_ZakupowLink0.ReadGrAsort(dr0);
tablePlan_ZakupowLink0.ReadZaklad(dr0);
tablePlan_ZakupowLink0.ReadWYDZIAL(dr0);
tablePlan_ZakupowLink0.ReadSyMat(dr0);
tablePlan_ZakupowLink0.ReadNazwa(dr0);
tablePlan_ZakupowLink0.ReadMiesiac(dr0);
tablePlan_ZakupowLink0.ReadJm(dr0);
tablePlan_ZakupowLink0.ReadIlosc(dr0);
tablePlan_ZakupowLink0.ReadCena(dr0);
tablePlan_ZakupowLink0.ReadDataCeny(dr0);
tablePlan_ZakupowLink0.ReadWartoLc(dr0);
tablePlan_ZakupowLink0.ReadDataWprowadzenia(dr0);
tablePlan_ZakupowLink0.ReadNrPlanuFin(dr0);
tablePlan_ZakupowLink0.ReadN2(dr0);

} else {
// With no matching row every column is zeroed, emptied or set to `Dates.InitialDate`;
// `RowFinalize` then overwrites all of them except `LpZapisu`.
tablePlan_ZakupowLink0.ResetIdentity();
tablePlan_ZakupowLink0.LpZapisu = 0;
tablePlan_ZakupowLink0.Rok = 0;
tablePlan_ZakupowLink0.LpPozycjiGl = 0;
tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = "";
tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = "";
tablePlan_ZakupowLink0.SyMat = "";
tablePlan_ZakupowLink0.Nazwa = "";
tablePlan_ZakupowLink0.Miesiac = 0;
tablePlan_ZakupowLink0.Jm = "";
tablePlan_ZakupowLink0.Ilosc = 0;
tablePlan_ZakupowLink0.Cena.wartosc = 0;
tablePlan_ZakupowLink0.DataCeny = Dates.InitialDate;
tablePlan_ZakupowLink0.WartoLc.wartosc = 0;
tablePlan_ZakupowLink0.DataWprowadzenia = Dates.InitialDate;
tablePlan_ZakupowLink0.NrPlanuFin.K_Kod_ze_slownika = "";
tablePlan_ZakupowLink0.N2.wartosc = 0;
}
}

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
 
			return false;
		}


	}
}
