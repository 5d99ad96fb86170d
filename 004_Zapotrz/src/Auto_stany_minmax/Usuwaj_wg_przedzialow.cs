/*
 * Walks the ROB_Stany_min_max rows of one plant and department, limited by optional material, RoAs
 * and SyGrup ranges taken from parent.parent, and runs three child tasks for each row before
 * acting on the row itself. Run sets the table source from the ROB file path, builds the filtered
 * source and loops RowLoadData over every matching row. After each row is loaded, RowInitialize
 * creates and runs Skasuj_z_FENTERENMiMa, Skasuj_z_WydzMiMa and Skasuj_z_ROB in that order, and
 * each child reads this task's tableROB_Stany_min_max to build its own filter. The row then gets
 * Insert, Update or Delete according to the mode flags. After the loop an Esc key is put into the
 * keyboard input, the last children are terminated and the source is reset.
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

public class Usuwaj_wg_przedzialow
{
	#region "Fields"

	public  ExecutionControl	executionControl;
	public  FieldStack		reflect;
	[ParentProgram (false, true)]
	public  Sprawdz_czy_usuwac  	parent;
	/// <summary>
	/// The filtered source opened by InitDatabase. When it is null, DataInitialize returns false
	/// and no row is processed.
	/// </summary>
	public  DataEngine		DataSourcetableROB_Stany_min_max;
	/// <summary>
	/// These child task fields hold the instances from the most recent row and stay null until a
	/// row has been loaded. Terminate, CloseForm and ProcessKeys skip the null ones.
	/// </summary>
	public  Skasuj_z_FENTERENMiMa  	TaskSkasuj_z_FENTERENMiMa;
	public  Skasuj_z_WydzMiMa  	TaskSkasuj_z_WydzMiMa;
	public  Skasuj_z_ROB		TaskSkasuj_z_ROB;
	/// <summary>
	/// Current row buffer shared with the children. They read its SyZak, SyWydz and SyMat through
	/// their parent field while RowInitialize runs.
	/// </summary>
	public  Model.TableROB_Stany_min_max       	tableROB_Stany_min_max=new Model.TableROB_Stany_min_max();
	#endregion
	#region "Constructors"

	public Usuwaj_wg_przedzialow () 
	{
		RegisterFields();
	}
	public Usuwaj_wg_przedzialow (Sprawdz_czy_usuwac parentControl) 
	{
		parent = parentControl;
		RegisterFields();
	}

	#endregion
	#region "Getters and Setters"

	#region "RegisterFields"

	/// <summary>
	/// Registers all thirteen columns, the same set that InitDatabase lists in SetFields.
	/// </summary>
	private void RegisterFields () 
	{
	    reflect = new FieldStack(this, false);
	    tableROB_Stany_min_max.RegisterSyZak(reflect);
	    tableROB_Stany_min_max.RegisterSyWydz(reflect);
	    tableROB_Stany_min_max.RegisterSyMat(reflect);
	    tableROB_Stany_min_max.RegisterNaMat(reflect);
	    tableROB_Stany_min_max.RegisterRoAs(reflect);
	    tableROB_Stany_min_max.RegisterSyGrup(reflect);
	    tableROB_Stany_min_max.RegisterTordeVex1(reflect);
	    tableROB_Stany_min_max.RegisterMin(reflect);
	    tableROB_Stany_min_max.RegisterMax(reflect);
	    tableROB_Stany_min_max.RegisterZapas(reflect);
	    tableROB_Stany_min_max.RegisterOdchylMin(reflect);
	    tableROB_Stany_min_max.RegisterOdchylMax(reflect);
	    tableROB_Stany_min_max.RegisterZmiana(reflect);
        }

	#endregion

	private void ResetDirty () 
	{
	    tableROB_Stany_min_max.ResetDirty();
        }

	#endregion

	#region "Methods"

	#region "Provide"

	public static Usuwaj_wg_przedzialow Provide (Sprawdz_czy_usuwac parentControl)
	{
		 return new Usuwaj_wg_przedzialow(parentControl);
	}

	#endregion
	#region "TaskFinalize"

	/// <summary>
	/// Puts an Esc key into the keyboard input once the row loop has finished.
	/// </summary>
	private void TaskFinalize () 
	{
	    Keyboard.KeyPut(EventDefs.KeyEsc);
        }

	#endregion
	#region "RowInitialize"

	/// <summary>
	/// Runs after the row is loaded, so each child filters on this row's values. The children are
	/// created anew for each row and run to completion one after another.
	/// </summary>
	private void RowInitialize () 
	{
		TaskSkasuj_z_FENTERENMiMa = Skasuj_z_FENTERENMiMa.Provide(this);
		TaskSkasuj_z_FENTERENMiMa.Run();
		TaskSkasuj_z_WydzMiMa = Skasuj_z_WydzMiMa.Provide(this);
		TaskSkasuj_z_WydzMiMa.Run();
		TaskSkasuj_z_ROB = Skasuj_z_ROB.Provide(this);
		TaskSkasuj_z_ROB.Run();
        }

	#endregion
	#region "InitDatabase"

	private void InitDatabaseNames () 
	{
	    // Three parent steps reach the object holding PAR_Plik_ROB. The Skasuj_z_ROB child reaches
	    // the same object in four steps and sets the same trimmed path.
	    Model.TableROB_Stany_min_max.SetSource(Strings.STrim(parent.parent.parent.PAR_Plik_ROB.Pelny_plik));
	}

	private void InitDatabase () 
	{
	    executionControl.RestoreCurrentMode();
	    tableROB_Stany_min_max.SetFields("SyZak,SyWydz,SyMat,NaMat,RoAs,SyGrup,TordeVex1,Min,Max,Zapas,OdchylMin,OdchylMax,Zmiana");
	    tableROB_Stany_min_max.CreateTable();
	    // Plant and department must match exactly, and each of the six range bounds is skipped
	    // when its Option parameter is 1. Example: with SyMat bounds "B" and "D" and the other
	    // options at 1, a row with SyMat "C" passes and one with "E" is rejected.
	    tableROB_Stany_min_max.SetWhereFilter("(SyZak = @SyZakMin) AND (SyWydz = @SyWydzMin) AND ((@SyMatMinOption = 1) OR ((SyMat >= @SyMatMin))) AND ((@SyMatMaxOption = 1) OR ((SyMat <= @SyMatMax))) AND ((@RoAsMinOption = 1) OR ((RoAs >= @RoAsMin))) AND ((@RoAsMaxOption = 1) OR ((RoAs <= @RoAsMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax)))");
	    tableROB_Stany_min_max.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Stany_min_max.GetKey(1, true));
	    DataSourcetableROB_Stany_min_max = tableROB_Stany_min_max.GetSource();
	    if (DataSourcetableROB_Stany_min_max != null) {
	        // Exact-match values come from parent.parent through AddQuery. The range bounds go
	        // through AddOption, matching the Option terms in the filter.
	        DataSourcetableROB_Stany_min_max.AddQuery("SyZakMin", tableROB_Stany_min_max.PrepareSyZak(parent.parent.v_Symbol_zakladu.SY_zakladu_Z));
	        DataSourcetableROB_Stany_min_max.AddQuery("SyZakMax", tableROB_Stany_min_max.PrepareSyZak(parent.parent.v_Symbol_zakladu.SY_zakladu_Z));
	        DataSourcetableROB_Stany_min_max.AddQuery("SyWydzMin", tableROB_Stany_min_max.PrepareSyWydz(parent.parent.v_Symbol_Wydzialu.Konto_anal_));
	        DataSourcetableROB_Stany_min_max.AddQuery("SyWydzMax", tableROB_Stany_min_max.PrepareSyWydz(parent.parent.v_Symbol_Wydzialu.Konto_anal_));
	        DataSourcetableROB_Stany_min_max.AddOption("SyMatMin", tableROB_Stany_min_max.PrepareSyMat(parent.parent.v_SyMat_1_poczatkowy.SY_asortymentu_Z));
	        DataSourcetableROB_Stany_min_max.AddOption("SyMatMax", tableROB_Stany_min_max.PrepareSyMat(parent.parent.v_SyMat_2_koncowy.SY_asortymentu_Z));
	        DataSourcetableROB_Stany_min_max.AddOption("RoAsMin", tableROB_Stany_min_max.PrepareRoAs(parent.parent.v_RoAs_1_poczatkowy.SY_RD_asortymentu_Z));
	        DataSourcetableROB_Stany_min_max.AddOption("RoAsMax", tableROB_Stany_min_max.PrepareRoAs(parent.parent.v_RoAs_2_koncowy.SY_RD_asortymentu_Z));
	        DataSourcetableROB_Stany_min_max.AddOption("SyGrupMin", tableROB_Stany_min_max.PrepareSyGrup(parent.parent.v_SyGrup_1_poczatkowy.SY_GR_asortymentu_Z));
	        DataSourcetableROB_Stany_min_max.AddOption("SyGrupMax", tableROB_Stany_min_max.PrepareSyGrup(parent.parent.v_SyGrup_2_koncowy.SY_GR_asortymentu_Z));
	        DataSourcetableROB_Stany_min_max.InitSource();
	    }
        }

	#endregion

	public virtual void Run () 
	{
	    // Created before InitDatabase and RowLoadData, which read it. It is pushed on FormStack
	    // for the run and removed afterwards.
	    executionControl = new ExecutionControl('M', true, true, true, true);
	    FormStack.Stack.Add(executionControl);
	    InitDatabaseNames();
	    InitDatabase();
	    // Example: with three matching rows, RowLoadData returns true for 0, 1 and 2, so the
	    // children run three times. It returns false for 3, which ends the loop.
	    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++) {
	        RowInitialize();
	        if (executionControl.IsCreateMode) 
	            tableROB_Stany_min_max.Insert();
	        if (executionControl.IsUpdateMode) 
	            tableROB_Stany_min_max.Update();
	        if (executionControl.IsDeleteMode) 
	            tableROB_Stany_min_max.Delete();
	        executionControl.ApplicationEvents();
	    }
	    // TaskFinalize comes before Terminate, and ResetSource comes last, after the table is no
	    // longer read.
	    TaskFinalize();
	    Terminate();
	    FormStack.Stack.Remove(executionControl);
	    Model.TableROB_Stany_min_max.ResetSource();
	}
	/// <summary>
	/// Terminates only the child instances from the last row. The earlier ones have already
	/// finished their Run.
	/// </summary>
	public virtual void Terminate() 
	{
		if (TaskSkasuj_z_FENTERENMiMa!=null ){
			TaskSkasuj_z_FENTERENMiMa.Terminate();
		}
		if (TaskSkasuj_z_WydzMiMa!=null ){
			TaskSkasuj_z_WydzMiMa.Terminate();
		}
		if (TaskSkasuj_z_ROB!=null ){
			TaskSkasuj_z_ROB.Terminate();
		}
	}
	public virtual void CloseForm() 
	{
		if (TaskSkasuj_z_FENTERENMiMa!=null ){
			TaskSkasuj_z_FENTERENMiMa.CloseForm();
		}
		if (TaskSkasuj_z_WydzMiMa!=null ){
			TaskSkasuj_z_WydzMiMa.CloseForm();
		}
		if (TaskSkasuj_z_ROB!=null ){
			TaskSkasuj_z_ROB.CloseForm();
		}
	}
	public virtual bool RowLoadData(int RowNumber) 
	{
		bool retval = false;
	
		executionControl.DisableKeys = true;
		
		// The early-return branch is never taken here, so, unlike in the child tasks, the loop
		// continues until DataInitialize finds no row.
		if (executionControl.CurrentDataRow !=-1) {
		    if (false) {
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

	/// <summary>
	/// Outside create mode, all thirteen columns are read from the row at RowNumber after the
	/// identity. In create mode they are set to zero, empty strings and false, with no read.
	/// </summary>
	private bool DataInitialize (int RowNumber)
	{
	    if (!executionControl.IsCreateMode)
	    { 
	        tableROB_Stany_min_max.ResetIdentity();
	        if (DataSourcetableROB_Stany_min_max == null)
	            return false;
	        if (!DataSourcetableROB_Stany_min_max.HasRow(RowNumber))
	            return false;
	        DataRowView drv = DataSourcetableROB_Stany_min_max.ReadRow(RowNumber);
	        tableROB_Stany_min_max.ReadIdentity(drv);
	        tableROB_Stany_min_max.ReadSyZak(drv);
	        tableROB_Stany_min_max.ReadSyWydz(drv);
	        tableROB_Stany_min_max.ReadSyMat(drv);
	        tableROB_Stany_min_max.ReadNaMat(drv);
	        tableROB_Stany_min_max.ReadRoAs(drv);
	        tableROB_Stany_min_max.ReadSyGrup(drv);
	        tableROB_Stany_min_max.ReadTordeVex1(drv);
	        tableROB_Stany_min_max.ReadMin(drv);
	        tableROB_Stany_min_max.ReadMax(drv);
	        tableROB_Stany_min_max.ReadZapas(drv);
	        tableROB_Stany_min_max.ReadOdchylMin(drv);
	        tableROB_Stany_min_max.ReadOdchylMax(drv);
	        tableROB_Stany_min_max.ReadZmiana(drv);
	    } else { 
	        tableROB_Stany_min_max.ResetIdentity();
	        tableROB_Stany_min_max.SyZak.SY_zakladu_Z = 0;
	        tableROB_Stany_min_max.SyWydz.Konto_anal_ = 0;
	        tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = "";
	        tableROB_Stany_min_max.NaMat.NZ_asortymentu = "";
	        tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z = "";
	        tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z = "";
	        tableROB_Stany_min_max.TordeVex1.Jednostka_miary = "";
	        tableROB_Stany_min_max.Min.ilosc = 0;
	        tableROB_Stany_min_max.Max.ilosc = 0;
	        tableROB_Stany_min_max.Zapas.ilosc = 0;
	        tableROB_Stany_min_max.OdchylMin.ilosc = 0;
	        tableROB_Stany_min_max.OdchylMax.ilosc = 0;
	        tableROB_Stany_min_max.Zmiana.Tak_Nie_P = false;
	    }
	    return true;
	}
	#endregion
	/// <summary>
	/// Forwards the key request to each existing child, ignores their results and returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (TaskSkasuj_z_FENTERENMiMa!=null ){
			TaskSkasuj_z_FENTERENMiMa.ProcessKeys(sendKeyBack);
		}
		if (TaskSkasuj_z_WydzMiMa!=null ){
			TaskSkasuj_z_WydzMiMa.ProcessKeys(sendKeyBack);
		}
		if (TaskSkasuj_z_ROB!=null ){
			TaskSkasuj_z_ROB.ProcessKeys(sendKeyBack);
		}
		return false;
	}

	#endregion
}
}
