/*
 * Recomputes the running total v_Wartosc_Ogolem.wartosc, held on an ancestor three parent links
 * up, from the quantity, suggested price and VAT rate of each row in TableROB_Zapotrzebowania. Run
 * sets the static table source from the trimmed v_nazwa_ROB file name and zeroes the total in
 * TaskInitialize. It then builds the source and adds one row's value per loop pass in
 * RowInitialize, and finally resets the static source.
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
public class LiczOgolem
{

#region Execution control
	public ExecutionControl executionControl;
#endregion
#region Data stack
	public FieldStack reflect;
#endregion
#region Data structure
	[ParentProgram(false, true)]
	public Nowe_zapotrzebowanie parent;
	public DataEngine DataSourcetableROB_Zapotrzebowania;
	public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
	
#endregion

#region Constructors

	public LiczOgolem()
	{
		RegisterFields();
	}
	

	public LiczOgolem(Nowe_zapotrzebowanie parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
#endregion
	private void RegisterFields()
	{
		reflect = new FieldStack(this);
		tableROB_Zapotrzebowania.RegisterIlosc(reflect);
		tableROB_Zapotrzebowania.RegisterCenaSugerow(reflect);
		tableROB_Zapotrzebowania.RegisterStopa_VAT_WartiscBrutto_dost(reflect);
	}
#region Ending script
	private void ResetDirty()
	{
		tableROB_Zapotrzebowania.ResetDirty();
	}
#endregion

public static LiczOgolem Provide(Nowe_zapotrzebowanie parentControl)
{
	return new LiczOgolem(parentControl);
}


/// <summary>
/// The total must be zeroed before the loop because RowInitialize only adds to it. Without this, a
/// second run would add onto the old sum.
/// </summary>
private void TaskInitialize()
{
	parent.parent.parent.v_Wartosc_Ogolem.wartosc = 0;
}

private void RowInitialize()
{
	// Adds Ilosc × CenaSugerow, multiplied by (100 + VAT rate) / 100 via Numbers.div when
	// v_Czy_ceny_Brutto_do_zap is true and by 1 otherwise. Example: quantity 2, price 50 and rate
	// 23 add 100 net, or 2 × 50 × 123/100 = 123 gross.
	parent.parent.parent.v_Wartosc_Ogolem.wartosc = parent.parent.parent.v_Wartosc_Ogolem.wartosc + tableROB_Zapotrzebowania.Ilosc * tableROB_Zapotrzebowania.CenaSugerow.wartosc * ((parent.parent.parent.v_Czy_ceny_Brutto_do_zap == false)? 1 : Numbers.div(100 + tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc, 100));
}

private void InitDatabaseNames()
{
// Unlike Del_ROB, this task trims the file name with Strings.STrim before it becomes the source.
Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(Strings.STrim(parent.parent.parent.v_nazwa_ROB.Pelny_plik));
}


private void InitDatabase()
{
	executionControl.RestoreCurrentMode();
	tableROB_Zapotrzebowania.SetFields("id_num,Ilosc,CenaSugerow,StopaVATWartiscBruttodost");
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
	// This task uses mode 'Q' where the writing tasks use 'D'. The Insert, Update and Delete calls
	// in the loop still depend on the resulting mode flags.
	executionControl = new ExecutionControl('Q', true, true, true, true);
	FormStack.Stack.Add(executionControl);
	InitDatabaseNames();
	TaskInitialize();
	InitDatabase();
	for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
		// RowInitialize runs after RowLoadData has filled the fields, so it sees the current row's
		// values.
		RowInitialize();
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
	Terminate();
	FormStack.Stack.Remove(executionControl);
	TableROB_Zapotrzebowania.ResetSource();
}
public virtual void Terminate()
{
	CloseForm();
	DataSourcetableROB_Zapotrzebowania = null;
	tableROB_Zapotrzebowania.ResetIdentity();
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
	// Esc ends the loop early, leaving the total covering only the rows already added.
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
			tableROB_Zapotrzebowania.ReadIlosc(dataRow);
			tableROB_Zapotrzebowania.ReadCenaSugerow(dataRow);
			tableROB_Zapotrzebowania.ReadStopa_VAT_WartiscBrutto_dost(dataRow);
		}
		else { 
			tableROB_Zapotrzebowania.ResetIdentity();
			// In create mode the fields are zeroed, so RowInitialize adds 0 for that row.
			tableROB_Zapotrzebowania.Ilosc = 0;
			tableROB_Zapotrzebowania.CenaSugerow.wartosc = 0;
			tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc = 0;
		}
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}
