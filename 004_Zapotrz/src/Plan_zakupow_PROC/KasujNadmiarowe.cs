/*
 * Removes zero-amount Plan_Zakupow rows for one plan position. InitDatabase builds a filtered
 * source from the year, plan position and plant held three levels up the parent chain. Run then
 * walks that source row by row through RowLoadData and DataInitialize, which read each row into
 * the shared tablePlan_Zakupow object. In update mode each row is written back and then deleted
 * when its WykonanieWartoLc is zero.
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
public class KasujNadmiarowe
{
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public Wykonanie parent;
	public DataEngine DataSourcetablePlan_Zakupow;
	public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();
	public KasujNadmiarowe() {
		RegisterFields();
	}
	public KasujNadmiarowe(Wykonanie parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	/// <summary>
	/// Creates the FieldStack for this instance and has the table register each listed column on
	/// it.
	/// </summary>
	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		tablePlan_Zakupow.RegisterRok(reflect);
		tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
		tablePlan_Zakupow.RegisterSyMat(reflect);
		tablePlan_Zakupow.RegisterZaklad(reflect);
		tablePlan_Zakupow.RegisterWykonanieWartoLc(reflect);
	}
	private void ResetDirty() {
		tablePlan_Zakupow.ResetDirty();
	}
	public static KasujNadmiarowe Provide(Wykonanie parentControl) {
		return new KasujNadmiarowe(parentControl);
	}
	private void InitDatabase() {
		// The mode is restored before the source is built, because Run and DataInitialize both
		// branch on the control's create, update and delete flags.
		executionControl.RestoreCurrentMode();
		tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,SyMat,Zaklad,WykonanieWartoLc,LpZapisu");
		tablePlan_Zakupow.CreateTable();
		// The trim test excludes rows whose SyMat is empty after trimming, so only rows that carry
		// a SyMat value are candidates for deletion.
		tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin) AND (ltrim(rtrim(SyMat)) <> '')");
		// A custom sort on the control takes priority. Otherwise the table's key number 2 orders
		// the rows, which fixes the RowNumber each row gets.
		tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(2, true));
		DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
		// GetSource can return null. In that case no parameters are bound, and outside create mode
		// DataInitialize reports no row, so Run's loop ends at once.
		if (DataSourcetablePlan_Zakupow != null) {
			// Each value is bound under both a Min and a Max name, and the filter above reads the
			// Min names.
			DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok((decimal)parent.parent.parent.P_Rok.Rok));
			DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok((decimal)parent.parent.parent.P_Rok.Rok));
			DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_Zakupow.PrepareLpPozycjiGl((decimal)parent.parent.parent.v_LpPozG_Wykonanie));
			DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl((decimal)parent.parent.parent.v_LpPozG_Wykonanie));
			DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_Zakupow.PrepareZaklad((decimal)parent.parent.parent.v_Zaklad_ukryty));
			DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_Zakupow.PrepareZaklad((decimal)parent.parent.parent.v_Zaklad_ukryty));
			DataSourcetablePlan_Zakupow.InitSource();
		}
	}
	public virtual void Run() {
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			if (executionControl.IsCreateMode) {
				tablePlan_Zakupow.Insert();
			}
			if (executionControl.IsUpdateMode) {
				tablePlan_Zakupow.Update();
				// Update runs before the zero test, so a row is saved first and only then deleted.
				// For example, amount 0 leads to Update then Delete, while 15.5 leads to Update
				// only.
				if (tablePlan_Zakupow.WykonanieWartoLc.wartosc == 0) {
					tablePlan_Zakupow.Delete();
				}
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
		// The source reference and the table identity are cleared after CloseForm.
		DataSourcetablePlan_Zakupow = null;
		tablePlan_Zakupow.ResetIdentity();
	}
	public virtual void CloseForm() {
	}
	/// <summary>
	/// The row is read first and Esc is polled afterwards. A pressed Esc therefore leaves the
	/// current row loaded but stops the loop before Run acts on it. Keys stay disabled during the
	/// load and are re-enabled on both exits. Dirty flags are reset so freshly read values don't
	/// count as edits.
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
		// Outside create mode, the first index the source lacks ends the loop. In create mode the
		// fields are blanked and true is returned without reading, so only Esc stops Run's loop.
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
			tablePlan_Zakupow.ReadSyMat(row);
			tablePlan_Zakupow.ReadZaklad(row);
			tablePlan_Zakupow.ReadWykonanieWartoLc(row);
		} else {
			tablePlan_Zakupow.ResetIdentity();
			tablePlan_Zakupow.Rok = 0;
			tablePlan_Zakupow.LpPozycjiGl = 0;
			tablePlan_Zakupow.SyMat = "";
			tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
			tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
		}
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	}
}
}
