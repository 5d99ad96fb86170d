/*
 * Recomputes the start and end fields of the period rows in TableUmowaUEOkresy selected by plan
 * and contract number. Run opens the filtered source. For each row, RowLoadData loads it,
 * RowInitialize derives RokMcOD and RokMcDO, and the current mode saves it by insert, update or
 * delete. v_Data carries a running date across rows and is moved past each row's end, so each
 * later row starts right after the one before.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using Zapotrz.Model;

namespace Zapotrz.UmowaOkresyPrzelicz_PROC {

public class UmowaOkresyPrzelicz_PROC
{
  /// <summary>
  /// Mask that ZeroStr applies to every value stored in field_P_NrUmowy, including its initial
  /// empty value.
  /// </summary>
  private const string format_P_NrUmowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

  public ExecutionControl executionControl;
  public FieldStack reflect;

  public bool isDirty_P_NrUmowy;
  [ParentProgram(true, true)]                public object parent;

  public DataEngine DataSourcetableUmowaUEOkresy;

  private EventHandler update_P_NrUmowy;

  public TableUmowaUEOkresy tableUmowaUEOkresy = new TableUmowaUEOkresy(); 
  private DataK_Kod_ze_slownika data_P_NrPlanu = new DataK_Kod_ze_slownika();
  public string field_P_NrUmowy = Language.ZeroStr("", format_P_NrUmowy);
  private DataData data_v_Data = new DataData();
  
  public UmowaOkresyPrzelicz_PROC ()
  {
 RegisterFields ();

  }
  
  public UmowaOkresyPrzelicz_PROC (object parentControl)
  {
 this.parent = parentControl; RegisterFields ();

  }
  
  //   Field P NrPlanu
	public virtual DataK_Kod_ze_slownika P_NrPlanu
	{
		get 
		{
			return data_P_NrPlanu;
		}
	}
  //   Field P NrUmowy
	public virtual String FormatP_NrUmowy
	{
		get
		{
			return format_P_NrUmowy;
		}
	}
	/// <summary>
	/// The value is normalised with ZeroStr before comparing, so a value equal to the stored one
	/// after normalisation neither marks it dirty nor raises eventUpdate_P_NrUmowy.
	/// </summary>
	public virtual String P_NrUmowy
	{
		set
		{

			if (field_P_NrUmowy != Language.ZeroStr(value, format_P_NrUmowy))
			{	field_P_NrUmowy = Language.ZeroStr(value, format_P_NrUmowy); isDirty_P_NrUmowy = true; if (update_P_NrUmowy != null) update_P_NrUmowy.Invoke (this, null);}
		}
		get
		{
			return field_P_NrUmowy;
		}
	}
	public event EventHandler eventUpdate_P_NrUmowy { add { update_P_NrUmowy += value; } remove { update_P_NrUmowy -= value; } }
	  
  
  
  //   Field v Data
	public virtual DataData v_Data
	{
		get 
		{
			return data_v_Data;
		}
	}
  
  private void RegisterFields ()
  {
 reflect = new FieldStack (this,true); data_P_NrPlanu.Register (reflect, "P NrPlanu");

  	 reflect.Register("P NrUmowy",null,typeof(string),delegate () { return P_NrUmowy; },delegate (object val) { P_NrUmowy = (string)val; },delegate (object val) { field_P_NrUmowy = (string)val; },delegate () { return isDirty_P_NrUmowy; });
 	tableUmowaUEOkresy.RegisterNrPlanu (reflect);

 	tableUmowaUEOkresy.RegisterNrUmowy (reflect);

 	tableUmowaUEOkresy.RegisterIloscMiesiecy (reflect);

 	tableUmowaUEOkresy.RegisterNrOkresu (reflect);

 	tableUmowaUEOkresy.RegisterRokMcOD (reflect);

 	tableUmowaUEOkresy.RegisterRokMcDO (reflect);

   data_v_Data.Register (reflect, "v-Data");

  }

  private void ResetDirty ()
  {
 P_NrPlanu.isDirty_K_Kod_ze_slownika = false; isDirty_P_NrUmowy = false; v_Data.isDirty_Data = false;

 tableUmowaUEOkresy.ResetDirty ();

  }

  
  public static UmowaOkresyPrzelicz_PROC Provide (object parentControl)
  {


   return new UmowaOkresyPrzelicz_PROC (parentControl);


  }
  
  
  /// <summary>
  /// While v_Data.Data is the zero DateTime, it is seeded from this row's RokMcOD. Once it is set,
  /// later rows have RokMcOD overwritten with the running date. RokMcDO is v_Data moved by
  /// IloscMiesiecy - 1 in Dates.Add's middle argument, and v_Data then moves one more step for the
  /// next row. Example: IloscMiesiecy 3 puts RokMcDO two steps after RokMcOD, and the next row
  /// starts three steps after it.
  /// </summary>
  private void RowInitialize()
  {

if (v_Data.Data == new DateTime (0))
 {

 v_Data.Data = Language.DVal(tableUmowaUEOkresy.RokMcOD.Data_string, "YYYYMMDD"); 


}



 (tableUmowaUEOkresy.RokMcOD).Data_string = Dates.DateToString((v_Data.Data), "YYYYMMDD"); 


 v_Data.Data = Dates.Add((v_Data.Data), 0, (tableUmowaUEOkresy.IloscMiesiecy - 1), 0); 


 (tableUmowaUEOkresy.RokMcDO).Data_string = Dates.DateToString((v_Data.Data), "YYYYMMDD"); 


 v_Data.Data = Dates.Add((v_Data.Data), 0, 1, 0); 


  }

  /// <summary>
  /// Restores the execution mode before the source is built. Each filter condition is bypassed when
  /// its Option parameter is 1; otherwise it matches the column exactly. The Min and Max values
  /// come from P_NrPlanu and P_NrUmowy, so those must be set before Run, as Run(string, string)
  /// does.
  /// </summary>
  private void InitDatabase()
  {
 executionControl.RestoreCurrentMode();
tableUmowaUEOkresy.SetFields("NrPlanu,NrUmowy,IloscMiesiecy,NrOkresu,RokMcOD,RokMcDO");
 tableUmowaUEOkresy.CreateTable ();
 tableUmowaUEOkresy.SetWhereFilter (
"((@NrPlanuMinOption = 1) OR ((NrPlanu = @NrPlanuMin))) AND ((@NrUmowyMinOption = 1) OR ((NrUmowy = @NrUmowyMin)))");

 tableUmowaUEOkresy.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableUmowaUEOkresy.GetKey(1, true));
 DataSourcetableUmowaUEOkresy = tableUmowaUEOkresy.GetSource ();
 if (DataSourcetableUmowaUEOkresy != null) DataSourcetableUmowaUEOkresy.AddOption ("NrPlanuMin",tableUmowaUEOkresy.PrepareNrPlanu (P_NrPlanu.K_Kod_ze_slownika)); 

 if (DataSourcetableUmowaUEOkresy != null) DataSourcetableUmowaUEOkresy.AddOption ("NrPlanuMax",tableUmowaUEOkresy.PrepareNrPlanu (P_NrPlanu.K_Kod_ze_slownika)); 

 if (DataSourcetableUmowaUEOkresy != null) DataSourcetableUmowaUEOkresy.AddOption ("NrUmowyMin",tableUmowaUEOkresy.PrepareNrUmowy (P_NrUmowy)); 

 if (DataSourcetableUmowaUEOkresy != null) DataSourcetableUmowaUEOkresy.AddOption ("NrUmowyMax",tableUmowaUEOkresy.PrepareNrUmowy (P_NrUmowy)); 

 if (DataSourcetableUmowaUEOkresy != null) DataSourcetableUmowaUEOkresy.InitSource ();

  }

  /// <summary>
  /// Select mode still runs RowInitialize but makes no save call.
  /// </summary>
  public virtual void Run ()
  {

   executionControl = new ExecutionControl('M',true,true,true,true);
   FormStack.Stack.Add(executionControl);
   InitDatabase();

   int RowNumber = 0;
   while (RowLoadData(RowNumber))
   {
    RowInitialize(); 
  
   if (executionControl.IsCreateMode)
		 tableUmowaUEOkresy.Insert();

   if (executionControl.IsUpdateMode)
		 tableUmowaUEOkresy.Update();

   if (executionControl.IsDeleteMode)
		 tableUmowaUEOkresy.Delete();

   executionControl.ApplicationEvents();

		   RowNumber++;
	}
	 	   Terminate();
   FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// Writes both parameters straight into their fields after ZeroStr normalisation, skipping dirty
  /// flags and update events, so InitDatabase uses them as filter values.
  /// </summary>
  public virtual void Run (string ParamP_NrPlanu, string ParamP_NrUmowy)
  {
	   P_NrPlanu.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_NrPlanu, P_NrPlanu.FormatK_Kod_ze_slownika);
	   field_P_NrUmowy = Language.ZeroStr(ParamP_NrUmowy, FormatP_NrUmowy);
   Run ( );
  }

  public virtual void Terminate ()
  {
   CloseForm();
   DataSourcetableUmowaUEOkresy = null;
   tableUmowaUEOkresy.ResetIdentity ();


}

  public virtual void CloseForm ()
  {
   
  }
  
    /// <summary>
    /// Esc is polled after each load, and the loop continues only when a row was loaded and no Esc
    /// was seen. In create mode DataInitialize always succeeds, so Esc is what ends the run there.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
  {
	executionControl.DisableKeys = true;
	bool Result;


	Result = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	bool AnyEnd = false; 

	  AnyEnd = AnyEnd || Keyboard.PoolEscKey();

	if (Result && !AnyEnd)
	 { 
		ResetDirty();
		executionControl.DisableKeys = false;
		return true;
	  }
	else
	{
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
  }

  /// <summary>
  /// Outside create mode it returns false when there is no source or no row at RowNumber, which
  /// ends the loop; otherwise it reads the identity and all six columns. In create mode it clears
  /// the columns and returns true for every row number.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
if (!executionControl.IsCreateMode)
{
tableUmowaUEOkresy.ResetIdentity();

if (DataSourcetableUmowaUEOkresy == null) return false;

if (!DataSourcetableUmowaUEOkresy.HasRow(RowNumber)) return false;

  DataRowView DataRowtableUmowaUEOkresy = DataSourcetableUmowaUEOkresy.ReadRow(RowNumber);
  tableUmowaUEOkresy.ReadIdentity(DataRowtableUmowaUEOkresy);

  tableUmowaUEOkresy.ReadNrPlanu(DataRowtableUmowaUEOkresy);
  tableUmowaUEOkresy.ReadNrUmowy(DataRowtableUmowaUEOkresy);
  tableUmowaUEOkresy.ReadIloscMiesiecy(DataRowtableUmowaUEOkresy);
  tableUmowaUEOkresy.ReadNrOkresu(DataRowtableUmowaUEOkresy);
  tableUmowaUEOkresy.ReadRokMcOD(DataRowtableUmowaUEOkresy);
  tableUmowaUEOkresy.ReadRokMcDO(DataRowtableUmowaUEOkresy);
}
else
{
tableUmowaUEOkresy.ResetIdentity();

 tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika = ""; 

 tableUmowaUEOkresy.NrUmowy = ""; 

 tableUmowaUEOkresy.IloscMiesiecy = 0; 

 tableUmowaUEOkresy.NrOkresu = 0; 

 tableUmowaUEOkresy.RokMcOD.Data_string = ""; 

 tableUmowaUEOkresy.RokMcDO.Data_string = ""; 

}

  return true;
  }

  /// <summary>
  /// Reports no key as handled.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {

	  return false;

  } 

}



}
