/*
 * Spr_Zakłady ()
 */
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.Model;
namespace Zapotrz.Stanowiska_Pracy_MENU {
/// <summary>
/// Checks, for the period year held by parent.parent.parent and the position code held by
/// parent.parent.tableStanPracyBHP, whether any SZaklBHP row of that period has a matching
/// RalvinixzBHP row; a match is ORed into parent.v_jest_w_strukorg and ends the row loop.
/// </summary>
public class Spr_Zaklady  {
	private const string format_v_jest = "X";
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Backing store of v_jest; the raw setter registered in RegisterFields writes it directly,
	/// bypassing the dirty flag and the update event.
	/// </summary>
	public bool field_v_jest;
	/// <summary>
	/// Set only by the v_jest setter when the value actually changes, and cleared by ResetDirty
	/// after every row load.
	/// </summary>
	public bool isDirty_v_jest;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Zapotrz.Stanowiska_Pracy_MENU.Usun parent;
	/// <summary>
	/// Built once in InitDatabase over the SZaklBHP rows of the parent period, then read row by row
	/// in DataInitialize.
	/// </summary>
	public DataEngine DataSourcetableSZaklBHP;
	/// <summary>
	/// Lookup over RalvinixzBHP; it gets new parameters and a ReinitSource call for each row, and
	/// only row 0 of its result is ever read.
	/// </summary>
	private DataEngine DataSource4tableRalvinixzBHP;
	public TableSZaklBHP tableSZaklBHP = new TableSZaklBHP();
	/// <summary>
	/// Holds the matched RalvinixzBHP row, or key fields set to 0, 0 and "" when the lookup finds
	/// nothing.
	/// </summary>
	public TableRalvinixzBHP tableRalvinixzBHPLink4 = new TableRalvinixzBHP();
	public Spr_Zaklady () {
		RegisterFields();
	}
	public Spr_Zaklady (Zapotrz.Stanowiska_Pracy_MENU.Usun parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	public virtual string Formatv_jest {
		get {
			return format_v_jest;
		}
	}
	public virtual bool v_jest {
		get {
			return field_v_jest;
		}
		// Assigning the current value does nothing, so listeners and the dirty flag see only real
		// changes.
		set {
			if (field_v_jest != value) {
				field_v_jest = value;
				isDirty_v_jest = true;
				if (eventUpdate_v_jest != null) eventUpdate_v_jest(this, null);
			}
		}
	}
	public virtual string v_jest_String {
		get {
			return Language.Str(v_jest, format_v_jest);
		}
		set {
			v_jest = Language.ValBool(value, format_v_jest);
		}
	}
	public event EventHandler eventUpdate_v_jest;
	/// <summary>
	/// Runs whenever the current SZaklBHP row's plant number changes while handlers are attached,
	/// keeping the lookup and v_jest in step with that number.
	/// </summary>
	private void Update_SyZakTableSZaklBHP(object sender, EventArgs e) {
		LoadTableRow4tableRalvinixzBHP();
	}

	/// <summary>
	/// Same lookup that DataInitialize performs inline: period year and position code come from the
	/// ancestor programs, the plant number from the current SZaklBHP row. Example: with year 2020,
	/// plant 5 and code "K1", row 0 of the result, if present, is read into the link and v_jest
	/// becomes true; with no row the link keys become 0, 0 and "" and v_jest false.
	/// </summary>
	private void LoadTableRow4tableRalvinixzBHP() {
		if (DataSource4tableRalvinixzBHP != null) {
			// Min and Max receive the same value, and the where filter set in InitDatabase names
			// only the Min parameters, so each key must match exactly.
			DataSource4tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink4.PrepareOkres(parent.parent.parent.v0_Okres.Rok));
			DataSource4tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink4.PrepareOkres(parent.parent.parent.v0_Okres.Rok));
			DataSource4tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink4.PrepareSyZak(tableSZaklBHP.SyZak.SY_zakladu_Z));
			DataSource4tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink4.PrepareSyZak(tableSZaklBHP.SyZak.SY_zakladu_Z));
			DataSource4tableRalvinixzBHP.AddQuery("SyPionKPMin", tableRalvinixzBHPLink4.PrepareSyPionKP(parent.parent.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika));
			DataSource4tableRalvinixzBHP.AddQuery("SyPionKPMax", tableRalvinixzBHPLink4.PrepareSyPionKP(parent.parent.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika));
			DataSource4tableRalvinixzBHP.ReinitSource();
		}
		// If the lookup source is null, v_jest and the link keep their previous values instead of
		// being cleared.
		if (DataSource4tableRalvinixzBHP != null) {
			if (DataSource4tableRalvinixzBHP.HasRow(0)) {
				DataRowView link4;
				link4 = DataSource4tableRalvinixzBHP.ReadRow(0);
				tableRalvinixzBHPLink4.ReadIdentity(link4);
				tableRalvinixzBHPLink4.ReadOkres(link4);
				tableRalvinixzBHPLink4.ReadSyZak(link4);
				tableRalvinixzBHPLink4.ReadSyPionKP(link4);
				v_jest = true;
			}
			else {
				tableRalvinixzBHPLink4.ResetIdentity();
				tableRalvinixzBHPLink4.Okres.Rok = 0;
				tableRalvinixzBHPLink4.SyZak.SY_zakladu_Z = 0;
				tableRalvinixzBHPLink4.SyPionKP.K_Kod_ze_slownika = "";
				v_jest = false;
			}
		}
	}

	/// <summary>
	/// Run attaches this handler before the loop and Terminate detaches it; DataInitialize detaches
	/// it while reading a row and reattaches it on each of its exits.
	/// </summary>
	private void RegisterUpdateHandlers() {
		tableSZaklBHP.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableSZaklBHP;
	}

	private void UnregisterUpdateHandlers() {
		tableSZaklBHP.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableSZaklBHP;
	}
	/// <summary>
	/// The four delegates for v-jest are getter, property setter with dirty flag and event, raw
	/// field setter, and dirty query.
	/// </summary>
	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		tableSZaklBHP.RegisterOkres(reflect);
		tableSZaklBHP.RegisterSyZak(reflect);
		reflect.Register("v-jest", null, typeof(bool), delegate() {
			return v_jest;
		}, delegate(object val) {
			v_jest = (bool) val;
		}, delegate(object val) {
			field_v_jest = (bool) val;
		}, delegate() {
			return isDirty_v_jest;
		});
		tableRalvinixzBHPLink4.RegisterOkres(reflect);
		tableRalvinixzBHPLink4.RegisterSyZak(reflect);
		tableRalvinixzBHPLink4.RegisterSyPionKP(reflect);
	}
	/// <summary>
	/// Called after each row load so the dirty flags cover only changes made while that row is
	/// processed.
	/// </summary>
	private void ResetDirty() {
		isDirty_v_jest = false;
		tableSZaklBHP.ResetDirty();
		tableRalvinixzBHPLink4.ResetDirty();
	}
	public static Zapotrz.Stanowiska_Pracy_MENU.Spr_Zaklady Provide(Zapotrz.Stanowiska_Pracy_MENU.Usun parentControl) {
		return new Zapotrz.Stanowiska_Pracy_MENU.Spr_Zaklady(parentControl);
	}
	/// <summary>
	/// Accumulates into the parent: once any row sets v_jest, parent.v_jest_w_strukorg stays true
	/// for the rest of the run, because nothing here sets it back to false.
	/// </summary>
	private void RowInitialize() {
		parent.v_jest_w_strukorg = parent.v_jest_w_strukorg || v_jest;
	}
	private void InitDatabase() {
		executionControl.RestoreCurrentMode();
		tableSZaklBHP.SetFields("Okres,SyZak");
		tableSZaklBHP.CreateTable();
		tableSZaklBHP.SetWhereFilter("(Okres = @OkresMin)");
		// A custom sort takes precedence when IsCustomSort is set; otherwise the table's key 1
		// decides the order.
		tableSZaklBHP.SetOrder((executionControl.IsCustomSort)? executionControl.CustomSort : tableSZaklBHP.GetKey(1, true));
		DataSourcetableSZaklBHP = tableSZaklBHP.GetSource();
		if (DataSourcetableSZaklBHP != null) {
			DataSourcetableSZaklBHP.AddQuery("OkresMin", tableSZaklBHP.PrepareOkres(parent.parent.parent.v0_Okres.Rok));
			DataSourcetableSZaklBHP.AddQuery("OkresMax", tableSZaklBHP.PrepareOkres(parent.parent.parent.v0_Okres.Rok));
			DataSourcetableSZaklBHP.InitSource();
		}
		// The link source is only built here, not initialised; DataInitialize supplies its
		// parameters and calls ReinitSource per row.
		tableRalvinixzBHPLink4.SetFields("Okres,SyZak,SyPionKP,SyRalviNixz");
		tableRalvinixzBHPLink4.CreateTable();
		tableRalvinixzBHPLink4.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyPionKP = @SyPionKPMin)");
		tableRalvinixzBHPLink4.SetOrder(tableRalvinixzBHPLink4.GetKey(3, true));
		DataSource4tableRalvinixzBHP = tableRalvinixzBHPLink4.GetSource();
	}
	/// <summary>
	/// Order of work: attach handlers, push the control onto FormStack, build sources, process rows
	/// until RowLoadData returns false, run Terminate, then pop the control.
	/// </summary>
	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		RegisterUpdateHandlers();
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// Each pass loads row RowNumber, merges the result into the parent, then writes according
		// to the current mode; the link table is only updated, never inserted or deleted.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			RowInitialize();
			if (executionControl.IsCreateMode) {
				tableSZaklBHP.Insert();
				tableRalvinixzBHPLink4.Update();
			}
			if (executionControl.IsUpdateMode) {
				tableSZaklBHP.Update();
				tableRalvinixzBHPLink4.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableSZaklBHP.Delete();
				tableRalvinixzBHPLink4.Update();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {
		UnregisterUpdateHandlers();
	}
	public virtual void CloseForm() {
	}
	/// <summary>
	/// While CurrentDataRow is -1 the stop test is skipped and a row loads regardless. After that,
	/// a match found here or in the parent ends the loop before the next read. Example: a match at
	/// row 2 means rows 0 to 2 are processed and the call for row 3 returns false.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool ret;
		bool stop = parent.v_jest_w_strukorg || v_jest;
		if (executionControl.CurrentDataRow != -1) {
			if (stop) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		ret = DataInitialize(RowNumber);
		// CurrentDataRow is recorded whether or not the row loaded, and the dirty flags are
		// cleared on both outcomes.
		executionControl.CurrentDataRow = RowNumber;
		if (ret) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	/// <summary>
	/// In create mode no row is read: the SZaklBHP keys are zeroed and the lookup runs with plant
	/// 0. Otherwise a missing source or row returns false, which ends the loop in Run.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		// Detached so that ReadSyZak below cannot trigger Update_SyZakTableSZaklBHP; the lookup
		// runs explicitly after the read instead.
		UnregisterUpdateHandlers();
		if (executionControl.IsCreateMode == false) {
			tableSZaklBHP.ResetIdentity();
			tableRalvinixzBHPLink4.ResetIdentity();
			if (DataSourcetableSZaklBHP == null) {
				// Reattached before every early return so the handler stays attached once this
				// call is over.
				RegisterUpdateHandlers();
				return false;
			}
			if (DataSourcetableSZaklBHP.HasRow(RowNumber) == false) {
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView selected;
			selected = DataSourcetableSZaklBHP.ReadRow(RowNumber);
			tableSZaklBHP.ReadIdentity(selected);
			tableSZaklBHP.ReadOkres(selected);
			tableSZaklBHP.ReadSyZak(selected);
			if (DataSource4tableRalvinixzBHP != null) {
				DataSource4tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink4.PrepareOkres(parent.parent.parent.v0_Okres.Rok));
				DataSource4tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink4.PrepareOkres(parent.parent.parent.v0_Okres.Rok));
				DataSource4tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink4.PrepareSyZak(tableSZaklBHP.SyZak.SY_zakladu_Z));
				DataSource4tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink4.PrepareSyZak(tableSZaklBHP.SyZak.SY_zakladu_Z));
				DataSource4tableRalvinixzBHP.AddQuery("SyPionKPMin", tableRalvinixzBHPLink4.PrepareSyPionKP(parent.parent.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika));
				DataSource4tableRalvinixzBHP.AddQuery("SyPionKPMax", tableRalvinixzBHPLink4.PrepareSyPionKP(parent.parent.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika));
				DataSource4tableRalvinixzBHP.ReinitSource();
			}
			if (DataSource4tableRalvinixzBHP != null) {
				if (DataSource4tableRalvinixzBHP.HasRow(0)) {
					DataRowView link4;
					link4 = DataSource4tableRalvinixzBHP.ReadRow(0);
					tableRalvinixzBHPLink4.ReadIdentity(link4);
					tableRalvinixzBHPLink4.ReadOkres(link4);
					tableRalvinixzBHPLink4.ReadSyZak(link4);
					tableRalvinixzBHPLink4.ReadSyPionKP(link4);
					v_jest = true;
				}
				else {
					tableRalvinixzBHPLink4.ResetIdentity();
					tableRalvinixzBHPLink4.Okres.Rok = 0;
					tableRalvinixzBHPLink4.SyZak.SY_zakladu_Z = 0;
					tableRalvinixzBHPLink4.SyPionKP.K_Kod_ze_slownika = "";
					v_jest = false;
				}
			}
		}
		else {
			tableSZaklBHP.ResetIdentity();
			tableRalvinixzBHPLink4.ResetIdentity();
			tableSZaklBHP.Okres.Rok = 0;
			tableSZaklBHP.SyZak.SY_zakladu_Z = 0;
			if (DataSource4tableRalvinixzBHP != null) {
				DataSource4tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink4.PrepareOkres(parent.parent.parent.v0_Okres.Rok));
				DataSource4tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink4.PrepareOkres(parent.parent.parent.v0_Okres.Rok));
				DataSource4tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink4.PrepareSyZak(tableSZaklBHP.SyZak.SY_zakladu_Z));
				DataSource4tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink4.PrepareSyZak(tableSZaklBHP.SyZak.SY_zakladu_Z));
				DataSource4tableRalvinixzBHP.AddQuery("SyPionKPMin", tableRalvinixzBHPLink4.PrepareSyPionKP(parent.parent.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika));
				DataSource4tableRalvinixzBHP.AddQuery("SyPionKPMax", tableRalvinixzBHPLink4.PrepareSyPionKP(parent.parent.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika));
				DataSource4tableRalvinixzBHP.ReinitSource();
			}
			if (DataSource4tableRalvinixzBHP != null) {
				if (DataSource4tableRalvinixzBHP.HasRow(0)) {
					DataRowView link4;
					link4 = DataSource4tableRalvinixzBHP.ReadRow(0);
					tableRalvinixzBHPLink4.ReadIdentity(link4);
					tableRalvinixzBHPLink4.ReadOkres(link4);
					tableRalvinixzBHPLink4.ReadSyZak(link4);
					tableRalvinixzBHPLink4.ReadSyPionKP(link4);
					v_jest = true;
				}
				else {
					tableRalvinixzBHPLink4.ResetIdentity();
					tableRalvinixzBHPLink4.Okres.Rok = 0;
					tableRalvinixzBHPLink4.SyZak.SY_zakladu_Z = 0;
					tableRalvinixzBHPLink4.SyPionKP.K_Kod_ze_slownika = "";
					v_jest = false;
				}
			}
		}
		RegisterUpdateHandlers();
		return true;
	}
	/// <summary>
	/// Returns false; this program handles no keys itself.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	}
}

}
