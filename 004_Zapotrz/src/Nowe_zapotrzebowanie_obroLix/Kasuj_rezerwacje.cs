/*
 * Walks the reservation rows of TableFenrarixRezerwacja that match the logged-in user, the year of
 * that user's date and a request number of 0, calling Insert, Update or Delete on each according
 * to the ExecutionControl mode flags. Run pushes its ExecutionControl onto FormStack.Stack, sets
 * up the filtered source in InitDatabase and loops through RowLoadData and DataInitialize until a
 * row is missing or Esc is pressed. Unlike its sibling tasks, it sets no table source name and
 * does not reset the static source afterwards, and its Terminate and CloseForm do nothing.
 */
using System;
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

public class Kasuj_rezerwacje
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
	public DataEngine DataSourcetableFenrarixRezerwacja;
	public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();
	
#endregion

#region Constructors

	public Kasuj_rezerwacje()
	{
		RegisterFields();
	}
	

	public Kasuj_rezerwacje(Del_ROB parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
#endregion
	private void RegisterFields()
	{
		reflect = new FieldStack(this);
		tableFenrarixRezerwacja.RegisterOperatorRezerwuje(reflect);
		tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
		tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
	}
#region Ending script
	private void ResetDirty()
	{
		tableFenrarixRezerwacja.ResetDirty();
	}
#endregion

public static Kasuj_rezerwacje Provide(Del_ROB parentControl)
{
	return new Kasuj_rezerwacje(parentControl);
}



private void InitDatabase()
{
	executionControl.RestoreCurrentMode();
	tableFenrarixRezerwacja.SetFields("OperatorRezerwuje,RokZapotrzebowania,NrZapotrzebowania,LpZapisu");
	tableFenrarixRezerwacja.CreateTable();
	// When @OperatorRezerwujeMinOption equals 1, the operator test is always true and rows of
	// every operator match. Year and number are always compared.
	tableFenrarixRezerwacja.SetWhereFilter("((@OperatorRezerwujeMinOption = 1) OR ((OperatorRezerwuje = @OperatorRezerwujeMin))) AND (RokZapotrzebowania = @RokZapotrzebowaniaMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin)");
	// Rows follow key 4 unless a custom sort is active.
	tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(4));
	DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
	if ((DataSourcetableFenrarixRezerwacja != null)) {
		// The user name is upper-cased before matching and goes in through AddOption, while year
		// and number go through AddQuery. Only the Min parameters appear in the filter text.
		DataSourcetableFenrarixRezerwacja.AddOption("OperatorRezerwujeMin", tableFenrarixRezerwacja.PrepareOperatorRezerwuje(Users.User(0).ToUpper()));
		DataSourcetableFenrarixRezerwacja.AddOption("OperatorRezerwujeMax", tableFenrarixRezerwacja.PrepareOperatorRezerwuje(Users.User(0).ToUpper()));
		DataSourcetableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacja.PrepareRokZapotrzebowania(Users.LoggedUserDate.Year));
		DataSourcetableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacja.PrepareRokZapotrzebowania(Users.LoggedUserDate.Year));
		// The number is fixed at 0, so only reservations whose NrZapotrzebowania is 0 are matched.
		DataSourcetableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacja.PrepareNrZapotrzebowania(0));
		DataSourcetableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacja.PrepareNrZapotrzebowania(0));
		DataSourcetableFenrarixRezerwacja.InitSource();
	}
}

public virtual void Run()
{
	executionControl = new ExecutionControl('D', true, true, true, true);
	FormStack.Stack.Add(executionControl);
	InitDatabase();
	for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
		if ((executionControl.IsCreateMode)) {
			tableFenrarixRezerwacja.Insert();
		}
		if ((executionControl.IsUpdateMode)) {
			tableFenrarixRezerwacja.Update();
		}
		if ((executionControl.IsDeleteMode)) {
			tableFenrarixRezerwacja.Delete();
		}
		executionControl.ApplicationEvents();
	}
	Terminate();
	FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
}
public virtual void CloseForm()
{
}

public virtual bool RowLoadData(int RowNumber)
{
	executionControl.DisableKeys = true;
	bool rowExists = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	bool ActionBreak = (false);
	// Polling Esc here lets the user stop the pass before the next row is processed.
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
		// Outside create mode, a null source or a row past the end returns false. In create mode
		// the operator, year and number are cleared and true is returned without reading the
		// source.
		if ((executionControl.IsCreateMode == false)) {
			tableFenrarixRezerwacja.ResetIdentity();
			if ((DataSourcetableFenrarixRezerwacja == null)) {
				return false;
			}
			if ((DataSourcetableFenrarixRezerwacja.HasRow(RowNumber) == false)) {
				return false;
			}
			var dataRow = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
			tableFenrarixRezerwacja.ReadIdentity(dataRow);
			tableFenrarixRezerwacja.ReadOperatorRezerwuje(dataRow);
			tableFenrarixRezerwacja.ReadRokZapotrzebowania(dataRow);
			tableFenrarixRezerwacja.ReadNrZapotrzebowania(dataRow);
		}
		else { 
			tableFenrarixRezerwacja.ResetIdentity();
			tableFenrarixRezerwacja.OperatorRezerwuje.Operator = "";
			tableFenrarixRezerwacja.RokZapotrzebowania.Rok = 0;
			tableFenrarixRezerwacja.NrZapotrzebowania = 0;
		}
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}
