/*
 * Runs one data pass over TableROB_Zapotrzebowania, reading LP and NrZamowienia from each row the
 * source returns and calling Insert, Update or Delete on it according to the mode flags of its
 * ExecutionControl. Run sets the static table source from an ancestor's v_nazwa_ROB, builds the
 * table and walks the rows through RowLoadData and DataInitialize. It then starts the child tasks
 * in TaskFinalize and resets the static source as its last step. The children are kept in fields
 * so that Terminate, CloseForm and ProcessKeys can forward to them.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using Zapotrz;

using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
public class Del_ROB
{

#region Execution control
	/// <summary>
	/// Created anew in Run and kept on FormStack.Stack for the length of the run, so RowLoadData
	/// and DataInitialize must not be called before Run.
	/// </summary>
	public ExecutionControl executionControl;
#endregion
#region Data stack
	public FieldStack reflect;
#endregion
#region Data structure
	[ParentProgram(false, true)]
	public Nowe_zapotrzebowanie parent;
	public DataEngine DataSourcetableROB_Zapotrzebowania;
	public del_Uwagi_NrZap0 Taskdel_Uwagi_NrZap0;
	public Kasuj_rezerwacje TaskKasuj_rezerwacje;
	public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
	
#endregion

#region Constructors

	public Del_ROB()
	{
		RegisterFields();
	}
	

	public Del_ROB(Nowe_zapotrzebowanie parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
#endregion
	private void RegisterFields()
	{
		reflect = new FieldStack(this);
		tableROB_Zapotrzebowania.RegisterLP(reflect);
		tableROB_Zapotrzebowania.RegisterNrZamowienia(reflect);
	}
#region Ending script
	private void ResetDirty()
	{
		tableROB_Zapotrzebowania.ResetDirty();
	}
#endregion

public static Del_ROB Provide(Nowe_zapotrzebowanie parentControl)
{
	return new Del_ROB(parentControl);
}


/// <summary>
/// del_Uwagi_NrZap0 always runs after the row loop, and Kasuj_rezerwacje runs only when the
/// parent's vWykonanoFuncjeZapisz.Tak_Nie_P is false. A task that was not started stays null, which
/// is why Terminate, CloseForm and ProcessKeys check each field.
/// </summary>
private void TaskFinalize()
{
	Taskdel_Uwagi_NrZap0 = del_Uwagi_NrZap0.Provide(this);
	Taskdel_Uwagi_NrZap0.Run();
	if ((parent.vWykonanoFuncjeZapisz.Tak_Nie_P == false)) {
		TaskKasuj_rezerwacje = Kasuj_rezerwacje.Provide(this);
		TaskKasuj_rezerwacje.Run();
	}
}


private void InitDatabaseNames()
{
// Reaches three parent links up for the file name. del_Uwagi_NrZap0 reads v_nazwa_ROBUwagi from
// the same object through one more link.
Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(parent.parent.parent.v_nazwa_ROB.Pelny_plik);
}


private void InitDatabase()
{
	executionControl.RestoreCurrentMode();
	tableROB_Zapotrzebowania.SetFields("id_num,LP,NrZamowienia");
	tableROB_Zapotrzebowania.CreateTable();
	tableROB_Zapotrzebowania.SetWhereFilter("");
	tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(1));
	DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
	if ((DataSourcetableROB_Zapotrzebowania != null)) {
		DataSourcetableROB_Zapotrzebowania.InitSource();
	}
}

public virtual void Run()
{
	executionControl = new ExecutionControl('D', true, true, true, true);
	FormStack.Stack.Add(executionControl);
	// InitDatabaseNames comes first so that the static source is already set when InitDatabase
	// builds the table and takes its source.
	InitDatabaseNames();
	InitDatabase();
	// The loop ends at the first row RowLoadData rejects. This pass does not poll Esc, so outside
	// create mode only running out of rows stops it.
	for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
		if ((executionControl.IsCreateMode)) {
			tableROB_Zapotrzebowania.Insert();
		}
		if ((executionControl.IsUpdateMode)) {
			tableROB_Zapotrzebowania.Update();
		}
		if ((executionControl.IsDeleteMode)) {
			tableROB_Zapotrzebowania.Delete();
		}
		executionControl.ApplicationEvents();
	}
	TaskFinalize();
	Terminate();
	FormStack.Stack.Remove(executionControl);
	TableROB_Zapotrzebowania.ResetSource();
}
public virtual void Terminate()
{
	if ((Taskdel_Uwagi_NrZap0 != null)) {
		Taskdel_Uwagi_NrZap0.Terminate();
	}
	if ((TaskKasuj_rezerwacje != null)) {
		TaskKasuj_rezerwacje.Terminate();
	}
	CloseForm();
	DataSourcetableROB_Zapotrzebowania = null;
	tableROB_Zapotrzebowania.ResetIdentity();
}
public virtual void CloseForm()
{
	if ((Taskdel_Uwagi_NrZap0 != null)) {
		Taskdel_Uwagi_NrZap0.CloseForm();
	}
	if ((TaskKasuj_rezerwacje != null)) {
		TaskKasuj_rezerwacje.CloseForm();
	}
}

public virtual bool RowLoadData(int RowNumber)
{
	executionControl.DisableKeys = true;
	bool rowExists = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	// ActionBreak stays false here, so the result is just rowExists.
	bool ActionBreak = (false);
	if ((rowExists == true) && (ActionBreak == false)) {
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

	private bool DataInitialize(int RowNumber)
	{
		// Outside create mode, a null source or a row index past the end returns false and ends
		// the loop in Run. In create mode LP and NrZamowienia are zeroed and true is returned.
		if ((executionControl.IsCreateMode == false)) {
			tableROB_Zapotrzebowania.ResetIdentity();
			if ((DataSourcetableROB_Zapotrzebowania == null)) {
				return false;
			}
			if ((DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber) == false)) {
				return false;
			}
			var dataRow = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
			tableROB_Zapotrzebowania.ReadIdentity(dataRow);
			tableROB_Zapotrzebowania.ReadLP(dataRow);
			tableROB_Zapotrzebowania.ReadNrZamowienia(dataRow);
		}
		else { 
			tableROB_Zapotrzebowania.ResetIdentity();
			tableROB_Zapotrzebowania.LP = 0;
			tableROB_Zapotrzebowania.NrZamowienia = 0;
		}
		return true;
	}
	/// <summary>
	/// Forwards the key to each child that was started and always returns false itself.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
	if ((Taskdel_Uwagi_NrZap0 != null)) {
		Taskdel_Uwagi_NrZap0.ProcessKeys(sendKeyBack);
	}
	if ((TaskKasuj_rezerwacje != null)) {
		TaskKasuj_rezerwacje.ProcessKeys(sendKeyBack);
	}
		return false;
	}
}
}
