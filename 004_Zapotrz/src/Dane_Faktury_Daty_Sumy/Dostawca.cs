/*
 * Runs three child tasks, Zapisz_Dostawce, Analizy and KorPlanB, in that order for each row, and
 * owns two registered fields, v-Rok and v-Nr. It reads no data itself: DataInitialize always
 * returns true, so the row loop ends through RowLoadData's CurrentDataRow check. Terminate and
 * CloseForm pass down to whichever children exist.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;
using static KMPRuntime.Lang.Dates;
using static KMPRuntime.Lang.Keyboard;
using static KMPRuntime.Lang.Numbers;


namespace Zapotrz.Dane_Faktury_Daty_Sumy 
{
public class Dostawca
{
	public ExecutionControl executionControl;
	public FieldStack reflect;

	private const string format_v_Nr = "######";

	/// <summary>
	/// Backing value; the raw setter registered in RegisterFields writes here directly, without
	/// setting the dirty flag or raising the event.
	/// </summary>
	public int field_v_Nr;
	public bool isDirty_v_Nr;


	[ParentProgram(false, true)]
	public Dane_Faktury_Daty_Sumy parent;


	public Zapisz_Dostawce TaskZapisz_Dostawce;
	public Analizy TaskAnalizy;
	public KorPlanB TaskKorPlanB;


	DataRok data_v_Rok = new DataRok();
	public virtual DataRok v_Rok { get { return data_v_Rok; } }
	public virtual string Formatv_Nr {get {return format_v_Nr;}}
	/// <summary>
	/// The setter acts only on a change: setting 5 when the value is already 5 leaves the dirty
	/// flag and the event untouched; otherwise it stores the value, marks it dirty and then raises
	/// eventUpdate_v_Nr.
	/// </summary>
	public virtual int v_Nr
	{
		get {return field_v_Nr;}
		set 
		{
		    if (field_v_Nr != value) 
		    { 
		        field_v_Nr = value; 
		        isDirty_v_Nr = true;
		        if (eventUpdate_v_Nr != null)
		        {
		            eventUpdate_v_Nr(this, null);
		        }
		    }
		}
	}
	/// <summary>
	/// Reads and writes v_Nr as text using format_v_Nr in both directions; writing goes through the
	/// v_Nr setter, so the dirty flag and the event apply.
	/// </summary>
	public virtual string v_Nr_String
	{
		get {return Language.Str(v_Nr, format_v_Nr);}
		set {v_Nr = Language.ValInt(value, format_v_Nr);}
	}


	public event EventHandler eventUpdate_v_Nr;
	public Dostawca()
	{
		RegisterFields();
	}
	public Dostawca(Dane_Faktury_Daty_Sumy parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	/// <summary>
	/// v-Nr is registered with a getter, a setter through v_Nr that sets the dirty flag and raises
	/// the event, and a raw setter that bypasses both.
	/// </summary>
	void RegisterFields()
	{
			reflect = new FieldStack(this, false);
			data_v_Rok.Register(reflect, "v-Rok");
			reflect.Register(
			"v-Nr", null, typeof(int), 
			delegate { return v_Nr; }, delegate(object val) {v_Nr = (int)val;}, delegate(object val) {field_v_Nr = (int)val;}, delegate { return isDirty_v_Nr; });
	}
	void ResetDirty()
	{
		v_Rok.isDirty_Rok = false;
		isDirty_v_Nr = false;
	}
	public static Dostawca Provide(Dane_Faktury_Daty_Sumy parentControl)
	{
		return new Dostawca(parentControl);
	}
	/// <summary>
	/// Terminates an earlier Zapisz_Dostawce before creating a new one, then creates and runs each
	/// child in turn; each Run returns before the next child starts.
	/// </summary>
	void RowInitialize()
	{
	    if (TaskZapisz_Dostawce != null)
	    {
	        TaskZapisz_Dostawce.Terminate(); 
	    }
	    TaskZapisz_Dostawce = Zapisz_Dostawce.Provide(this);
	    TaskZapisz_Dostawce.Run();
	    TaskAnalizy = Analizy.Provide(this);
	    TaskAnalizy.Run();
	    TaskKorPlanB = KorPlanB.Provide(this);
	    TaskKorPlanB.Run();

	}
	public virtual void Run()
	{
	    executionControl = new ExecutionControl('Q', true, true, true, true);
	    FormStack.Stack.Add(executionControl);

	    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) 
	    {
	        RowInitialize();
	        executionControl.ApplicationEvents();
	    }
	    Terminate();
	    FormStack.Stack.Remove(executionControl);

	}

	public virtual void Terminate()
	{
	    if (TaskZapisz_Dostawce != null)
	    {
	        TaskZapisz_Dostawce.Terminate(); 
	    }
	    if (TaskAnalizy != null)
	    {
	        TaskAnalizy.Terminate(); 
	    }
	    if (TaskKorPlanB != null)
	    {
	        TaskKorPlanB.Terminate(); 
	    }
	    CloseForm();
	}
	public virtual void CloseForm()
	{
	    if (TaskZapisz_Dostawce != null)
	    {
	        TaskZapisz_Dostawce.CloseForm(); 
	    }
	    if (TaskAnalizy != null)
	    {
	        TaskAnalizy.CloseForm(); 
	    }
	    if (TaskKorPlanB != null)
	    {
	        TaskKorPlanB.CloseForm(); 
	    }
	}

	/// <summary>
	/// abortQuery starts true, so any call made while CurrentDataRow is not -1 returns false. Since
	/// DataInitialize always succeeds, the first load sets CurrentDataRow to 0 and the next call
	/// ends the loop.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
	    executionControl.DisableKeys = true;
	    bool rowLoadData;
	    bool abortQuery = true;
	    abortQuery = abortQuery || Keyboard.PoolEscKey();
	    if (executionControl.CurrentDataRow != -1)
	    {
	        if (abortQuery)
	        {
	            executionControl.DisableKeys = false;
	            return false; 
	        }
	    }
	    rowLoadData = DataInitialize(RowNumber);
	    executionControl.CurrentDataRow = RowNumber;
	    if (rowLoadData)
	    {
	        ResetDirty();
	        executionControl.DisableKeys = false;
	        return true;
	    }
	    ResetDirty();
	    executionControl.DisableKeys = false;
	    return false;

	}
	bool DataInitialize(int RowNumber)
	{
	    return true;
	}

	/// <summary>
	/// Forwards keys to Analizy and KorPlanB only, not to Zapisz_Dostawce, and always returns
	/// false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
	    if (TaskAnalizy != null)
	    {
		TaskAnalizy.ProcessKeys(sendKeyBack);
	    }
	    if (TaskKorPlanB != null)
	    {
		TaskKorPlanB.ProcessKeys(sendKeyBack);
	    }
		return false;
	}

}
}
