/*
 * Processes the rows of TableROBUWAGI whose NrZapot equals 0, calling Insert, Update or Delete on
 * each according to the mode flags of its ExecutionControl. Run sets the static table source from
 * v_nazwa_ROBUwagi, read through four parent links, and builds the filtered source. It then walks
 * the rows through RowLoadData and DataInitialize, releases its state and resets the static
 * source. Del_ROB starts it from TaskFinalize after its own row pass ends.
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
public class del_Uwagi_NrZap0
{

#region Execution control
	public ExecutionControl executionControl;
#endregion
#region Data stack
	public FieldStack reflect;
#endregion
#region Data structure
	[ParentProgram(false, true)]
	public Del_ROB parent;
	public DataEngine DataSourcetableROBUWAGI;
	public TableROBUWAGI tableROBUWAGI = new TableROBUWAGI();
	
#endregion

#region Constructors

	public del_Uwagi_NrZap0()
	{
		RegisterFields();
	}
	

	public del_Uwagi_NrZap0(Del_ROB parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
#endregion
	private void RegisterFields()
	{
		reflect = new FieldStack(this);
		tableROBUWAGI.RegisterNrZapot(reflect);
	}
#region Ending script
	private void ResetDirty()
	{
		tableROBUWAGI.ResetDirty();
	}
#endregion

public static del_Uwagi_NrZap0 Provide(Del_ROB parentControl)
{
	return new del_Uwagi_NrZap0(parentControl);
}


private void InitDatabaseNames()
{
// Four parent links lead from here through Del_ROB to the same ancestor that Del_ROB reaches with
// three.
Zapotrz.Model.TableROBUWAGI.SetSource(parent.parent.parent.parent.v_nazwa_ROBUwagi.Pelny_plik);
}


private void InitDatabase()
{
	executionControl.RestoreCurrentMode();
	tableROBUWAGI.SetFields("NrZapot,Rok,LpZapot,LpUwagi");
	tableROBUWAGI.CreateTable();
	// The filter compares only against @NrZapotMin, which is filled with 0 below.
	tableROBUWAGI.SetWhereFilter("(NrZapot = @NrZapotMin)");
	tableROBUWAGI.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableROBUWAGI.GetKey(1));
	DataSourcetableROBUWAGI = tableROBUWAGI.GetSource();
	if ((DataSourcetableROBUWAGI != null)) {
		DataSourcetableROBUWAGI.AddQuery("NrZapotMin", tableROBUWAGI.PrepareNrZapot(0));
		DataSourcetableROBUWAGI.AddQuery("NrZapotMax", tableROBUWAGI.PrepareNrZapot(0));
		DataSourcetableROBUWAGI.InitSource();
	}
}

public virtual void Run()
{
	executionControl = new ExecutionControl('D', true, true, true, true);
	FormStack.Stack.Add(executionControl);
	InitDatabaseNames();
	InitDatabase();
	for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
		if ((executionControl.IsCreateMode)) {
			tableROBUWAGI.Insert();
		}
		if ((executionControl.IsUpdateMode)) {
			tableROBUWAGI.Update();
		}
		if ((executionControl.IsDeleteMode)) {
			tableROBUWAGI.Delete();
		}
		executionControl.ApplicationEvents();
	}
	Terminate();
	FormStack.Stack.Remove(executionControl);
	// Runs last, after Terminate has cleared the data source field and the identity.
	TableROBUWAGI.ResetSource();
}
public virtual void Terminate()
{
	CloseForm();
	DataSourcetableROBUWAGI = null;
	tableROBUWAGI.ResetIdentity();
}
public virtual void CloseForm()
{
}

public virtual bool RowLoadData(int RowNumber)
{
	// Keys stay disabled while the row loads and are enabled again on both return paths.
	executionControl.DisableKeys = true;
	bool rowExists = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	bool ActionBreak = (false);
	// Pressing Esc between rows ends the pass early.
	ActionBreak = ActionBreak || (Keyboard.PoolEscKey());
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
		// Outside create mode, a null source or a row past the end returns false and stops the
		// loop. In create mode NrZapot.Lp_dziennika is set to 0 and true is returned.
		if ((executionControl.IsCreateMode == false)) {
			tableROBUWAGI.ResetIdentity();
			if ((DataSourcetableROBUWAGI == null)) {
				return false;
			}
			if ((DataSourcetableROBUWAGI.HasRow(RowNumber) == false)) {
				return false;
			}
			var dataRow = DataSourcetableROBUWAGI.ReadRow(RowNumber);
			tableROBUWAGI.ReadIdentity(dataRow);
			tableROBUWAGI.ReadNrZapot(dataRow);
		}
		else { 
			tableROBUWAGI.ResetIdentity();
			tableROBUWAGI.NrZapot.Lp_dziennika = 0;
		}
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}
