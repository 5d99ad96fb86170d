/*
 * Checks one year's records in the same table and runs the dependent task kopia_z_porz_roku when
 * the previous year has a row but the given year has none. InitDatabase sets up two links to the
 * table. Link 4 is queried for year v_P_Rok-1 and link 9 for v_P_Rok. DataInitialize reads the
 * first row of each and sets v_sa_rek_rok_ub and v_sa_rek_rok_biez from whether a row was found;
 * RowInitialize then tests those flags. Run saves both links according to the execution mode, and
 * Terminate releases the child task, the handler and the sources.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Uzytkownicy_kopiuj_nowy_rok
{
public class Uzytkownicy_kopiuj_nowy_rok
{
	// property format strings
	const string format_v_P_Rok = "####";
	const string format_v_sa_rek_rok_ub = "X";
	const string format_v_sa_rek_rok_biez = "X";

	// execution control and stack of fields
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields, which both constructors call, so it exists before Run; it exposes
	/// the three variables and both links' fields by name.
	/// </summary>
	public FieldStack reflect;

	// properties
	public int field_v_P_Rok;
	/// <summary>
	/// Set only when the v_P_Rok setter sees a different value, and cleared by ResetDirty after
	/// each load; Run(int?) writes field_v_P_Rok directly and so leaves it false.
	/// </summary>
	public bool isDirty_v_P_Rok;
	public virtual string Formatv_P_Rok { get { return format_v_P_Rok; } }
	public virtual int v_P_Rok
	{
		set {
			// Assigning the current value does nothing: no dirty flag and no event, so setting
			// 2024 twice reloads the rows only once.
			if(field_v_P_Rok != value) {
			field_v_P_Rok = value;
			isDirty_v_P_Rok = true;
				// While RegisterUpdateHandlers is in effect this runs Update_v_P_Rok, which
				// re-queries both links for the new year.
				if(eventUpdate_v_P_Rok != null) { eventUpdate_v_P_Rok(this, null); }
			}
		}
		get { return field_v_P_Rok; }
	}
	public virtual string v_P_Rok_String
	{
		// Goes through the property setter, so assigning the text form also marks the year dirty
		// and raises the update event.
		set { v_P_Rok = Language.ValInt(value, format_v_P_Rok); }
		get { return Language.Str(v_P_Rok, format_v_P_Rok); }
	}
	/// <summary>
	/// True when link 4 found a row for year v_P_Rok-1; written by DataInitialize and
	/// LoadTableRow4.
	/// </summary>
	public bool field_v_sa_rek_rok_ub;
	public bool isDirty_v_sa_rek_rok_ub;
	public virtual string Formatv_sa_rek_rok_ub { get { return format_v_sa_rek_rok_ub; } }
	public virtual bool v_sa_rek_rok_ub
	{
		set {
			if(field_v_sa_rek_rok_ub != value) {
			field_v_sa_rek_rok_ub = value;
			isDirty_v_sa_rek_rok_ub = true;
				if(eventUpdate_v_sa_rek_rok_ub != null) { eventUpdate_v_sa_rek_rok_ub(this, null); }
			}
		}
		get { return field_v_sa_rek_rok_ub; }
	}
	public virtual string v_sa_rek_rok_ub_String
	{
		set { v_sa_rek_rok_ub = Language.ValBool(value, format_v_sa_rek_rok_ub); }
		get { return Language.Str(v_sa_rek_rok_ub, format_v_sa_rek_rok_ub); }
	}
	/// <summary>
	/// True when link 9 found a row for year v_P_Rok itself.
	/// </summary>
	public bool field_v_sa_rek_rok_biez;
	public bool isDirty_v_sa_rek_rok_biez;
	public virtual string Formatv_sa_rek_rok_biez { get { return format_v_sa_rek_rok_biez; } }
	public virtual bool v_sa_rek_rok_biez
	{
		set {
			if(field_v_sa_rek_rok_biez != value) {
			field_v_sa_rek_rok_biez = value;
			isDirty_v_sa_rek_rok_biez = true;
				if(eventUpdate_v_sa_rek_rok_biez != null) { eventUpdate_v_sa_rek_rok_biez(this, null); }
			}
		}
		get { return field_v_sa_rek_rok_biez; }
	}
	public virtual string v_sa_rek_rok_biez_String
	{
		set { v_sa_rek_rok_biez = Language.ValBool(value, format_v_sa_rek_rok_biez); }
		get { return Language.Str(v_sa_rek_rok_biez, format_v_sa_rek_rok_biez); }
	}

	// parent field
	[ParentProgram(true, true)]
	public object parent;

	/// <summary>
	/// The parameterless constructor leaves parent null.
	/// </summary>
	public Uzytkownicy_kopiuj_nowy_rok() { RegisterFields(); }
	public Uzytkownicy_kopiuj_nowy_rok(object parentControl) { parent = parentControl; RegisterFields(); }

	// tables, displays, views

	public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink4 = new Zapotrz.Model.TableUzytkownicy_material();
	/// <summary>
	/// A second instance of the same table, so the previous-year row (link 4) and the current-year
	/// row (link 9) can be held at once.
	/// </summary>
	public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink9 = new Zapotrz.Model.TableUzytkownicy_material();
	/// <summary>
	/// Assigned by InitDatabase and set to null by Terminate; each load checks for null, so before
	/// InitDatabase or after Terminate a load changes neither the links nor the flags.
	/// </summary>
	DataEngine DataSource4tableUzytkownicy_material;
	DataEngine DataSource9tableUzytkownicy_material;

	// events handlers mutable delegates
	public event EventHandler eventUpdate_v_P_Rok;
	public event EventHandler eventUpdate_v_sa_rek_rok_ub;
	public event EventHandler eventUpdate_v_sa_rek_rok_biez;

	// events handlers
	void Update_v_P_Rok(object sender, EventArgs e){LoadTableRow4tableUzytkownicy_material();LoadTableRow9tableUzytkownicy_material();}
	/// <summary>
	/// The link 4 half of DataInitialize, run on a year change: with v_P_Rok 2024 it binds 2023,
	/// re-runs the source and reads row 0.
	/// </summary>
	void LoadTableRow4tableUzytkownicy_material()
	{
		if(DataSource4tableUzytkownicy_material != null) {
			// Both parameters get the same year; the filter set in InitDatabase compares Rok with
			// @RokMin.
			DataSource4tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink4.PrepareRok(v_P_Rok-1));
			DataSource4tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink4.PrepareRok(v_P_Rok-1));
			DataSource4tableUzytkownicy_material.ReinitSource();
		}
		if(DataSource4tableUzytkownicy_material != null) {
			if(DataSource4tableUzytkownicy_material.HasRow(0)) {
				DataRowView dataRow = DataSource4tableUzytkownicy_material.ReadRow(0);
				tableUzytkownicy_materialLink4.ReadIdentity(dataRow);
				tableUzytkownicy_materialLink4.ReadRok(dataRow);
				tableUzytkownicy_materialLink4.ReadStanowisko_kosztow(dataRow);
				tableUzytkownicy_materialLink4.ReadIDUzytkownika(dataRow);
				// Set through the property, so a change marks the flag dirty and raises its event.
				v_sa_rek_rok_ub = true;
			}
			else {
				// With no match the identity and the loaded fields are cleared, so values from a
				// row read for another year do not stay in the link.
				tableUzytkownicy_materialLink4.ResetIdentity();
				tableUzytkownicy_materialLink4.Rok = 0;
				tableUzytkownicy_materialLink4.Stanowisko_kosztow.Konto_anal_ = 0;
				tableUzytkownicy_materialLink4.IDUzytkownika.Operator = "";
				v_sa_rek_rok_ub = false;
			}
		}
	}
	void LoadTableRow9tableUzytkownicy_material()
	{
		if(DataSource9tableUzytkownicy_material != null) {
			// Current year, not shifted: v_P_Rok 2024 queries Rok = 2024.
			DataSource9tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink9.PrepareRok(v_P_Rok));
			DataSource9tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink9.PrepareRok(v_P_Rok));
			DataSource9tableUzytkownicy_material.ReinitSource();
		}
		if(DataSource9tableUzytkownicy_material != null) {
			if(DataSource9tableUzytkownicy_material.HasRow(0)) {
				DataRowView dataRow = DataSource9tableUzytkownicy_material.ReadRow(0);
				tableUzytkownicy_materialLink9.ReadIdentity(dataRow);
				tableUzytkownicy_materialLink9.ReadRok(dataRow);
				tableUzytkownicy_materialLink9.ReadStanowisko_kosztow(dataRow);
				tableUzytkownicy_materialLink9.ReadIDUzytkownika(dataRow);
				v_sa_rek_rok_biez = true;
			}
			else {
				tableUzytkownicy_materialLink9.ResetIdentity();
				tableUzytkownicy_materialLink9.Rok = 0;
				tableUzytkownicy_materialLink9.Stanowisko_kosztow.Konto_anal_ = 0;
				tableUzytkownicy_materialLink9.IDUzytkownika.Operator = "";
				v_sa_rek_rok_biez = false;
			}
		}
	}

	/// <summary>
	/// Must stay paired with UnregisterUpdateHandlers: Run and DataInitialize each add once,
	/// DataInitialize and Terminate each remove once; an extra add would make one year change
	/// reload the rows twice.
	/// </summary>
	void RegisterUpdateHandlers(){
 	eventUpdate_v_P_Rok += new EventHandler(Update_v_P_Rok);}
	void UnregisterUpdateHandlers(){
 	eventUpdate_v_P_Rok -= new EventHandler(Update_v_P_Rok);}

	void RegisterFields()
	{
		// Each Register call gives a name, a type, a getter, a setter through the property (dirty
		// flag and event), a setter on the field alone (neither) and a dirty test.
		reflect = new FieldStack(this, true);
		reflect.Register("v P Rok", null, typeof(int), delegate() { return this.v_P_Rok; }, delegate(object val) { this.v_P_Rok = (int)val; }, delegate(object val) { this.field_v_P_Rok = (int)val; }, delegate() { return this.isDirty_v_P_Rok; });
		reflect.Register("v sa rek rok ub", null, typeof(bool), delegate() { return this.v_sa_rek_rok_ub; }, delegate(object val) { this.v_sa_rek_rok_ub = (bool)val; }, delegate(object val) { this.field_v_sa_rek_rok_ub = (bool)val; }, delegate() { return this.isDirty_v_sa_rek_rok_ub; });
		reflect.Register("v sa rek rok biez", null, typeof(bool), delegate() { return this.v_sa_rek_rok_biez; }, delegate(object val) { this.v_sa_rek_rok_biez = (bool)val; }, delegate(object val) { this.field_v_sa_rek_rok_biez = (bool)val; }, delegate() { return this.isDirty_v_sa_rek_rok_biez; });
		// The fields of both links are registered on the same stack after the variables.
		tableUzytkownicy_materialLink4.RegisterRok(reflect);
		tableUzytkownicy_materialLink4.RegisterStanowisko_kosztow(reflect);
		tableUzytkownicy_materialLink4.RegisterIDUzytkownika(reflect);
		tableUzytkownicy_materialLink9.RegisterRok(reflect);
		tableUzytkownicy_materialLink9.RegisterStanowisko_kosztow(reflect);
		tableUzytkownicy_materialLink9.RegisterIDUzytkownika(reflect);
	}

	/// <summary>
	/// Called after every DataInitialize in RowLoadData, so values just read, including the flags
	/// set while loading, start out clean.
	/// </summary>
	void ResetDirty()
	{
		isDirty_v_P_Rok = false;
		isDirty_v_sa_rek_rok_ub = false;
		isDirty_v_sa_rek_rok_biez = false;
		tableUzytkownicy_materialLink4.ResetDirty();
		tableUzytkownicy_materialLink9.ResetDirty();
	}

	// dependent tasks
public kopia_z_porz_roku Taskkopia_z_porz_roku;

	// factory for task with data from constructor
	public static Uzytkownicy_kopiuj_nowy_rok Provide(object parentControl) { return new Uzytkownicy_kopiuj_nowy_rok(parentControl); }

	// start of embedded functions
	void RowInitialize()
	{
// Runs the dependent task only when the previous year has a row and the current one has none. With
// v_P_Rok 2024, rows for 2023 but none for 2024 start it, and existing 2024 rows skip it. The task
// gets this instance as parent and is kept for Terminate, CloseForm and ProcessKeys.
if(v_sa_rek_rok_ub && !v_sa_rek_rok_biez){ // assert-statement
			Taskkopia_z_porz_roku = kopia_z_porz_roku.Provide(this);
			Taskkopia_z_porz_roku.Run();
	}
	}
	void InitDatabase()
	{
		// Both links get the same fields, filter and order; only the year bound at load time
		// differs.
		tableUzytkownicy_materialLink4.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Wydzial");
		tableUzytkownicy_materialLink4.CreateTable();
		// The filter names only @RokMin, which each load binds before ReinitSource.
		tableUzytkownicy_materialLink4.SetWhereFilter("(Rok = @RokMin)");
		tableUzytkownicy_materialLink4.SetOrder(tableUzytkownicy_materialLink4.GetKey(4, true));
		DataSource4tableUzytkownicy_material = tableUzytkownicy_materialLink4.GetSource();
		tableUzytkownicy_materialLink9.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Wydzial");
		tableUzytkownicy_materialLink9.CreateTable();
		tableUzytkownicy_materialLink9.SetWhereFilter("(Rok = @RokMin)");
		tableUzytkownicy_materialLink9.SetOrder(tableUzytkownicy_materialLink9.GetKey(4, true));
		DataSource9tableUzytkownicy_material = tableUzytkownicy_materialLink9.GetSource();
	}
	// end of embedded functions
 
	public virtual void Run()
	{
		// A new control for each Run; it sits on FormStack until Terminate has finished.
		executionControl = new ExecutionControl('M', true, true, true, true);
		// Attached before the first load; DataInitialize detaches it during the load and
		// reattaches it at the end.
		RegisterUpdateHandlers();
		FormStack.Stack.Add(executionControl);

		// database initialization
		InitDatabase();
		// data load
		for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			// Uses the flags that DataInitialize has just set for this row.
			RowInitialize();
			// save database
			if (executionControl.IsCreateMode) {
				// Each mode that is set saves both links.
				tableUzytkownicy_materialLink4.Update();
				tableUzytkownicy_materialLink9.Update();
			}
			// save database
			if (executionControl.IsUpdateMode) {
				tableUzytkownicy_materialLink4.Update();
				tableUzytkownicy_materialLink9.Update();
			}
			// delete database
			if (executionControl.IsDeleteMode) {
				tableUzytkownicy_materialLink4.Update();
				tableUzytkownicy_materialLink9.Update();
			}
			executionControl.ApplicationEvents();
		}
		// Terminate runs while the control is still on FormStack, and the child task is shut down
		// first.
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	// parameters run
	public virtual void Run(int? Paramv_P_Rok)
	{
		// Writes the backing field, bypassing the setter: no dirty flag and no reload event. The
		// first DataInitialize in Run then uses the year. A null argument keeps the current year.
		if(Paramv_P_Rok.HasValue) field_v_P_Rok = Paramv_P_Rok.Value;
		Run();
	}

	public virtual void Terminate()
	{
		// The child exists only if RowInitialize started it.
		if(Taskkopia_z_porz_roku != null) { Taskkopia_z_porz_roku.Terminate(); }
		UnregisterUpdateHandlers();
		CloseForm();
		// With the sources cleared, later loads change nothing because of their null checks.
		DataSource4tableUzytkownicy_material = null;
		tableUzytkownicy_materialLink4.ResetIdentity();
		DataSource9tableUzytkownicy_material = null;
		tableUzytkownicy_materialLink9.ResetIdentity();
	}

	public virtual void CloseForm()
	{
		// Only forwards to the child task; nothing of this task's own is closed here.
		if(Taskkopia_z_porz_roku != null) { Taskkopia_z_porz_roku.CloseForm(); }

	}

	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while loading and are enabled again on every return path.
		executionControl.DisableKeys = true;
		bool loadDataSuccessful;
		bool mustExitTask = true;
		// mustExitTask starts true, so the || short-circuits: PoolEscKey is not called and the
		// value stays true.
		mustExitTask = mustExitTask || Keyboard.PoolEscKey();
		// So only a call made while CurrentDataRow is -1 loads data. The load then sets
		// CurrentDataRow to RowNumber, for example 0, so the next call returns false and Run's
		// loop ends.
		if(executionControl.CurrentDataRow != -1) {
			if(mustExitTask) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// if a key are pressed, then load, else no load
		loadDataSuccessful = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if(loadDataSuccessful) {
			// Runs on both outcomes, so loaded values never count as edits.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
 		}
	}
	bool DataInitialize(int RowNumber) {
		// Detached so that a v_P_Rok assignment during the load cannot start LoadTableRow4 or
		// LoadTableRow9 partway through it.
		UnregisterUpdateHandlers();
		// Reset up front, so a link whose source is null keeps no identity from an earlier row.
		tableUzytkownicy_materialLink4.ResetIdentity();
		tableUzytkownicy_materialLink9.ResetIdentity();
		if(DataSource4tableUzytkownicy_material != null) {
			DataSource4tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink4.PrepareRok(v_P_Rok-1));
			DataSource4tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink4.PrepareRok(v_P_Rok-1));
			DataSource4tableUzytkownicy_material.ReinitSource();
		}
		if(DataSource4tableUzytkownicy_material != null) {
			if(DataSource4tableUzytkownicy_material.HasRow(0)) {
				DataRowView dataRow = DataSource4tableUzytkownicy_material.ReadRow(0);
				tableUzytkownicy_materialLink4.ReadIdentity(dataRow);
				tableUzytkownicy_materialLink4.ReadRok(dataRow);
				tableUzytkownicy_materialLink4.ReadStanowisko_kosztow(dataRow);
				tableUzytkownicy_materialLink4.ReadIDUzytkownika(dataRow);
				v_sa_rek_rok_ub = true;
			}
			else {
				tableUzytkownicy_materialLink4.ResetIdentity();
				tableUzytkownicy_materialLink4.Rok = 0;
				tableUzytkownicy_materialLink4.Stanowisko_kosztow.Konto_anal_ = 0;
				tableUzytkownicy_materialLink4.IDUzytkownika.Operator = "";
				v_sa_rek_rok_ub = false;
			}
		}
		if(DataSource9tableUzytkownicy_material != null) {
			DataSource9tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink9.PrepareRok(v_P_Rok));
			DataSource9tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink9.PrepareRok(v_P_Rok));
			DataSource9tableUzytkownicy_material.ReinitSource();
		}
		if(DataSource9tableUzytkownicy_material != null) {
			if(DataSource9tableUzytkownicy_material.HasRow(0)) {
				DataRowView dataRow = DataSource9tableUzytkownicy_material.ReadRow(0);
				tableUzytkownicy_materialLink9.ReadIdentity(dataRow);
				tableUzytkownicy_materialLink9.ReadRok(dataRow);
				tableUzytkownicy_materialLink9.ReadStanowisko_kosztow(dataRow);
				tableUzytkownicy_materialLink9.ReadIDUzytkownika(dataRow);
				v_sa_rek_rok_biez = true;
			}
			else {
				tableUzytkownicy_materialLink9.ResetIdentity();
				tableUzytkownicy_materialLink9.Rok = 0;
				tableUzytkownicy_materialLink9.Stanowisko_kosztow.Konto_anal_ = 0;
				tableUzytkownicy_materialLink9.IDUzytkownika.Operator = "";
				v_sa_rek_rok_biez = false;
			}
		}
		// Reattached so that later v_P_Rok changes reload both rows.
		RegisterUpdateHandlers();
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Keys go to the child task if it exists; the result is false whatever the child does.
		if(Taskkopia_z_porz_roku != null) Taskkopia_z_porz_roku.ProcessKeys(sendKeyBack);
		return false;
	}
}
}
