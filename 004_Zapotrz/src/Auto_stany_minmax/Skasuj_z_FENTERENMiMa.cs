/*
 * Runs one pass over the FENTERENMiMa table for the row that its Usuwaj_wg_przedzialow parent
 * currently holds. InitDatabase keeps only rows whose SyMat equals the parent's current SyMat. Run
 * then loads rows through RowLoadData and DataInitialize, and calls Insert, Update or Delete on
 * each according to the ExecutionControl mode flags. The ExecutionControl is created in Run and
 * pushed on FormStack before anything reads it, and it is removed when the loop ends. RowLoadData
 * refuses every call once a row number has been stored, so a pass handles one row at most.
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

public class Skasuj_z_FENTERENMiMa
{
	#region "Fields"

	public  ExecutionControl	executionControl;
	public  FieldStack		reflect;
	[ParentProgram (false, true)]
	public  Usuwaj_wg_przedzialow  	parent;
	public  Model.TableFENTERENMiMa       	tableFENTERENMiMa=new Model.TableFENTERENMiMa();
	public  DataEngine		DataSourcetableFENTERENMiMa;
	#endregion
	#region "Constructors"

	public Skasuj_z_FENTERENMiMa () 
	{
		RegisterFields();
	}
	public Skasuj_z_FENTERENMiMa (Usuwaj_wg_przedzialow parentControl) 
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
	    tableFENTERENMiMa.RegisterSyMat(reflect);
	    tableFENTERENMiMa.RegisterNaMat(reflect);
	    tableFENTERENMiMa.RegisterMin(reflect);
	    tableFENTERENMiMa.RegisterMax(reflect);
        }

	#endregion

	private void ResetDirty () 
	{
	    tableFENTERENMiMa.ResetDirty();
        }

	#endregion

	#region "Methods"

	#region "Provide"

	public static Skasuj_z_FENTERENMiMa Provide (Usuwaj_wg_przedzialow parentControl)
	{
		 return new Skasuj_z_FENTERENMiMa(parentControl);
	}

	#endregion
	#region "InitDatabase"

	private void InitDatabase () 
	{
	    executionControl.RestoreCurrentMode();
	    tableFENTERENMiMa.SetFields("SyMat,NaMat,Min,Max");
	    tableFENTERENMiMa.CreateTable();
	    // The SyMat test is bypassed when SyMatMinOption is 1. Otherwise a row passes only when
	    // its SyMat equals SyMatMin; for example, a parent SyMat "A" keeps just the rows with
	    // SyMat "A".
	    tableFENTERENMiMa.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
	    tableFENTERENMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFENTERENMiMa.GetKey(1, true));
	    DataSourcetableFENTERENMiMa = tableFENTERENMiMa.GetSource();
	    // With no source, InitSource is skipped and DataInitialize later returns false, so Run
	    // loads no rows.
	    if (DataSourcetableFENTERENMiMa != null) {
	        DataSourcetableFENTERENMiMa.AddOption("SyMatMin", tableFENTERENMiMa.PrepareSyMat(parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
	        // SyMatMax gets the same value as SyMatMin, so the range is a single material.
	        DataSourcetableFENTERENMiMa.AddOption("SyMatMax", tableFENTERENMiMa.PrepareSyMat(parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
	        DataSourcetableFENTERENMiMa.InitSource();
	    }
        }

	#endregion

	public virtual void Run () 
	{
	    // Must exist before InitDatabase and RowLoadData, which both read it.
	    executionControl = new ExecutionControl('D', true, true, true, true);
	    FormStack.Stack.Add(executionControl);
	    InitDatabase();
	    // The loop ends at the first RowLoadData call that returns false. ApplicationEvents is
	    // called once for each handled row.
	    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++) {
	        if (executionControl.IsCreateMode) 
	            tableFENTERENMiMa.Insert();
	        if (executionControl.IsUpdateMode) 
	            tableFENTERENMiMa.Update();
	        if (executionControl.IsDeleteMode) 
	            tableFENTERENMiMa.Delete();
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
		
		// Once any earlier call has stored a row number, this returns false before reading data.
		// Because the first call stores its RowNumber below, the second call ends the Run loop.
		if (executionControl.CurrentDataRow !=-1) {
		    if (true) {
		        executionControl.DisableKeys = false;
		        return false;
		    }
		}
		retval = DataInitialize(RowNumber);
		// Stored even when DataInitialize fails, so the check above refuses any later call.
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
	    // Outside create mode the fields come from the source row. In create mode they are cleared
	    // to empty strings and zero and true is returned without touching the source.
	    if (!executionControl.IsCreateMode)
	    { 
	        // Reset before the checks, so the identity is still reset when false is returned.
	        tableFENTERENMiMa.ResetIdentity();
	        if (DataSourcetableFENTERENMiMa == null)
	            return false;
	        if (!DataSourcetableFENTERENMiMa.HasRow(RowNumber))
	            return false;
	        DataRowView drv = DataSourcetableFENTERENMiMa.ReadRow(RowNumber);
	        tableFENTERENMiMa.ReadIdentity(drv);
	        tableFENTERENMiMa.ReadSyMat(drv);
	        tableFENTERENMiMa.ReadNaMat(drv);
	        tableFENTERENMiMa.ReadMin(drv);
	        tableFENTERENMiMa.ReadMax(drv);
	    } else { 
	        tableFENTERENMiMa.ResetIdentity();
	        tableFENTERENMiMa.SyMat.SY_asortymentu_Z = "";
	        tableFENTERENMiMa.NaMat.NZ_asortymentu = "";
	        tableFENTERENMiMa.Min.ilosc = 0;
	        tableFENTERENMiMa.Max.ilosc = 0;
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
