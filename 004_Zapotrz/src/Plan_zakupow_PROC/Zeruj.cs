/*
 * Sets WykonanieWartoLc to zero on Plan_Zakupow rows of the selected year and plant whose
 * LpPozycjiGl lies below the sum position. InitDatabase builds the filtered source from values
 * three levels up the parent chain. RowLoadData and DataInitialize load one row per loop pass into
 * the shared table object, RowFinalize zeroes its amount, and Run writes the row according to the
 * control's mode. The loop stops at the first missing row or when Esc is pressed.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data.SqlClient;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace Zapotrz.Plan_zakupow_PROC
{
public class Zeruj
{
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public Wykonanie parent;
	public DataEngine DataSourcetablePlan_Zakupow;
	public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();
	public Zeruj() {
		RegisterFields();
	}
	public Zeruj(Wykonanie parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		tablePlan_Zakupow.RegisterRok(reflect);
		tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
		tablePlan_Zakupow.RegisterZaklad(reflect);
		tablePlan_Zakupow.RegisterWYDZIAL(reflect);
		tablePlan_Zakupow.RegisterWykonanieWartoLc(reflect);
	}
	private void ResetDirty() {
		tablePlan_Zakupow.ResetDirty();
	}
	public static Zeruj Provide(Wykonanie parentControl) {
		return new Zeruj(parentControl);
	}
	/// <summary>
	/// Runs after the row is read and before Update, so the write stores 0 whatever amount was
	/// loaded.
	/// </summary>
	private void RowFinalize() {
		tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
	}
	private void InitDatabase() {
		executionControl.RestoreCurrentMode();
		tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,WykonanieWartoLc,LpZapisu");
		tablePlan_Zakupow.CreateTable();
		// LpPozycjiGl <= @LpPozycjiGlMax leaves the sum position and every later position
		// untouched. The WYDZIAL clause lets every row through when @WYDZIALMinOption is 1.
		tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl <= @LpPozycjiGlMax) AND (Zaklad = @ZakladMin) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin)))");
		tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(2, true));
		DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
		if (DataSourcetablePlan_Zakupow != null) {
			DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok((decimal)parent.parent.parent.P_Rok.Rok));
			DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok((decimal)parent.parent.parent.P_Rok.Rok));
			// The upper bound is one less than the sum position. For example, v_LpPozG_SUMY = 120
			// binds 119, so positions up to 119 are zeroed and 120 keeps its amount.
			DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl((decimal)(parent.parent.parent.v_LpPozG_SUMY - 1)));
			DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_Zakupow.PrepareZaklad((decimal)parent.parent.parent.v_Zaklad_ukryty));
			DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_Zakupow.PrepareZaklad((decimal)parent.parent.parent.v_Zaklad_ukryty));
			DataSourcetablePlan_Zakupow.AddOption("WYDZIALMin", tablePlan_Zakupow.PrepareWYDZIAL(""));
			DataSourcetablePlan_Zakupow.AddOption("WYDZIALMax", tablePlan_Zakupow.PrepareWYDZIAL(""));
			DataSourcetablePlan_Zakupow.InitSource();
		}
	}
	public virtual void Run() {
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			RowFinalize();
			if (executionControl.IsCreateMode) {
				tablePlan_Zakupow.Insert();
			}
			// In update mode the zeroed row is saved; in delete mode the selected rows are removed
			// instead.
			if (executionControl.IsUpdateMode) {
				tablePlan_Zakupow.Update();
			}
			if (executionControl.IsDeleteMode) {
				tablePlan_Zakupow.Delete();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {
		CloseForm();
		DataSourcetablePlan_Zakupow = null;
		tablePlan_Zakupow.ResetIdentity();
	}
	public virtual void CloseForm() {
	}
	/// <summary>
	/// The row is read first and Esc is polled afterwards, so a key press stops the loop before the
	/// just-loaded row is zeroed. Keys are re-enabled and dirty flags reset on both exits.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool DataFound = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool Exit = false;
		Exit = Exit || Keyboard.PoolEscKey();
		if (DataFound == true && Exit == false) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	private bool DataInitialize(int RowNumber) {
		// Outside create mode, the pass ends at the first index the source lacks. Create mode
		// skips the read, blanks the fields and returns true, so only Esc ends the loop.
		if (executionControl.IsCreateMode == false) {
			tablePlan_Zakupow.ResetIdentity();
			if (DataSourcetablePlan_Zakupow == null) {
				return false;
			}
			if (!(DataSourcetablePlan_Zakupow.HasRow(RowNumber))) {
				return false;
			}
			DataRowView row = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
			tablePlan_Zakupow.ReadIdentity(row);
			tablePlan_Zakupow.ReadRok(row);
			tablePlan_Zakupow.ReadLpPozycjiGl(row);
			tablePlan_Zakupow.ReadZaklad(row);
			tablePlan_Zakupow.ReadWYDZIAL(row);
			tablePlan_Zakupow.ReadWykonanieWartoLc(row);
		} else {
			tablePlan_Zakupow.ResetIdentity();
			tablePlan_Zakupow.Rok = 0;
			tablePlan_Zakupow.LpPozycjiGl = 0;
			tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
			tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
			tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
		}
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	}
}
}
