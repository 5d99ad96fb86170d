/*
 * Runs one pass over the WydzMiMa rows selected by the parent's current ROB_Stany_min_max row.
 * SyZak must equal the parent's SyZak and SyStan must equal the parent's SyWydz value. SyMat must
 * equal the parent's SyMat unless SyMatMinOption is 1. Run creates and registers the
 * ExecutionControl and builds the filtered source, then calls Insert, Update or Delete on each row
 * loaded by RowLoadData, as the mode flags say. RowLoadData refuses calls after the first stored
 * row number, so one pass handles one row at most.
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

public class Skasuj_z_WydzMiMa
{
	#region "Fields"

	public  ExecutionControl	executionControl;
	public  FieldStack		reflect;
	[ParentProgram (false, true)]
	public  Usuwaj_wg_przedzialow  	parent;
	/// <summary>
	/// Filled for each row by DataInitialize from the filtered source, or cleared in create mode.
	/// </summary>
	public  Model.TableWydzMiMa       	tableWydzMiMa=new Model.TableWydzMiMa();
	public  DataEngine		DataSourcetableWydzMiMa;
	#endregion
	#region "Constructors"

	public Skasuj_z_WydzMiMa () 
	{
		RegisterFields();
	}
	public Skasuj_z_WydzMiMa (Usuwaj_wg_przedzialow parentControl) 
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
	    tableWydzMiMa.RegisterSyZak(reflect);
	    tableWydzMiMa.RegisterSyStan(reflect);
	    tableWydzMiMa.RegisterSyMat(reflect);
	    tableWydzMiMa.RegisterNaMat(reflect);
        }

	#endregion

	private void ResetDirty () 
	{
	    tableWydzMiMa.ResetDirty();
        }

	#endregion

	#region "Methods"

	#region "Provide"

	public static Skasuj_z_WydzMiMa Provide (Usuwaj_wg_przedzialow parentControl)
	{
		 return new Skasuj_z_WydzMiMa(parentControl);
	}

	#endregion
	#region "InitDatabase"

	private void InitDatabase () 
	{
	    executionControl.RestoreCurrentMode();
	    tableWydzMiMa.SetFields("SyZak,SyStan,SyMat,NaMat");
	    tableWydzMiMa.CreateTable();
	    // Example: a parent row with SyZak 5, SyWydz 40 and SyMat "K" keeps only the WydzMiMa rows
	    // with SyZak 5, SyStan 40 and SyMat "K". Any SyMat passes when SyMatMinOption is 1.
	    tableWydzMiMa.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
	    tableWydzMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableWydzMiMa.GetKey(1, true));
	    DataSourcetableWydzMiMa = tableWydzMiMa.GetSource();
	    // Query values are added and InitSource is called only when GetSource returned a source.
	    // Otherwise DataInitialize returns false on the first call.
	    if (DataSourcetableWydzMiMa != null) {
	        DataSourcetableWydzMiMa.AddQuery("SyZakMin", tableWydzMiMa.PrepareSyZak(parent.tableROB_Stany_min_max.SyZak.SY_zakladu_Z));
	        DataSourcetableWydzMiMa.AddQuery("SyZakMax", tableWydzMiMa.PrepareSyZak(parent.tableROB_Stany_min_max.SyZak.SY_zakladu_Z));
	        // The parent's SyWydz value (Konto_anal_) is matched against this table's SyStan
	        // column.
	        DataSourcetableWydzMiMa.AddQuery("SyStanMin", tableWydzMiMa.PrepareSyStan(parent.tableROB_Stany_min_max.SyWydz.Konto_anal_));
	        DataSourcetableWydzMiMa.AddQuery("SyStanMax", tableWydzMiMa.PrepareSyStan(parent.tableROB_Stany_min_max.SyWydz.Konto_anal_));
	        DataSourcetableWydzMiMa.AddOption("SyMatMin", tableWydzMiMa.PrepareSyMat(parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
	        DataSourcetableWydzMiMa.AddOption("SyMatMax", tableWydzMiMa.PrepareSyMat(parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
	        DataSourcetableWydzMiMa.InitSource();
	    }
        }

	#endregion

	public virtual void Run () 
	{
	    // Created first, since InitDatabase and RowLoadData both read it. It stays on FormStack
	    // until the loop ends.
	    executionControl = new ExecutionControl('D', true, true, true, true);
	    FormStack.Stack.Add(executionControl);
	    InitDatabase();
	    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++) {
	        if (executionControl.IsCreateMode) 
	            tableWydzMiMa.Insert();
	        if (executionControl.IsUpdateMode) 
	            tableWydzMiMa.Update();
	        if (executionControl.IsDeleteMode) 
	            tableWydzMiMa.Delete();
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
		bool retval = false;
	
		executionControl.DisableKeys = true;
		
		// After the first call stores its RowNumber, this branch returns false at once, ending the
		// Run loop after one row.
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
	    // Create mode clears the four columns instead of reading. The other modes reset the
	    // identity and then need both a source and a row at RowNumber.
	    if (!executionControl.IsCreateMode)
	    { 
	        tableWydzMiMa.ResetIdentity();
	        if (DataSourcetableWydzMiMa == null)
	            return false;
	        if (!DataSourcetableWydzMiMa.HasRow(RowNumber))
	            return false;
	        DataRowView drv = DataSourcetableWydzMiMa.ReadRow(RowNumber);
	        tableWydzMiMa.ReadIdentity(drv);
	        tableWydzMiMa.ReadSyZak(drv);
	        tableWydzMiMa.ReadSyStan(drv);
	        tableWydzMiMa.ReadSyMat(drv);
	        tableWydzMiMa.ReadNaMat(drv);
	    } else { 
	        tableWydzMiMa.ResetIdentity();
	        // Here the values are assigned straight to the table's members, not to nested fields
	        // as in the other tables.
	        tableWydzMiMa.SyZak = 0;
	        tableWydzMiMa.SyStan = 0;
	        tableWydzMiMa.SyMat = "";
	        tableWydzMiMa.NaMat = "";
	    }
	    return true;
	}
	#endregion
	/// <summary>
	/// Handles no key and always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}

	#endregion
}
}
