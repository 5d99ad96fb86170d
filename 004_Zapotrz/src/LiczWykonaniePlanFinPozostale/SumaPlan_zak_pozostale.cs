/*
 * Sums planned purchase values for the parent program and hands the total back in
 * parent.Ret_KwWolnaPZ. InitDatabase binds every filter parameter once from the parent (P_Rok,
 * P_Zaklad_ukryty, P_Wydzial, P_LpPozGl, P_NrPlanuFin, with Miesiac fixed to 1..12) and opens the
 * source with InitSource. Run then walks the rows by index through RowLoadData and DataInitialize.
 * Each row adds WartoLc plus KorektaWartosc to parent.v_Suma_Plan_Pozostale, which TaskInitialize
 * zeroes before the loop and TaskFinalize copies to the result after it.
 */
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.LiczWykonaniePlanFinPozostale
{
/// <summary>
///  file: Zapotrz/source/SumaPlan_zak_pozostale.src
/// </summary>

public class SumaPlan_zak_pozostale
{
	/// <summary>
	/// Created in Run before InitDatabase, which restores its mode and reads IsCustomSort from it.
	/// </summary>
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Supplies every filter value and receives both the running sum and the result; it must be
	/// non-null before Run.
	/// </summary>
	[ParentProgram(false,true)]
	public LiczWykonaniePlanFinPozostale parent;

// = = = Data sources = = =
	public DataEngine DataSourcetablePlan_Zakupow;

// = = = Tables = = =
public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();

	/// <summary>
	///   Internal marker
	/// </summary>
	public SumaPlan_zak_pozostale() { 
		this.RegisterFields(); 
	}
	/// <summary>
	///   Internal marker
	/// </summary>
	public SumaPlan_zak_pozostale(LiczWykonaniePlanFinPozostale parentControl) {
		this.parent = parentControl; 
		this.RegisterFields(); 
	}
	/// <summary>
	/// Registers the nine columns that DataInitialize reads.
	/// </summary>
	private void RegisterFields() {
		reflect = new FieldStack(this,false);
		tablePlan_Zakupow.RegisterRok(this.reflect);
		tablePlan_Zakupow.RegisterZaklad(this.reflect);
		tablePlan_Zakupow.RegisterWYDZIAL(this.reflect);
		tablePlan_Zakupow.RegisterLpPozycjiGl(this.reflect);
		tablePlan_Zakupow.RegisterSyMat(this.reflect);
		tablePlan_Zakupow.RegisterMiesiac(this.reflect);
		tablePlan_Zakupow.RegisterNrPlanuFin(this.reflect);
		tablePlan_Zakupow.RegisterWartoLc(this.reflect);
		tablePlan_Zakupow.RegisterKorektaWartosc(this.reflect);
	}
	private void ResetDirty() { 
		tablePlan_Zakupow.ResetDirty(); 
	}
	/// <summary>
	///   Provider
	/// </summary>
	public static SumaPlan_zak_pozostale Provide(LiczWykonaniePlanFinPozostale parentControl) {
		return new SumaPlan_zak_pozostale(parentControl);
	}

	private void TaskInitialize() {
		// Zeroed on each Run so a total from an earlier run on the same parent is not carried into
		// this one.
		parent.v_Suma_Plan_Pozostale.wartosc = 0;
	}
	private void TaskFinalize() {
		// Runs after the loop whether it ended by running out of rows or by Esc, so an Esc stop
		// hands back a partial sum; with no matching rows the result is 0.
		parent.Ret_KwWolnaPZ.wartosc = parent.v_Suma_Plan_Pozostale.wartosc;
	}
	private void RowInitialize() {
		// Example: rows (WartoLc 100, KorektaWartosc -10) and (50, 5) raise the sum to 90 and then
		// 145, so Ret_KwWolnaPZ ends as 145.
		parent.v_Suma_Plan_Pozostale.wartosc = parent.v_Suma_Plan_Pozostale.wartosc + tablePlan_Zakupow.WartoLc.wartosc+tablePlan_Zakupow.KorektaWartosc.wartosc;
	}

	private void InitDatabase() {
		// The mode is restored before the filter and sort are set up; DataInitialize later
		// branches on IsCreateMode.
		executionControl.RestoreCurrentMode();
		tablePlan_Zakupow.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,Miesiac,NrPlanuFin,WartoLc,KorektaWartosc,LpZapisu");
		tablePlan_Zakupow.CreateTable();
		// A condition written as (@XMinOption = 1) OR (...) is bypassed when that option parameter
		// is 1. WYDZIAL, SyMat and NrPlanuFin are bound below through AddOption; the rest use
		// AddQuery as fixed equalities or the month range.
		tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND (LpPozycjiGl = @LpPozycjiGlMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (Miesiac >= @MiesiacMin) AND (Miesiac <= @MiesiacMax) AND ((@NrPlanuFinMinOption = 1) OR ((NrPlanuFin = @NrPlanuFinMin)))");
		// A custom sort on the control replaces key 3; the order only changes which row has which
		// index, not the total.
		tablePlan_Zakupow.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(3,true)));
		DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
		if(DataSourcetablePlan_Zakupow != null) {
			DataSourcetablePlan_Zakupow.AddQuery("RokMin",tablePlan_Zakupow.PrepareRok(parent.P_Rok.Rok));
			DataSourcetablePlan_Zakupow.AddQuery("RokMax",tablePlan_Zakupow.PrepareRok(parent.P_Rok.Rok));
			DataSourcetablePlan_Zakupow.AddQuery("ZakladMin",tablePlan_Zakupow.PrepareZaklad(parent.P_Zaklad_ukryty));
			DataSourcetablePlan_Zakupow.AddQuery("ZakladMax",tablePlan_Zakupow.PrepareZaklad(parent.P_Zaklad_ukryty));
			DataSourcetablePlan_Zakupow.AddOption("WYDZIALMin",tablePlan_Zakupow.PrepareWYDZIAL(parent.P_Wydzial.K_Kod_ze_slownika));
			DataSourcetablePlan_Zakupow.AddOption("WYDZIALMax",tablePlan_Zakupow.PrepareWYDZIAL(parent.P_Wydzial.K_Kod_ze_slownika));
			DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMin",tablePlan_Zakupow.PrepareLpPozycjiGl(parent.P_LpPozGl));
			DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax",tablePlan_Zakupow.PrepareLpPozycjiGl(parent.P_LpPozGl));
			// SyMat is bound to a literal twenty-character string of '9' rather than to a parent
			// value.
			DataSourcetablePlan_Zakupow.AddOption("SyMatMin",tablePlan_Zakupow.PrepareSyMat(Strings.Repeat("9",20)));
			DataSourcetablePlan_Zakupow.AddOption("SyMatMax",tablePlan_Zakupow.PrepareSyMat(Strings.Repeat("9",20)));
			// The Miesiac range is 1 to 12 inclusive.
			DataSourcetablePlan_Zakupow.AddQuery("MiesiacMin",tablePlan_Zakupow.PrepareMiesiac(1));
			DataSourcetablePlan_Zakupow.AddQuery("MiesiacMax",tablePlan_Zakupow.PrepareMiesiac(12));
			DataSourcetablePlan_Zakupow.AddOption("NrPlanuFinMin",tablePlan_Zakupow.PrepareNrPlanuFin(parent.P_NrPlanuFin.K_Kod_ze_slownika));
			DataSourcetablePlan_Zakupow.AddOption("NrPlanuFinMax",tablePlan_Zakupow.PrepareNrPlanuFin(parent.P_NrPlanuFin.K_Kod_ze_slownika));
			// Opened once with these bindings; rows are then fetched by index with no rebinding
			// per row.
			DataSourcetablePlan_Zakupow.InitSource();
		}
	}
	/// <summary>
	///   Program engine
	/// </summary>
	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true); FormStack.Stack.Add(executionControl); this.TaskInitialize();
		this.InitDatabase();
		// The loop ends when no row exists at RowNumber or when Esc is detected.
		for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
			this.RowInitialize();
			// The write call follows the control's mode: Insert, Update or Delete of the current
			// plan row.
			if (executionControl.IsCreateMode) {
				tablePlan_Zakupow.Insert();
			}
			if (executionControl.IsUpdateMode) {
				tablePlan_Zakupow.Update();
			}
			if (executionControl.IsDeleteMode) {
				tablePlan_Zakupow.Delete();
			}
			executionControl.ApplicationEvents();
		}
		// The result is copied before Terminate clears the source and identity.
		this.TaskFinalize();
		this.Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	///   Terminate program
	/// </summary>
	public virtual void Terminate() {
		this.CloseForm();
		this.DataSourcetablePlan_Zakupow = null;
		tablePlan_Zakupow.ResetIdentity();
	}
	public virtual void CloseForm() {
	}

	/// <summary>
	///   Data manupulation area
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		bool returnValue;
		executionControl.DisableKeys = true;
        // The row is loaded before the Esc poll; if Esc is seen on the same pass, that row is
        // discarded and RowInitialize does not add it.
        returnValue = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
		bool escFlag = false;
		// escFlag starts false here, so Keyboard.PoolEscKey is actually polled on every pass.
		escFlag = escFlag || Keyboard.PoolEscKey();
		if(returnValue && !escFlag) {
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		this.ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	private bool DataInitialize(int RowNumber) {
		// Outside create mode, rows come from the source by index; a null source or an index past
		// the last row returns false and ends the loop.
		if(!executionControl.IsCreateMode) {
			tablePlan_Zakupow.ResetIdentity();
			if (DataSourcetablePlan_Zakupow == null) {
				return false;
			}
			if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber)) {
				return false;
			}
			System.Data.DataRowView selectField = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
			tablePlan_Zakupow.ReadIdentity(selectField);
			tablePlan_Zakupow.ReadRok(selectField);
			tablePlan_Zakupow.ReadZaklad(selectField);
			tablePlan_Zakupow.ReadWYDZIAL(selectField);
			tablePlan_Zakupow.ReadLpPozycjiGl(selectField);
			tablePlan_Zakupow.ReadSyMat(selectField);
			tablePlan_Zakupow.ReadMiesiac(selectField);
			tablePlan_Zakupow.ReadNrPlanuFin(selectField);
			tablePlan_Zakupow.ReadWartoLc(selectField);
			tablePlan_Zakupow.ReadKorektaWartosc(selectField);
		} else {
			// In create mode the source is not consulted: the fields are zeroed and true is
			// returned, so only Esc ends the loop.
			tablePlan_Zakupow.ResetIdentity();
			tablePlan_Zakupow.Rok = 0;
			tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
			tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
			tablePlan_Zakupow.LpPozycjiGl = 0l;
			tablePlan_Zakupow.SyMat = "";
			tablePlan_Zakupow.Miesiac = 0;
			tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
			tablePlan_Zakupow.WartoLc.wartosc = 0;
			tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
		}
		return true;
	}

	/// <summary>
	///   Detect F1.. keys
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
}

}// Zapotrz.LiczWykonaniePlanFinPozostale
