/*
 * Writes one correction record that links two Plan_Zakupow entries by their LpZapisu values.
 * InitDatabase only prepares the source. DataInitialize binds the parent Korekta's
 * v_POM_LpZapisuKorekta and re-queries, then either loads the matching record or blanks the
 * fields. RowFinalize then overwrites the links, amount, operator and timestamp, and Run writes
 * the result. RowLoadData lets the loop body execute at most once per Run.
 */
using System;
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
public class LinkKorekta
{
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public Korekta parent;
	/// <summary>
	/// The source is built once in InitDatabase and re-queried on every DataInitialize call. If it
	/// is null, the table fields keep whatever ResetIdentity left.
	/// </summary>
	private DataEngine DataSource0tableKorektyPlanuZakupow;
	public Zapotrz.Model.TableKorektyPlanuZakupow tableKorektyPlanuZakupowLink0 = new Zapotrz.Model.TableKorektyPlanuZakupow();
	public LinkKorekta() {
		RegisterFields();
	}
	public LinkKorekta(Korekta parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		tableKorektyPlanuZakupowLink0.RegisterLpZapisu(reflect);
		tableKorektyPlanuZakupowLink0.RegisterLpZapisuPlanOdjac(reflect);
		tableKorektyPlanuZakupowLink0.RegisterLpZapisuPlanDodac(reflect);
		tableKorektyPlanuZakupowLink0.RegisterWartosc(reflect);
		tableKorektyPlanuZakupowLink0.RegisterOper(reflect);
		tableKorektyPlanuZakupowLink0.RegisterDataCzas(reflect);
	}
	private void ResetDirty() {
		tableKorektyPlanuZakupowLink0.ResetDirty();
	}
	public static LinkKorekta Provide(Korekta parentControl) {
		return new LinkKorekta(parentControl);
	}
	/// <summary>
	/// These assignments run after the load, so they replace what DataInitialize read. An existing
	/// record with this LpZapisu is rewritten with the parent's tablePlan_ZakupowLink22 entry, the
	/// grandparent's current plan row, v_K_Kwota, the upper-cased current user and the present
	/// time.
	/// </summary>
	private void RowFinalize() {
		tableKorektyPlanuZakupowLink0.LpZapisuPlanOdjac = parent.tablePlan_ZakupowLink22.LpZapisu;
		tableKorektyPlanuZakupowLink0.LpZapisuPlanDodac = parent.parent.tablePlan_Zakupow.LpZapisu;
		tableKorektyPlanuZakupowLink0.Wartosc.wartosc = parent.v_K_Kwota.wartosc;
		tableKorektyPlanuZakupowLink0.Oper.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
		tableKorektyPlanuZakupowLink0.DataCzas = DateTime.Now;
	}
	private void InitDatabase() {
		tableKorektyPlanuZakupowLink0.SetFields("LpZapisu,LpZapisuPlanOdjac,LpZapisuPlanDodac,Wartosc,Oper,DataCzas");
		tableKorektyPlanuZakupowLink0.CreateTable();
		tableKorektyPlanuZakupowLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
		// Orders by the table's key number 1. Only row 0 is ever read, since the filter matches a
		// single LpZapisu.
		tableKorektyPlanuZakupowLink0.SetOrder(tableKorektyPlanuZakupowLink0.GetKey(1, true));
		// No query parameters are bound here. DataInitialize binds them before each ReinitSource.
		DataSource0tableKorektyPlanuZakupow = tableKorektyPlanuZakupowLink0.GetSource();
	}
	public virtual void Run() {
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			RowFinalize();
			// Write is called for each mode flag that is set, so the record is saved in create,
			// update, select or delete mode alike.
			if (executionControl.IsCreateMode) {
				tableKorektyPlanuZakupowLink0.Write();
			}
			if (executionControl.IsUpdateMode) {
				tableKorektyPlanuZakupowLink0.Write();
			}
			if (executionControl.IsSelectMode) {
				tableKorektyPlanuZakupowLink0.Write();
			}
			if (executionControl.IsDeleteMode) {
				tableKorektyPlanuZakupowLink0.Write();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {
		CloseForm();
		DataSource0tableKorektyPlanuZakupow = null;
		tableKorektyPlanuZakupowLink0.ResetIdentity();
	}
	public virtual void CloseForm() {
	}
	/// <summary>
	/// Exit starts true, so the Esc poll is never evaluated. Any call made while CurrentDataRow is
	/// not -1 returns false. The first call that gets through sets CurrentDataRow to 0, so the next
	/// call ends the loop, and RowFinalize and Write run at most once.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool DataFound;
		bool Exit = true;
		Exit = Exit || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1) {
			if (Exit == true) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		DataFound = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (DataFound == true) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	/// <summary>
	/// RowNumber is ignored: the query is rebound with the parent's LpZapisu and only row 0 is
	/// read. The method always returns true, so whether the body runs depends solely on
	/// RowLoadData's CurrentDataRow check.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		tableKorektyPlanuZakupowLink0.ResetIdentity();
		if (DataSource0tableKorektyPlanuZakupow != null) {
			DataSource0tableKorektyPlanuZakupow.AddQuery("LpZapisuMin", tableKorektyPlanuZakupowLink0.PrepareLpZapisu((decimal)parent.v_POM_LpZapisuKorekta));
			DataSource0tableKorektyPlanuZakupow.AddQuery("LpZapisuMax", tableKorektyPlanuZakupowLink0.PrepareLpZapisu((decimal)parent.v_POM_LpZapisuKorekta));
			DataSource0tableKorektyPlanuZakupow.ReinitSource();
		}
		if (DataSource0tableKorektyPlanuZakupow != null) {
			if (DataSource0tableKorektyPlanuZakupow.HasRow(0)) {
				DataRowView row = DataSource0tableKorektyPlanuZakupow.ReadRow(0);
				tableKorektyPlanuZakupowLink0.ReadIdentity(row);
				tableKorektyPlanuZakupowLink0.ReadLpZapisu(row);
				tableKorektyPlanuZakupowLink0.ReadLpZapisuPlanOdjac(row);
				tableKorektyPlanuZakupowLink0.ReadLpZapisuPlanDodac(row);
				tableKorektyPlanuZakupowLink0.ReadWartosc(row);
				tableKorektyPlanuZakupowLink0.ReadOper(row);
				tableKorektyPlanuZakupowLink0.ReadDataCzas(row);
			} else {
				tableKorektyPlanuZakupowLink0.ResetIdentity();
				tableKorektyPlanuZakupowLink0.LpZapisu = 0;
				tableKorektyPlanuZakupowLink0.LpZapisuPlanOdjac = 0;
				tableKorektyPlanuZakupowLink0.LpZapisuPlanDodac = 0;
				tableKorektyPlanuZakupowLink0.Wartosc.wartosc = 0;
				tableKorektyPlanuZakupowLink0.Oper.Operator = "";
				tableKorektyPlanuZakupowLink0.DataCzas = Dates.InitialDate;
			}
		}
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	}
}
}
