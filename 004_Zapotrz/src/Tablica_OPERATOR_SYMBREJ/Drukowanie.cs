/*
 * Runs one report pass over the operator/register permission table and sends title, header, one
 * line per record and a footer to a GUIOutputEngine. Run drives the sequence: TaskInitialize,
 * InitDatabase, then a row loop of RowLoadData/DataInitialize, the FieldStack undo/redo/memorize
 * steps, ResetDirty and RowInitialize, and finally TaskFinalize, Terminate and Generate. For each
 * main row, two lookup sources are re-queried by that row's SymbRej and Operator to fetch the
 * register name and the operator name. The vdrukuj_z_opertaorem flag decides whether a line
 * carries the operator name, so the name is printed only on the first line and where the operator
 * value is dirty.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Auth;
using Zapotrz.Model;

namespace Zapotrz.Tablica_OPERATOR_SYMBREJ
{
public class Drukowanie {
	/// <summary>
	/// Format mask used both to pad vnazwaoper in its setter and to format the three Firma lines
	/// passed to every Append call.
	/// </summary>
	private const string format_vnazwaoper = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public ExecutionControl executionControl;
	public FieldStack reflect;
	public GUIOutputEngine IOwoprej;
	/// <summary>
	/// Set by the vnazwaoper setter only when the padded value changes, and cleared by ResetDirty
	/// once per row.
	/// </summary>
	public bool isDirty_vnazwaoper;

	[ParentProgram (false, true)]
	public Browse parent;
	
	/// <summary>
	/// Main table the loop walks; the two tables below are single-row lookups keyed by its SymbRej
	/// and Operator values.
	/// </summary>
	public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA ();
public TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink6 = new TableSLOW_Rejestr_temat ();
public TableOperator tableOperatorLink11 = new TableOperator ();
/// <summary>
/// When true, RowInitialize emits the line variant that includes the operator name and then clears
/// the flag.
/// </summary>
private DataTak_Nie_P data_vdrukuj_z_opertaorem = new DataTak_Nie_P();
public string field_vnazwaoper = Language.ZeroStr("", format_vnazwaoper);
/// <summary>
/// True when the register lookup found a row for the current SymbRej, false when it fell back to
/// blanks.
/// </summary>
private DataTak_Nie_P data_vjest = new DataTak_Nie_P();
/// <summary>
/// True when the operator lookup found a row for the current Operator, false when it fell back to
/// blanks.
/// </summary>
private DataTak_Nie_P data_vjestOperator = new DataTak_Nie_P();
public DataEngine DataSourcetableUprawnienia_OPERATORA;
private DataEngine DataSource6tableSLOW_Rejestr_temat;
private DataEngine DataSource11tableOperator;

   /// <summary>
   /// Backing delegate for eventUpdate_vnazwaoper; the setter invokes it after a real change.
   /// </summary>
   private EventHandler updateVnazwaoper;
	public Drukowanie() {
		RegisterFields();
	}
	
	public Drukowanie(Browse parentControl) {
		parent = parentControl;
		RegisterFields();
	}

virtual public DataTak_Nie_P vdrukuj_z_opertaorem {
	  get { return data_vdrukuj_z_opertaorem; }
	}
	
virtual public string Formatvnazwaoper {
	  get { return format_vnazwaoper; }
	}
	
virtual public string vnazwaoper {
		get { return field_vnazwaoper; }
		// The incoming value is padded with ZeroStr before comparing, so assigning a value that
		// pads to the stored one neither sets the dirty flag nor raises the event.
		set { if (field_vnazwaoper!=Language.ZeroStr(value, format_vnazwaoper)) { field_vnazwaoper = Language.ZeroStr(value, format_vnazwaoper); isDirty_vnazwaoper = true; if (updateVnazwaoper != null) updateVnazwaoper( this, null); } }
	}

virtual public DataTak_Nie_P vjest {
	  get { return data_vjest; }
	}
	
virtual public DataTak_Nie_P vjestOperator {
	  get { return data_vjestOperator; }
	}

public event EventHandler eventUpdate_vnazwaoper { add { updateVnazwaoper += value; } remove { updateVnazwaoper -= value; } }

/// <summary>
/// Handlers for field-change events on the main table, re-running the matching lookup whenever
/// Operator or SymbRej is assigned while the handlers are registered.
/// </summary>
private void Update_OperatorTableUprawnienia_OPERATORA(object sender, EventArgs e) {
		LoadTableRow11tableOperator();
	}

private void Update_SymbRejTableUprawnienia_OPERATORA(object sender, EventArgs e) {
		LoadTableRow6tableSLOW_Rejestr_temat();
	}

/// <summary>
/// Re-queries the operator lookup with the main row's Operator and copies its first row into
/// tableOperatorLink11, or blanks it when nothing matches; nothing happens if InitDatabase has not
/// yet created the source.
/// </summary>
private void LoadTableRow11tableOperator()
	{
		if(DataSource11tableOperator != null)
		{	
			// Min and Max receive the same value; the filter set in InitDatabase uses only
			// @OperatorMin, so this is an exact-match lookup.
			DataSource11tableOperator.AddQuery("OperatorMin", tableOperatorLink11.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator)); 
			DataSource11tableOperator.AddQuery("OperatorMax", tableOperatorLink11.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
			DataSource11tableOperator.ReinitSource();
		}
		if(DataSource11tableOperator != null)
		{
			if(DataSource11tableOperator.HasRow(0))
			{
				DataRowView row = DataSource11tableOperator.ReadRow(0);
				tableOperatorLink11.ReadIdentity(row);
				tableOperatorLink11.ReadOperator(row);
				tableOperatorLink11.ReadNazwa(row);
				vjestOperator.Tak_Nie_P = true;
			}
			else
			{
				// No match: identity is reset and the visible fields are set to empty strings, so
				// a stale name from the previous row cannot reach the report.
				tableOperatorLink11.ResetIdentity();
				tableOperatorLink11.Operator.Operator = "";
				tableOperatorLink11.Nazwa = "";
				vjestOperator.Tak_Nie_P = false;
			}
		}
	}

private void LoadTableRow6tableSLOW_Rejestr_temat()
	{
		if(DataSource6tableSLOW_Rejestr_temat != null)
		{	
			DataSource6tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink6.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika)); 
			DataSource6tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink6.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
			DataSource6tableSLOW_Rejestr_temat.ReinitSource();
		}
		if(DataSource6tableSLOW_Rejestr_temat != null)
		{
			if(DataSource6tableSLOW_Rejestr_temat.HasRow(0))
			{
				DataRowView row = DataSource6tableSLOW_Rejestr_temat.ReadRow(0);
				tableSLOW_Rejestr_tematLink6.ReadIdentity(row);
				tableSLOW_Rejestr_tematLink6.ReadSymbRej(row);
				tableSLOW_Rejestr_tematLink6.ReadNazwRej(row);
				vjest.Tak_Nie_P = true;
			}
			else
			{
				tableSLOW_Rejestr_tematLink6.ResetIdentity();
				tableSLOW_Rejestr_tematLink6.SymbRej.K_Kod_ze_slownika = "";
				tableSLOW_Rejestr_tematLink6.NazwRej = "";
				vjest.Tak_Nie_P = false;
			}
		}
	}

/// <summary>
/// Each += has a matching -= in UnregisterUpdateHandlers; DataInitialize pairs them on every path,
/// so the handlers are never subscribed twice.
/// </summary>
private void RegisterUpdateHandlers() {
		tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator += Update_OperatorTableUprawnienia_OPERATORA;
tableUprawnienia_OPERATORA.SymbRej.eventUpdate_K_Kod_ze_slownika += Update_SymbRejTableUprawnienia_OPERATORA;
}

private void UnregisterUpdateHandlers() {
		tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator -= Update_OperatorTableUprawnienia_OPERATORA;
tableUprawnienia_OPERATORA.SymbRej.eventUpdate_K_Kod_ze_slownika -= Update_SymbRejTableUprawnienia_OPERATORA;
}

/// <summary>
/// Builds the FieldStack that UndoRecordData, RedoRecordData and MemorizeRecordData in Run operate
/// on; only fields registered here take part in those steps.
/// </summary>
private void RegisterFields() {
		reflect = new FieldStack(this, false);
	data_vdrukuj_z_opertaorem.Register(reflect, "vdrukuj z opertaorem");
// The arguments are a getter, a setter that goes through the property (padding, dirty flag,
// event), a raw setter that writes the field directly without those effects, and a dirty-flag
// query.
reflect.Register("vnazwaoper", null, typeof(string), delegate () { return vnazwaoper; }, delegate (Object val) { vnazwaoper = (string) val; }, delegate (Object val) { field_vnazwaoper = (string) val; }, delegate () { return isDirty_vnazwaoper; } );
	tableUprawnienia_OPERATORA.RegisterOperator(reflect);
tableUprawnienia_OPERATORA.RegisterSymbRej(reflect);
data_vjest.Register(reflect, "vjest");
	tableSLOW_Rejestr_tematLink6.RegisterSymbRej(reflect);
tableSLOW_Rejestr_tematLink6.RegisterNazwRej(reflect);
data_vjestOperator.Register(reflect, "vjestOperator");
	tableOperatorLink11.RegisterOperator(reflect);
tableOperatorLink11.RegisterNazwa(reflect);
}

/// <summary>
/// Clears the dirty flags of every field and table in this task after step 6 has read them, so the
/// next row's check sees only changes made since this point.
/// </summary>
private void ResetDirty() {
		vdrukuj_z_opertaorem.isDirty_Tak_Nie_P = false;
	isDirty_vnazwaoper = false;
	vjest.isDirty_Tak_Nie_P = false;
	vjestOperator.isDirty_Tak_Nie_P = false;
	tableUprawnienia_OPERATORA.ResetDirty();
tableSLOW_Rejestr_tematLink6.ResetDirty();
tableOperatorLink11.ResetDirty();
}

public static Drukowanie Provide(Browse parentControl) {
		return new Drukowanie(parentControl);
	}
	
/// <summary>
/// Emits the title and header sections once before any data is read; the header call passes an
/// empty first array.
/// </summary>
private void TaskInitialize() {
		IOwoprej.Append("Zapotrz.Tablica_OPERATOR_SYMBREJ", "Report_Drukowanie_tytul_2", new object[] { Language.Str(parent.parent.viewMagicAdmParamLink4.Firma1, format_vnazwaoper), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(parent.parent.viewMagicAdmParamLink4.Firma2, format_vnazwaoper), Language.Str(parent.parent.viewMagicAdmParamLink4.Firma3, format_vnazwaoper) }, new object[] { Language.Str(parent.parent.viewMagicAdmParamLink4.Firma1, format_vnazwaoper), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(parent.parent.viewMagicAdmParamLink4.Firma2, format_vnazwaoper), Language.Str(parent.parent.viewMagicAdmParamLink4.Firma3, format_vnazwaoper) }, new object[] {});
		IOwoprej.Append("Zapotrz.Tablica_OPERATOR_SYMBREJ", "Report_Drukowanie_naglowek_2", new object[] {}, new object[] { Language.Str(parent.parent.viewMagicAdmParamLink4.Firma1, format_vnazwaoper), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(parent.parent.viewMagicAdmParamLink4.Firma2, format_vnazwaoper), Language.Str(parent.parent.viewMagicAdmParamLink4.Firma3, format_vnazwaoper) }, new object[] {});
	}
	
private void TaskFinalize() {
		IOwoprej.Append("Zapotrz.Tablica_OPERATOR_SYMBREJ", "Report_Drukowanie_stopka_1", new object[] {}, new object[] { Language.Str(parent.parent.viewMagicAdmParamLink4.Firma1, format_vnazwaoper), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(parent.parent.viewMagicAdmParamLink4.Firma2, format_vnazwaoper), Language.Str(parent.parent.viewMagicAdmParamLink4.Firma3, format_vnazwaoper) }, new object[] {});
	}
	
/// <summary>
/// Runs for row 0 and whenever the main table's Operator is dirty, which starts a new operator
/// group that shows the name again.
/// </summary>
private void ChangeInitialize_field_OperatorPREFIX() {
		vdrukuj_z_opertaorem.Tak_Nie_P = true;
	}

/// <summary>
/// vnazwaoper is taken from the operator lookup, so it is blank when vjestOperator is false.
/// </summary>
private void RowInitialize() {
		vnazwaoper = tableOperatorLink11.Nazwa;
		// Exactly one of the two line variants is appended per row, because the second branch
		// clears the flag only after it has been tested.
		if(!vdrukuj_z_opertaorem.Tak_Nie_P)
		{
			IOwoprej.Append("Zapotrz.Tablica_OPERATOR_SYMBREJ", "Report_Drukowanie_linia_bez_operatora_1", new object[] { Language.Str(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_Rejestr_tematLink6.NazwRej, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { Language.Str(parent.parent.viewMagicAdmParamLink4.Firma1, format_vnazwaoper), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(parent.parent.viewMagicAdmParamLink4.Firma2, format_vnazwaoper), Language.Str(parent.parent.viewMagicAdmParamLink4.Firma3, format_vnazwaoper) }, new object[] {});
		}
		if(vdrukuj_z_opertaorem.Tak_Nie_P)
		{
			IOwoprej.Append("Zapotrz.Tablica_OPERATOR_SYMBREJ", "Report_Drukowanie_linia_z_operatorem_1", new object[] { Language.Str(vnazwaoper, format_vnazwaoper), Language.Str(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableSLOW_Rejestr_tematLink6.NazwRej, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { Language.Str(parent.parent.viewMagicAdmParamLink4.Firma1, format_vnazwaoper), Language.Str(Users.LoggedUserDate, "##/##/####"), Language.Str(parent.parent.viewMagicAdmParamLink4.Firma2, format_vnazwaoper), Language.Str(parent.parent.viewMagicAdmParamLink4.Firma3, format_vnazwaoper) }, new object[] {});
			// Cleared so that later rows of the same operator print without the name unless step 6
			// or DataInitialize raises the flag again.
			vdrukuj_z_opertaorem.Tak_Nie_P = false;
		}
	}

/// <summary>
/// Restores the execution mode first, then opens only the main source; the two lookup sources are
/// created here but filled on demand by their parameterised queries.
/// </summary>
private void InitDatabase() {
		executionControl.RestoreCurrentMode();
		tableUprawnienia_OPERATORA.SetFields("Operator,SymbRej,NrZapisu");
		tableUprawnienia_OPERATORA.CreateTable();
		// Rows whose SymbRej is blank or only spaces are excluded, so every printed line has a
		// register code.
		tableUprawnienia_OPERATORA.SetWhereFilter(@"(ltrim(rtrim(SymbRej)) <> '')");
		// A custom sort from the execution control takes precedence; otherwise key 3 of the main
		// table orders the rows, and operator grouping depends on equal Operator values being
		// adjacent.
		tableUprawnienia_OPERATORA.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(3, true));
		DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
		if (DataSourcetableUprawnienia_OPERATORA != null)
			DataSourcetableUprawnienia_OPERATORA.InitSource();
		tableSLOW_Rejestr_tematLink6.SetFields("SymbRej,NazwRej");
		tableSLOW_Rejestr_tematLink6.CreateTable();
		// Parameterised filter; the @SymbRejMin value is supplied per row through AddQuery before
		// ReinitSource.
		tableSLOW_Rejestr_tematLink6.SetWhereFilter(@"(SymbRej = @SymbRejMin)");
		tableSLOW_Rejestr_tematLink6.SetOrder( tableSLOW_Rejestr_tematLink6.GetKey(1, true));
		DataSource6tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink6.GetSource();
		tableOperatorLink11.SetFields("Operator,Nazwa");
		tableOperatorLink11.CreateTable();
		tableOperatorLink11.SetWhereFilter(@"(Operator = @OperatorMin)");
		tableOperatorLink11.SetOrder( tableOperatorLink11.GetKey(1, true));
		DataSource11tableOperator = tableOperatorLink11.GetSource();
	}

virtual public void Run() {
		// The execution control is created before anything that reads its mode or keys, and is
		// pushed on FormStack for the whole run.
		executionControl = new ExecutionControl('M', true, true, true, true);
		RegisterUpdateHandlers();
		// The output engine must exist before TaskInitialize, which appends the first sections to
		// it.
		IOwoprej = new GUIOutputEngine(this, "Zapotrz.Tablica_OPERATOR_SYMBREJ", "Report_Drukowanie_tytul_2Header", null);
		FormStack.Stack.Add(executionControl);
		// 2 TASK INITIALIZE 
		TaskInitialize();
		InitDatabase();
		// 3 MAIN CYCLE 
		for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			// 4 LOAD FIELDS*MEMORY 
			reflect.UndoRecordData();
			reflect.RedoRecordData();
			// 6 CHANGE INITIALIZE 
			if (RowNumber == 0 || tableUprawnienia_OPERATORA.Operator.isDirty_Operator) {
				// Because ResetDirty runs after this check on every row, isDirty_Operator here
				// reflects only what was set since the previous row's reset.
				ChangeInitialize_field_OperatorPREFIX();
			}
			// 8 RESET DIRTY 
			ResetDirty();
			// 9 ROW INITIALIZE 
			RowInitialize();
			// 10 MEMORIZE RECORD DATA 
			reflect.MemorizeRecordData();
			// 11 MODE FLAGS
			if(executionControl.IsCreateMode)
			{
				// Write-backs depend on the mode flags of the execution control; the lookup tables
				// are only ever passed to Update, whichever mode is active.
				tableUprawnienia_OPERATORA.Insert();
				tableSLOW_Rejestr_tematLink6.Update();
				tableOperatorLink11.Update();
			}
			if(executionControl.IsUpdateMode)
			{
				tableUprawnienia_OPERATORA.Update();
				tableSLOW_Rejestr_tematLink6.Update();
				tableOperatorLink11.Update();
			}
			if(executionControl.IsDeleteMode)
			{
				tableUprawnienia_OPERATORA.Delete();
				tableSLOW_Rejestr_tematLink6.Update();
				tableOperatorLink11.Update();
			}
			// Lets the UI process pending events between rows so that Esc can be detected by
			// RowLoadData.
			executionControl.ApplicationEvents();
		}
		// 13 TASK FINALIZE 
		TaskFinalize();
		// Terminate runs after TaskFinalize, because the footer still reads the parent's values,
		// and before Generate, which builds the output from the appended sections.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		if (IOwoprej != null) IOwoprej.Generate();
		IOwoprej = null;
	}
	
/// <summary>
/// Unsubscribes the field-change handlers, calls the CloseForm hook and drops all three data
/// sources, resetting each table's identity.
/// </summary>
virtual public void Terminate() {
		UnregisterUpdateHandlers();
		CloseForm();
		if (DataSourcetableUprawnienia_OPERATORA != null)
DataSourcetableUprawnienia_OPERATORA = null;
tableUprawnienia_OPERATORA.ResetIdentity();
if (DataSource6tableSLOW_Rejestr_temat != null)
DataSource6tableSLOW_Rejestr_temat = null;
tableSLOW_Rejestr_tematLink6.ResetIdentity();
if (DataSource11tableOperator != null)
DataSource11tableOperator = null;
tableOperatorLink11.ResetIdentity();
}
	
/// <summary>
/// Empty hook that derived classes can override; Terminate calls it.
/// </summary>
virtual public void CloseForm() {}

/// <summary>
/// Returns false to end the main loop, either when no row exists at this index or when Esc is
/// pending; CurrentDataRow is updated in both cases.
/// </summary>
virtual public bool RowLoadData(int RowNumber) {
		// Keys stay disabled while a row loads and are re-enabled on both return paths.
		executionControl.DisableKeys = true;
		bool success = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool fail = false;
		fail = fail || Keyboard.PoolEscKey();
		if (success && !fail) {
			executionControl.DisableKeys = false;
			return true;
		} else {
			executionControl.DisableKeys = false;
			return false;
		}
	}
	
/// <summary>
/// Loads the row at RowNumber into the main table and then fills both lookups directly; returns
/// false only outside create mode, when the source is missing or the row index is past the end.
/// </summary>
private bool DataInitialize(int RowNumber) {
		// Handlers are off while the row is read, so assigning Operator and SymbRej does not
		// trigger a second lookup query on top of the explicit ones below; every return
		// re-registers them.
		UnregisterUpdateHandlers();
		// Outside create mode the row comes from the data source; in create mode the key fields
		// are blanked instead and the method always returns true.
		if(!executionControl.IsCreateMode) {
			tableUprawnienia_OPERATORA.ResetIdentity();
			tableSLOW_Rejestr_tematLink6.ResetIdentity();
			tableOperatorLink11.ResetIdentity();
			if (DataSourcetableUprawnienia_OPERATORA == null) {
RegisterUpdateHandlers();
				return false; 
			}
			// HasRow past the last index is the normal end of the loop, for example the fourth
			// call on a three-row source.
			if(!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber)) {
RegisterUpdateHandlers();
				return false; 
			}
			DataRowView row = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
			tableUprawnienia_OPERATORA.ReadIdentity(row);
tableUprawnienia_OPERATORA.ReadOperator(row);
tableUprawnienia_OPERATORA.ReadSymbRej(row);
// The flag is raised here only for the first row; step 6 raises it again when the operator
// changes.
vdrukuj_z_opertaorem.Tak_Nie_P = RowNumber == 0;
if(DataSource6tableSLOW_Rejestr_temat != null)
		{	
			DataSource6tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink6.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika)); 
			DataSource6tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink6.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
			DataSource6tableSLOW_Rejestr_temat.ReinitSource();
		}
		if(DataSource6tableSLOW_Rejestr_temat != null)
		{
			if(DataSource6tableSLOW_Rejestr_temat.HasRow(0))
			{
				DataRowView rowRejestr = DataSource6tableSLOW_Rejestr_temat.ReadRow(0);
				tableSLOW_Rejestr_tematLink6.ReadIdentity(rowRejestr);
				tableSLOW_Rejestr_tematLink6.ReadSymbRej(rowRejestr);
				tableSLOW_Rejestr_tematLink6.ReadNazwRej(rowRejestr);
				vjest.Tak_Nie_P = true;
			}
			else
			{
				tableSLOW_Rejestr_tematLink6.ResetIdentity();
				tableSLOW_Rejestr_tematLink6.SymbRej.K_Kod_ze_slownika = "";
				tableSLOW_Rejestr_tematLink6.NazwRej = "";
				vjest.Tak_Nie_P = false;
			}
		}
if(DataSource11tableOperator != null)
		{	
			DataSource11tableOperator.AddQuery("OperatorMin", tableOperatorLink11.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator)); 
			DataSource11tableOperator.AddQuery("OperatorMax", tableOperatorLink11.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
			DataSource11tableOperator.ReinitSource();
		}
		if(DataSource11tableOperator != null)
		{
			if(DataSource11tableOperator.HasRow(0))
			{
				DataRowView rowOperator = DataSource11tableOperator.ReadRow(0);
				tableOperatorLink11.ReadIdentity(rowOperator);
				tableOperatorLink11.ReadOperator(rowOperator);
				tableOperatorLink11.ReadNazwa(rowOperator);
				vjestOperator.Tak_Nie_P = true;
			}
			else
			{
				tableOperatorLink11.ResetIdentity();
				tableOperatorLink11.Operator.Operator = "";
				tableOperatorLink11.Nazwa = "";
				vjestOperator.Tak_Nie_P = false;
			}
		}
		}
		else {
			// Create mode: the blank keys make both lookups run with empty parameters, so vjest
			// and vjestOperator end up false unless a blank key matches a stored row.
			tableUprawnienia_OPERATORA.ResetIdentity();
			tableSLOW_Rejestr_tematLink6.ResetIdentity();
			tableOperatorLink11.ResetIdentity();
			tableUprawnienia_OPERATORA.Operator.Operator = "";
tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika = "";
vdrukuj_z_opertaorem.Tak_Nie_P = true;

if(DataSource6tableSLOW_Rejestr_temat != null)
		{	
			DataSource6tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink6.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika)); 
			DataSource6tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink6.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
			DataSource6tableSLOW_Rejestr_temat.ReinitSource();
		}
		if(DataSource6tableSLOW_Rejestr_temat != null)
		{
			if(DataSource6tableSLOW_Rejestr_temat.HasRow(0))
			{
				DataRowView row = DataSource6tableSLOW_Rejestr_temat.ReadRow(0);
				tableSLOW_Rejestr_tematLink6.ReadIdentity(row);
				tableSLOW_Rejestr_tematLink6.ReadSymbRej(row);
				tableSLOW_Rejestr_tematLink6.ReadNazwRej(row);
				vjest.Tak_Nie_P = true;
			}
			else
			{
				tableSLOW_Rejestr_tematLink6.ResetIdentity();
				tableSLOW_Rejestr_tematLink6.SymbRej.K_Kod_ze_slownika = "";
				tableSLOW_Rejestr_tematLink6.NazwRej = "";
				vjest.Tak_Nie_P = false;
			}
		}
if(DataSource11tableOperator != null)
		{	
			DataSource11tableOperator.AddQuery("OperatorMin", tableOperatorLink11.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator)); 
			DataSource11tableOperator.AddQuery("OperatorMax", tableOperatorLink11.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
			DataSource11tableOperator.ReinitSource();
		}
		if(DataSource11tableOperator != null)
		{
			if(DataSource11tableOperator.HasRow(0))
			{
				DataRowView row = DataSource11tableOperator.ReadRow(0);
				tableOperatorLink11.ReadIdentity(row);
				tableOperatorLink11.ReadOperator(row);
				tableOperatorLink11.ReadNazwa(row);
				vjestOperator.Tak_Nie_P = true;
			}
			else
			{
				tableOperatorLink11.ResetIdentity();
				tableOperatorLink11.Operator.Operator = "";
				tableOperatorLink11.Nazwa = "";
				vjestOperator.Tak_Nie_P = false;
			}
		}
		}
		// Re-subscribed on this success path too, so field edits made after loading keep the
		// lookups in sync.
		RegisterUpdateHandlers();
		return true;
	}
	
/// <summary>
/// Never consumes a key; always returns false whatever sendKeyBack is.
/// </summary>
virtual public bool ProcessKeys(bool sendKeyBack) {
		return false;
	}
}
}
