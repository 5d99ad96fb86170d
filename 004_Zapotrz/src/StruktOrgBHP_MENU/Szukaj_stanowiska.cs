/*
 * Looks up one organisational-structure record for the grandparent's year and job code. If a
 * record is found, it copies that record's plant, division, account and job fields into the
 * grandparent's v_loc_ variables. InitDatabase fixes the column list, filter and sort before the
 * row loop. DataInitialize binds the filter parameters from the grandparent, reads only the first
 * matching row and records in v_jest whether one existed, and RowInitialize copies values only
 * when v_jest is true.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using Zapotrz.Model;
using System.Collections.Generic;

namespace Zapotrz.StruktOrgBHP_MENU {
	public class Szukaj_stanowiska {
	private const string format_v_jest = "X";
	//Export
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Set by the setter on a real change and cleared by ResetDirty after the row load.
	/// </summary>
	public bool isDirty_v_jest;
	public bool field_v_jest;
	//Parent
	[ParentProgram(false, true)]
	public Ustaw_link parent;

	// Events
	public event EventHandler eventUpdate_v_jest;

	public Szukaj_stanowiska() {
		RegisterFields();
	}
	public Szukaj_stanowiska(Ustaw_link parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	// Fields
	public virtual string Formatv_jest {
		get {
			return format_v_jest;
		}
	}
	public virtual bool v_jest {
		get {
			return field_v_jest;
		} set {
			if(field_v_jest != value) {
				field_v_jest = value;
				isDirty_v_jest = true;
				if(eventUpdate_v_jest != null) eventUpdate_v_jest(this, null);
			}
		}
	}
	public virtual string v_jest_String {
		get {
			return Language.Str(v_jest, format_v_jest);
		} set {
			v_jest = Language.ValBool(value, format_v_jest, null, false);
		}
	}

	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		reflect.Register("v-jest", null, typeof(bool), delegate() { return v_jest; }, delegate(object val) { v_jest = (bool)val; }, delegate(object val) { field_v_jest = (bool)val; }, delegate() { return isDirty_v_jest; });
		// tableStuOrgBHPLink1 is created by its field initializer, which C# runs before the
		// constructor body, so these registrations see a ready table object.
		tableStuOrgBHPLink1.RegisterOkres(reflect);
		tableStuOrgBHPLink1.RegisterStanPrac(reflect);
		tableStuOrgBHPLink1.RegisterZaklad(reflect);
		tableStuOrgBHPLink1.RegisterPion(reflect);
		tableStuOrgBHPLink1.RegisterRalviNixz(reflect);
	}

	private void ResetDirty() {
		isDirty_v_jest = false;
		tableStuOrgBHPLink1.ResetDirty();
	}
	public static Szukaj_stanowiska Provide(Ustaw_link parentControl) {
		return new Szukaj_stanowiska(parentControl);
	}

	private void RowInitialize() {
		// Only a found row overwrites the grandparent's variables; with no match they keep their
		// earlier values.
		if(v_jest) {
			parent.parent.v_loc_Zaklad.SY_zakladu_Z = tableStuOrgBHPLink1.Zaklad.SY_zakladu_Z;
			parent.parent.v_loc_Pion.K_Kod_ze_slownika = tableStuOrgBHPLink1.Pion.K_Kod_ze_slownika;
			parent.parent.v_loc_RalviNixz.Konto_anal_ = tableStuOrgBHPLink1.RalviNixz.Konto_anal_;
			parent.parent.v_loc_StanPrac.K_Kod_ze_slownika = tableStuOrgBHPLink1.StanPrac.K_Kod_ze_slownika;
		}
	}

// Links
public Model.TableStuOrgBHP tableStuOrgBHPLink1 = new Model.TableStuOrgBHP();
private DataEngine DataSource1tableStuOrgBHP;

	private void InitDatabase() {
		// The filter's @OkresMin and @StanPracMin are bound in DataInitialize before each read;
		// rows are sorted by key 2, so the first row means the first in that order.
		tableStuOrgBHPLink1.SetFields("Okres,StanPrac,Zaklad,Pion,RalviNixz");
		tableStuOrgBHPLink1.CreateTable();
		tableStuOrgBHPLink1.SetWhereFilter("(Okres = @OkresMin) AND (StanPrac >= @StanPracMin)");
		tableStuOrgBHPLink1.SetOrder(tableStuOrgBHPLink1.GetKey(2, true));
		DataSource1tableStuOrgBHP = tableStuOrgBHPLink1.GetSource();
	}

	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		InitDatabase();

		for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			RowInitialize();
			// In create, update or delete mode the link record is written back with Update after
			// the copy.
			if(executionControl.IsCreateMode) tableStuOrgBHPLink1.Update();
			if(executionControl.IsUpdateMode) tableStuOrgBHPLink1.Update();
			if(executionControl.IsDeleteMode) tableStuOrgBHPLink1.Update();
			executionControl.ApplicationEvents();
		}

		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate() {
	}
	public virtual void CloseForm() {
	}

	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool result;
	// Only a call made while CurrentDataRow is -1 loads data; the load sets it to RowNumber, so
	// later calls return false and Run makes at most one pass.
	if(executionControl.CurrentDataRow != -1) {
		executionControl.DisableKeys = false;
		return false;
	}
		result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		if (result) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		} else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	private bool DataInitialize(int RowNumber) {
		tableStuOrgBHPLink1.ResetIdentity();
		if(DataSource1tableStuOrgBHP != null) {
			// A row matches when its year equals the grandparent's year, cast to decimal here, and
			// its StanPrac is at or above the grandparent's RET_StanPrac code.
			DataSource1tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink1.PrepareOkres((decimal)parent.parent.v0_Okres.Rok));
			DataSource1tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink1.PrepareOkres((decimal)parent.parent.v0_Okres.Rok));
			DataSource1tableStuOrgBHP.AddQuery("StanPracMin", tableStuOrgBHPLink1.PrepareStanPrac(parent.parent.RET_StanPrac.K_Kod_ze_slownika));
			// Re-runs the query with the parameters just added, before HasRow checks the result.
			DataSource1tableStuOrgBHP.ReinitSource();
		}
		if(DataSource1tableStuOrgBHP != null) {
			if(DataSource1tableStuOrgBHP.HasRow(0)) {
				DataRowView _RowView = DataSource1tableStuOrgBHP.ReadRow(0);
				tableStuOrgBHPLink1.ReadIdentity(_RowView);
				tableStuOrgBHPLink1.ReadOkres(_RowView);
				tableStuOrgBHPLink1.ReadStanPrac(_RowView);
				tableStuOrgBHPLink1.ReadZaklad(_RowView);
				tableStuOrgBHPLink1.ReadPion(_RowView);
				tableStuOrgBHPLink1.ReadRalviNixz(_RowView);
				v_jest = true;
			} else {
				// With no matching row the table fields are blanked and v_jest goes false, so
				// RowInitialize copies nothing.
				tableStuOrgBHPLink1.ResetIdentity();
				tableStuOrgBHPLink1.Okres.Rok = 0;
				tableStuOrgBHPLink1.StanPrac.K_Kod_ze_slownika = "";
				tableStuOrgBHPLink1.Zaklad.SY_zakladu_Z = 0;
				tableStuOrgBHPLink1.Pion.K_Kod_ze_slownika = "";
				tableStuOrgBHPLink1.RalviNixz.Konto_anal_ = 0;
				v_jest = false;
			}
		}
		// Always true, so the pass runs whether or not a row was found.
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	}

}


}
