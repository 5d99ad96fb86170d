/*
 * Runs one pass over the ROB_Stany_min_max rows that match the parent's current row on SyZak and
 * SyWydz, and also on SyMat unless its option flag is 1. Run first points the table type at the
 * same ROB file the parent uses. It then builds the filtered source, loads rows through
 * RowLoadData and DataInitialize, and calls Insert, Update or Delete according to the
 * ExecutionControl mode flags. The source set by the static SetSource call is cleared again by
 * ResetSource at the end of Run. RowLoadData stops after the first stored row, so each pass
 * handles at most one row.
 */
#region "Model Import"

using Model=Zapotrz.Model;

#endregion
namespace Zapotrz.Auto_stany_minmax {
using System.Collections;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;

public class Skasuj_z_ROB
{
	#region "Fields"

	public  ExecutionControl	executionControl;
	public  FieldStack		reflect;
	[ParentProgram (false, true)]
	public  Usuwaj_wg_przedzialow  	parent;
	/// <summary>
	/// A separate instance from the parent's tableROB_Stany_min_max, though both read the table
	/// from the same file path.
	/// </summary>
	public  Model.TableROB_Stany_min_max       	tableROB_Stany_min_max=new Model.TableROB_Stany_min_max();
	public  DataEngine		DataSourcetableROB_Stany_min_max;
	#endregion
	#region "Constructors"

	public Skasuj_z_ROB () 
	{
		RegisterFields();
	}
	public Skasuj_z_ROB (Usuwaj_wg_przedzialow parentControl) 
	{
		parent = parentControl;
		RegisterFields();
	}

	#endregion
	#region "Getters and Setters"

	#region "RegisterFields"

	private void RegisterFields () 
	{
	    reflect = new FieldStack(this, false);
	    tableROB_Stany_min_max.RegisterSyZak(reflect);
	    tableROB_Stany_min_max.RegisterSyWydz(reflect);
	    tableROB_Stany_min_max.RegisterSyMat(reflect);
	    tableROB_Stany_min_max.RegisterNaMat(reflect);
        }

	#endregion

	private void ResetDirty () 
	{
	    tableROB_Stany_min_max.ResetDirty();
        }

	#endregion

	#region "Methods"

	#region "Provide"

	public static Skasuj_z_ROB Provide (Usuwaj_wg_przedzialow parentControl)
	{
		 return new Skasuj_z_ROB(parentControl);
	}

	#endregion
	#region "InitDatabase"

	private void InitDatabaseNames () 
	{
	    // Four parent steps reach the same object the parent task reaches in three, so both tasks
	    // trim and use the same Pelny_plik path. SetSource is static, so it is not tied to this
	    // instance.
	    Model.TableROB_Stany_min_max.SetSource(Strings.STrim(parent.parent.parent.parent.PAR_Plik_ROB.Pelny_plik));
	}

	private void InitDatabase () 
	{
	    executionControl.RestoreCurrentMode();
	    tableROB_Stany_min_max.SetFields("SyZak,SyWydz,SyMat,NaMat");
	    tableROB_Stany_min_max.CreateTable();
	    // Example: for a parent row with SyZak 3, SyWydz 12 and SyMat "A", and SyMatMinOption not
	    // 1, only rows with all three values equal pass. SyZak and SyWydz have no option bypass.
	    tableROB_Stany_min_max.SetWhereFilter("(SyZak = @SyZakMin) AND (SyWydz = @SyWydzMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
	    tableROB_Stany_min_max.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Stany_min_max.GetKey(1, true));
	    DataSourcetableROB_Stany_min_max = tableROB_Stany_min_max.GetSource();
	    if (DataSourcetableROB_Stany_min_max != null) {
	        // Plant and department values go in through AddQuery and SyMat through AddOption,
	        // matching the filter, where only the SyMat term has an Option switch.
	        DataSourcetableROB_Stany_min_max.AddQuery("SyZakMin", tableROB_Stany_min_max.PrepareSyZak(parent.tableROB_Stany_min_max.SyZak.SY_zakladu_Z));
	        DataSourcetableROB_Stany_min_max.AddQuery("SyZakMax", tableROB_Stany_min_max.PrepareSyZak(parent.tableROB_Stany_min_max.SyZak.SY_zakladu_Z));
	        DataSourcetableROB_Stany_min_max.AddQuery("SyWydzMin", tableROB_Stany_min_max.PrepareSyWydz(parent.tableROB_Stany_min_max.SyWydz.Konto_anal_));
	        DataSourcetableROB_Stany_min_max.AddQuery("SyWydzMax", tableROB_Stany_min_max.PrepareSyWydz(parent.tableROB_Stany_min_max.SyWydz.Konto_anal_));
	        DataSourcetableROB_Stany_min_max.AddOption("SyMatMin", tableROB_Stany_min_max.PrepareSyMat(parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
	        DataSourcetableROB_Stany_min_max.AddOption("SyMatMax", tableROB_Stany_min_max.PrepareSyMat(parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
	        DataSourcetableROB_Stany_min_max.InitSource();
	    }
        }

	#endregion

	public virtual void Run () 
	{
	    executionControl = new ExecutionControl('D', true, true, true, true);
	    FormStack.Stack.Add(executionControl);
	    // Runs first so the source is set by the time InitDatabase calls GetSource.
	    InitDatabaseNames();
	    InitDatabase();
	    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++) {
	        if (executionControl.IsCreateMode) 
	            tableROB_Stany_min_max.Insert();
	        if (executionControl.IsUpdateMode) 
	            tableROB_Stany_min_max.Update();
	        if (executionControl.IsDeleteMode) 
	            tableROB_Stany_min_max.Delete();
	        executionControl.ApplicationEvents();
	    }
	    Terminate();
	    FormStack.Stack.Remove(executionControl);
	    // Clears the static source after the pass. The next Run sets it again through
	    // InitDatabaseNames.
	    Model.TableROB_Stany_min_max.ResetSource();
	}
	public virtual void Terminate() 
	{
	}
	public virtual void CloseForm() 
	{
	}
	public virtual bool RowLoadData(int RowNumber) 
	{
		bool retval = false;
	
		executionControl.DisableKeys = true;
		
		// Once a row number is stored, every later call returns false before any read, which caps
		// the Run loop at one row.
		if (executionControl.CurrentDataRow !=-1) {
		    if (true) {
		        executionControl.DisableKeys = false;
		        return false;
		    }
		}
		retval = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		
		if (retval) {
		    ResetDirty();
		    executionControl.DisableKeys = false;
		    return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	#region "DataInitialize"

	private bool DataInitialize (int RowNumber)
	{
	    // In create mode no row is read. The identity is reset, the four fields get 0 or empty
	    // strings, and true is returned.
	    if (!executionControl.IsCreateMode)
	    { 
	        tableROB_Stany_min_max.ResetIdentity();
	        if (DataSourcetableROB_Stany_min_max == null)
	            return false;
	        // The pass ends here when there are no matching rows or when RowNumber is past the
	        // last filtered row.
	        if (!DataSourcetableROB_Stany_min_max.HasRow(RowNumber))
	            return false;
	        DataRowView drv = DataSourcetableROB_Stany_min_max.ReadRow(RowNumber);
	        tableROB_Stany_min_max.ReadIdentity(drv);
	        tableROB_Stany_min_max.ReadSyZak(drv);
	        tableROB_Stany_min_max.ReadSyWydz(drv);
	        tableROB_Stany_min_max.ReadSyMat(drv);
	        tableROB_Stany_min_max.ReadNaMat(drv);
	    } else { 
	        tableROB_Stany_min_max.ResetIdentity();
	        tableROB_Stany_min_max.SyZak.SY_zakladu_Z = 0;
	        tableROB_Stany_min_max.SyWydz.Konto_anal_ = 0;
	        tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = "";
	        tableROB_Stany_min_max.NaMat.NZ_asortymentu = "";
	    }
	    return true;
	}
	#endregion
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}

	#endregion
}
}
