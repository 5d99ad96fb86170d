/*
 * Computes the next reservation record number and writes a fresh row under it. Run sets up two
 * views of TableFenrarixRezerwacja: Link1 reads LpZapisu from row 0 of the whole table, and Link4
 * is filtered to the single row whose LpZapisu equals Link1's value plus one. DataInitialize fills
 * Link4 with that number, blank values, the current user in upper case and the current time.
 * RowInitialize copies the same number into Ret_Lpzapisu, and Run then saves through Link1.Update
 * and Link4.Write according to the execution mode. A handler on Link1's LpZapisu repeats the Link4
 * load whenever that value changes outside loading.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using Zapotrz.Model;

namespace Zapotrz.LC_FenrarixRezerwacja {

public class LC_FenrarixRezerwacja
{
  /// <summary>
  /// Mask passed to Language.ValLong and Language.Str whenever Ret_Lpzapisu is read or written as
  /// text.
  /// </summary>
  private const string format_Ret_Lpzapisu = "##########";

  /// <summary>
  /// Created afresh by each Run and kept on FormStack.Stack for the run's duration. Its mode flags
  /// pick the saves made per row, and its CurrentDataRow drives the end test in RowLoadData.
  /// </summary>
  public ExecutionControl executionControl;
  public FieldStack reflect;

  /// <summary>
  /// Backing value of Ret_Lpzapisu and its dirty flag. The flag is set only by the property setter
  /// on a real change, and ResetDirty clears it after each load.
  /// </summary>
  public long field_Ret_Lpzapisu;          public bool isDirty_Ret_Lpzapisu;
  [ParentProgram(true, true)]                public object parent;

  /// <summary>
  /// Obtained from the two table links in InitDatabase and set to null in Terminate. Every use
  /// checks them for null first.
  /// </summary>
  private DataEngine DataSource1tableFenrarixRezerwacja;
  private DataEngine DataSource4tableFenrarixRezerwacja;

  private EventHandler update_Ret_Lpzapisu;

  /// <summary>
  /// Link1 holds the current LpZapisu read from the table. Link4 holds the new row built from
  /// Link1.LpZapisu + 1, and it is the one written out.
  /// </summary>
  public TableFenrarixRezerwacja tableFenrarixRezerwacjaLink1 = new TableFenrarixRezerwacja(); 
  public TableFenrarixRezerwacja tableFenrarixRezerwacjaLink4 = new TableFenrarixRezerwacja(); 
  
  public LC_FenrarixRezerwacja ()
  {
 RegisterFields ();

  }
  
  public LC_FenrarixRezerwacja (object parentControl)
  {
 this.parent = parentControl; RegisterFields ();

  }
  
  //   Field Ret Lpzapisu
	public virtual String FormatRet_Lpzapisu
	{
		get
		{
			return format_Ret_Lpzapisu;
		}
	}
	/// <summary>
	/// The setter ignores an equal value. Otherwise it stores the value, marks it dirty and raises
	/// eventUpdate_Ret_Lpzapisu. Writing field_Ret_Lpzapisu directly, as Run(long?) and the raw
	/// FieldStack setter do, skips both the flag and the event.
	/// </summary>
	public virtual long Ret_Lpzapisu
	{
		set
		{
			if (field_Ret_Lpzapisu != value)
			{	field_Ret_Lpzapisu = value; isDirty_Ret_Lpzapisu = true; if (update_Ret_Lpzapisu != null) update_Ret_Lpzapisu.Invoke (this, null);}
		}
		get
		{
			return field_Ret_Lpzapisu;
		}
	}
	/// <summary>
	/// Parsing goes through the numeric setter, so text that parses to the current number changes
	/// nothing and raises no event.
	/// </summary>
	public virtual String Ret_Lpzapisu_String
	{
			set
			{

			Ret_Lpzapisu = Language.ValLong (value, format_Ret_Lpzapisu, null, 0L);


			}
			get
			{

			return Language.Str (Ret_Lpzapisu, format_Ret_Lpzapisu);

			}
	}
	public event EventHandler eventUpdate_Ret_Lpzapisu { add { update_Ret_Lpzapisu += value; } remove { update_Ret_Lpzapisu -= value; } }
	  
  
  
  
  
  
  
  /// <summary>
  /// Runs when Link1 reports a new LpZapisu while handlers are registered, so Link4 is re-queried
  /// and rebuilt for the new number plus one.
  /// </summary>
  private void Update_LpZapisuTableFenrarixRezerwacjaLink1 (object sender,EventArgs e)  
  {
 LoadTableRow4tableFenrarixRezerwacja ();

  }
  
  /// <summary>
  /// Points the Link4 query at Link1.LpZapisu + 1, then resets the other Link4 columns to blank
  /// values before stamping operator and time. Example: Link1.LpZapisu 41 gives query parameter 42
  /// and Link4.LpZapisu 42. LpZapisuMin and LpZapisuMax get the same value, but the Link4 filter
  /// reads only LpZapisuMin.
  /// </summary>
  private void LoadTableRow4tableFenrarixRezerwacja ()
  {
  if (DataSource4tableFenrarixRezerwacja != null)

  { 

	   DataSource4tableFenrarixRezerwacja.AddQuery ("LpZapisuMin",tableFenrarixRezerwacjaLink4.PrepareLpZapisu ((tableFenrarixRezerwacjaLink1.LpZapisu + 1))); 

  	   DataSource4tableFenrarixRezerwacja.AddQuery ("LpZapisuMax",tableFenrarixRezerwacjaLink4.PrepareLpZapisu ((tableFenrarixRezerwacjaLink1.LpZapisu + 1))); 

  	  // Re-runs the query with the new parameter. It is skipped while the source is null, but the
  	  // field assignments below run either way.
  	  DataSource4tableFenrarixRezerwacja.ReinitSource ();

  }

 tableFenrarixRezerwacjaLink4.LpZapisu = Convert.ToInt64((tableFenrarixRezerwacjaLink1.LpZapisu + 1)); 

 tableFenrarixRezerwacjaLink4.SyMat.SY_asortymentu_Z = ""; 

 tableFenrarixRezerwacjaLink4.SyZak.SY_zakladu_Z = 0; 

 tableFenrarixRezerwacjaLink4.SyStan.Konto_anal_ = 0; 

 tableFenrarixRezerwacjaLink4.Rezerwacja = false; 

 tableFenrarixRezerwacjaLink4.OperatorRezerwuje.Operator = ""; 

 tableFenrarixRezerwacjaLink4.DataRezerwacji = Dates.InitialDate; 

 tableFenrarixRezerwacjaLink4.TerminRezerwacji = Dates.InitialDate; 

 tableFenrarixRezerwacjaLink4.OperatorZwalnia.Operator = ""; 

 tableFenrarixRezerwacjaLink4.DataZwolnieniaRezerwacji = Dates.InitialDate; 

 tableFenrarixRezerwacjaLink4.Ilosc.ilosc = 0; 

 tableFenrarixRezerwacjaLink4.CelRezerwacji = ""; 

 tableFenrarixRezerwacjaLink4.DataPobrania = Dates.InitialDate; 

 tableFenrarixRezerwacjaLink4.SyDokumentu.SY_dokumentu_Z = ""; 

 tableFenrarixRezerwacjaLink4.NrRW = 0; 

 tableFenrarixRezerwacjaLink4.SyMag.SY_magazynu_Z = 0; 

 tableFenrarixRezerwacjaLink4.LpDow.Nr_kolejny = 0; 

 tableFenrarixRezerwacjaLink4.Numeric_21.ilosc = 0; 

 tableFenrarixRezerwacjaLink4.Numeric_22.ilosc = 0; 

 tableFenrarixRezerwacjaLink4.A10_1 = ""; 

 tableFenrarixRezerwacjaLink4.A10_2 = ""; 

 tableFenrarixRezerwacjaLink4.A10_3 = ""; 

 tableFenrarixRezerwacjaLink4.A30_1 = ""; 

 tableFenrarixRezerwacjaLink4.A30_2 = ""; 

 tableFenrarixRezerwacjaLink4.A30_3 = ""; 

 tableFenrarixRezerwacjaLink4.A30_4 = ""; 

 tableFenrarixRezerwacjaLink4.D1 = Dates.InitialDate; 

 tableFenrarixRezerwacjaLink4.D2 = Dates.InitialDate; 

 tableFenrarixRezerwacjaLink4.D3 = Dates.InitialDate; 

 tableFenrarixRezerwacjaLink4.D4 = Dates.InitialDate; 

 tableFenrarixRezerwacjaLink4.L1 = false; 

 tableFenrarixRezerwacjaLink4.L2 = false; 

 tableFenrarixRezerwacjaLink4.L3 = false; 

 tableFenrarixRezerwacjaLink4.L4 = false; 

 tableFenrarixRezerwacjaLink4.N1 = 0; 

 tableFenrarixRezerwacjaLink4.N2 = 0; 

 tableFenrarixRezerwacjaLink4.N3 = 0; 

 // Operator is the name returned by Users.User(0) in upper case, and DataCzas is the local time at
 // load.
 tableFenrarixRezerwacjaLink4.Operator = Users.User (0).ToUpper (); 

 tableFenrarixRezerwacjaLink4.DataCzas = DateTime.Now; 

  }
  
  /// <summary>
  /// Registration must stay paired with UnregisterUpdateHandlers. DataInitialize removes the
  /// handler while it loads and adds it back before returning, and Terminate removes it at the end
  /// of Run.
  /// </summary>
  private void RegisterUpdateHandlers ()
  {
 tableFenrarixRezerwacjaLink1.eventUpdate_LpZapisu += new EventHandler (Update_LpZapisuTableFenrarixRezerwacjaLink1);

  }
  
  private void UnregisterUpdateHandlers ()
  {
 tableFenrarixRezerwacjaLink1.eventUpdate_LpZapisu -= new EventHandler (Update_LpZapisuTableFenrarixRezerwacjaLink1);

  }
  
  /// <summary>
  /// Both constructors call this, so reflect exists from construction. The FieldStack is created
  /// before anything is registered on it. Ret Lpzapisu is exposed first, with its getter, checked
  /// setter, raw setter and dirty getter, followed by Link1's LpZapisu and each column Link4 reads.
  /// </summary>
  private void RegisterFields ()
  {
 reflect = new FieldStack (this,true); reflect.Register ("Ret Lpzapisu",null,typeof(long),delegate () { return (object)Ret_Lpzapisu; },delegate (object val) { Ret_Lpzapisu = (long)val; },delegate (object val) { field_Ret_Lpzapisu = (long)val; },delegate () { return isDirty_Ret_Lpzapisu; }); 
 	tableFenrarixRezerwacjaLink1.RegisterLpZapisu (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterLpZapisu (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterSyMat (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterSyZak (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterSyStan (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterRezerwacja (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterOperatorRezerwuje (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterDataRezerwacji (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterTerminRezerwacji (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterOperatorZwalnia (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterDataZwolnieniaRezerwacji (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterIlosc (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterCelRezerwacji (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterDataPobrania (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterSyDokumentu (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterNrRW (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterSyMag (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterLpDow (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterNumeric_21 (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterNumeric_22 (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterA10_1 (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterA10_2 (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterA10_3 (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterA30_1 (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterA30_2 (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterA30_3 (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterA30_4 (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterD1 (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterD2 (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterD3 (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterD4 (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterL1 (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterL2 (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterL3 (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterL4 (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterN1 (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterN2 (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterN3 (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterOperator (reflect);

 	tableFenrarixRezerwacjaLink4.RegisterDataCzas (reflect);

  }

  /// <summary>
  /// Called after every load in RowLoadData, so dirty flags show only changes made after the row
  /// was loaded.
  /// </summary>
  private void ResetDirty ()
  {
 isDirty_Ret_Lpzapisu = false; 

 tableFenrarixRezerwacjaLink1.ResetDirty ();

 tableFenrarixRezerwacjaLink4.ResetDirty ();

  }

  
  public static LC_FenrarixRezerwacja Provide (object parentControl)
  {


   return new LC_FenrarixRezerwacja (parentControl);


  }
  
  
  /// <summary>
  /// Uses the same Link1.LpZapisu + 1 as Link4's key. The assignment goes through the property
  /// setter, so it flags the number dirty and raises eventUpdate_Ret_Lpzapisu when it differs from
  /// the previous value.
  /// </summary>
  private void RowInitialize()
  {

 Ret_Lpzapisu = tableFenrarixRezerwacjaLink1.LpZapisu + 1; 


  }

  /// <summary>
  /// Link1 reads only LpZapisu, with no filter, ordered by GetKey(1, false), and DataInitialize
  /// reads its row 0. Link4 reads all columns filtered to one LpZapisu, ordered by GetKey(1, true).
  /// Neither source is started here: DataInitialize adds Link4's parameter and calls ReinitSource
  /// on both before reading.
  /// </summary>
  private void InitDatabase()
  {
tableFenrarixRezerwacjaLink1.SetFields("LpZapisu");
 tableFenrarixRezerwacjaLink1.CreateTable ();
 tableFenrarixRezerwacjaLink1.SetWhereFilter (
"");

 tableFenrarixRezerwacjaLink1.SetOrder (tableFenrarixRezerwacjaLink1.GetKey(1, false));
 DataSource1tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink1.GetSource ();
tableFenrarixRezerwacjaLink4.SetFields("LpZapisu,SyMat,SyZak,SyStan,Rezerwacja,OperatorRezerwuje,DataRezerwacji,TerminRezerwacji,OperatorZwalnia,DataZwolnieniaRezerwacji,Ilosc,CelRezerwacji,DataPobrania,SyDokumentu,NrRW,SyMag,LpDow,Numeric_21,Numeric_22,A10_1,A10_2,A10_3,A30_1,A30_2,A30_3,A30_4,D1,D2,D3,D4,L1,L2,L3,L4,N1,N2,N3,Operator,DataCzas");
 tableFenrarixRezerwacjaLink4.CreateTable ();
 tableFenrarixRezerwacjaLink4.SetWhereFilter (
"(LpZapisu = @LpZapisuMin)");

 tableFenrarixRezerwacjaLink4.SetOrder (tableFenrarixRezerwacjaLink4.GetKey(1, true));
 DataSource4tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink4.GetSource ();
  }

  /// <summary>
  /// Handlers are registered before InitDatabase and the loop, and each pass loads, numbers and
  /// saves the row. In create, update and delete mode Link1 is updated and Link4 written; in select
  /// mode only Link4 is written. Terminate and the FormStack removal run after the loop ends.
  /// </summary>
  public virtual void Run ()
  {

   executionControl = new ExecutionControl('M',true,true,true,true);
   RegisterUpdateHandlers(); FormStack.Stack.Add(executionControl);
   InitDatabase();

   int RowNumber = 0;
   while (RowLoadData(RowNumber))
   {
    RowInitialize(); 
  
   if (executionControl.IsCreateMode)
	{ 
	  tableFenrarixRezerwacjaLink1.Update();

	  tableFenrarixRezerwacjaLink4.Write();
 }

	if (executionControl.IsUpdateMode)
	{

	  tableFenrarixRezerwacjaLink1.Update();

	  tableFenrarixRezerwacjaLink4.Write();
 }

	if (executionControl.IsSelectMode)
	{ 
	  tableFenrarixRezerwacjaLink4.Write();
 }

	if (executionControl.IsDeleteMode)
	{
	  tableFenrarixRezerwacjaLink1.Update();

	  tableFenrarixRezerwacjaLink4.Write();
 }

	   executionControl.ApplicationEvents();

		   RowNumber++;
	}
	 	   Terminate();
   FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// A supplied value goes straight into field_Ret_Lpzapisu without marking it dirty or raising the
  /// event. Null leaves the current value. RowInitialize later assigns Ret_Lpzapisu from the table,
  /// so the supplied value holds only until the first row step.
  /// </summary>
  public virtual void Run (long? ParamRet_Lpzapisu)
  {
	   if (ParamRet_Lpzapisu.HasValue) field_Ret_Lpzapisu = (long)ParamRet_Lpzapisu;
   Run ( );
  }

  /// <summary>
  /// Removes the LpZapisu handler, calls the CloseForm hook, then drops both sources and both table
  /// identities.
  /// </summary>
  public virtual void Terminate ()
  {
  UnregisterUpdateHandlers(); CloseForm();
   DataSource1tableFenrarixRezerwacja = null;
   tableFenrarixRezerwacjaLink1.ResetIdentity ();


	   DataSource4tableFenrarixRezerwacja = null;
	   tableFenrarixRezerwacjaLink4.ResetIdentity ();

}

  /// <summary>
  /// Empty hook for subclasses, called by Terminate.
  /// </summary>
  public virtual void CloseForm ()
  {
   
  }
  
    public virtual bool RowLoadData(int RowNumber)
  {
	// Keys stay disabled during the load and are re-enabled on each of the three exits.
	executionControl.DisableKeys = true;
	bool Result;

   // Because AnyEnd starts true, the || short-circuits and PoolEscKey is not called. The method
   // then returns false whenever CurrentDataRow is not -1. The first pass sets CurrentDataRow to
   // 0, so the next call always stops the loop and Run handles at most one row.
   bool AnyEnd = true; 

	  AnyEnd = AnyEnd || Keyboard.PoolEscKey();
	  if (executionControl.CurrentDataRow != -1 && AnyEnd) { executionControl.DisableKeys = false; return false;}

  	// DataInitialize returns true in every path, so a first call always reports a row.
  	Result = DataInitialize(RowNumber);
  	executionControl.CurrentDataRow = RowNumber;
  	if (Result)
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
  /// Loads the current LpZapisu and rebuilds Link4 from it. The handler is removed first and
  /// re-added last, so changes to Link1.LpZapisu made while loading do not trigger
  /// LoadTableRow4tableFenrarixRezerwacja.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
  UnregisterUpdateHandlers();
  tableFenrarixRezerwacjaLink1.ResetIdentity();
  tableFenrarixRezerwacjaLink4.ResetIdentity();

if (DataSource1tableFenrarixRezerwacja != null) DataSource1tableFenrarixRezerwacja.ReinitSource();

// When Link1's source has no row 0, LpZapisu is set to 0, so the number produced for an empty
// table is 1.
if (DataSource1tableFenrarixRezerwacja != null)
   if (DataSource1tableFenrarixRezerwacja.HasRow(0))
   { 
    DataRowView DataRow1tableFenrarixRezerwacja = DataSource1tableFenrarixRezerwacja.ReadRow(0);
    tableFenrarixRezerwacjaLink1.ReadIdentity(DataRow1tableFenrarixRezerwacja);
    tableFenrarixRezerwacjaLink1.ReadLpZapisu(DataRow1tableFenrarixRezerwacja);
   }
   else
   {
    tableFenrarixRezerwacjaLink1.ResetIdentity();
    tableFenrarixRezerwacjaLink1.LpZapisu = 0;
   }

	  if (DataSource4tableFenrarixRezerwacja != null)

	  { 

		  DataSource4tableFenrarixRezerwacja.AddQuery ("LpZapisuMin",tableFenrarixRezerwacjaLink4.PrepareLpZapisu ((tableFenrarixRezerwacjaLink1.LpZapisu + 1))); 

 		  DataSource4tableFenrarixRezerwacja.AddQuery ("LpZapisuMax",tableFenrarixRezerwacjaLink4.PrepareLpZapisu ((tableFenrarixRezerwacjaLink1.LpZapisu + 1))); 

 		  DataSource4tableFenrarixRezerwacja.ReinitSource ();

	  }

	 // This duplicates LoadTableRow4tableFenrarixRezerwacja, and the two must be kept in step.
	 tableFenrarixRezerwacjaLink4.LpZapisu = Convert.ToInt64((tableFenrarixRezerwacjaLink1.LpZapisu + 1)); 

 	 tableFenrarixRezerwacjaLink4.SyMat.SY_asortymentu_Z = ""; 

	 tableFenrarixRezerwacjaLink4.SyZak.SY_zakladu_Z = 0; 

 	 tableFenrarixRezerwacjaLink4.SyStan.Konto_anal_ = 0; 

 	 tableFenrarixRezerwacjaLink4.Rezerwacja = false; 

	 tableFenrarixRezerwacjaLink4.OperatorRezerwuje.Operator = ""; 

	 tableFenrarixRezerwacjaLink4.DataRezerwacji = Dates.InitialDate; 

	 tableFenrarixRezerwacjaLink4.TerminRezerwacji = Dates.InitialDate; 

	 tableFenrarixRezerwacjaLink4.OperatorZwalnia.Operator = ""; 

	 tableFenrarixRezerwacjaLink4.DataZwolnieniaRezerwacji = Dates.InitialDate; 

	 tableFenrarixRezerwacjaLink4.Ilosc.ilosc = 0; 

	 tableFenrarixRezerwacjaLink4.CelRezerwacji = ""; 

	 tableFenrarixRezerwacjaLink4.DataPobrania = Dates.InitialDate; 

	 tableFenrarixRezerwacjaLink4.SyDokumentu.SY_dokumentu_Z = ""; 

	 tableFenrarixRezerwacjaLink4.NrRW = 0; 

	 tableFenrarixRezerwacjaLink4.SyMag.SY_magazynu_Z = 0; 

	 tableFenrarixRezerwacjaLink4.LpDow.Nr_kolejny = 0; 

	 tableFenrarixRezerwacjaLink4.Numeric_21.ilosc = 0; 

	 tableFenrarixRezerwacjaLink4.Numeric_22.ilosc = 0; 

 	 tableFenrarixRezerwacjaLink4.A10_1 = ""; 

	 tableFenrarixRezerwacjaLink4.A10_2 = ""; 

	 tableFenrarixRezerwacjaLink4.A10_3 = ""; 

	 tableFenrarixRezerwacjaLink4.A30_1 = ""; 

	 tableFenrarixRezerwacjaLink4.A30_2 = ""; 

	 tableFenrarixRezerwacjaLink4.A30_3 = ""; 

	 tableFenrarixRezerwacjaLink4.A30_4 = ""; 

	 tableFenrarixRezerwacjaLink4.D1 = Dates.InitialDate; 

	 tableFenrarixRezerwacjaLink4.D2 = Dates.InitialDate; 

	 tableFenrarixRezerwacjaLink4.D3 = Dates.InitialDate; 

	 tableFenrarixRezerwacjaLink4.D4 = Dates.InitialDate; 

	 tableFenrarixRezerwacjaLink4.L1 = false; 

	 tableFenrarixRezerwacjaLink4.L2 = false; 

	 tableFenrarixRezerwacjaLink4.L3 = false; 

	 tableFenrarixRezerwacjaLink4.L4 = false; 

	 tableFenrarixRezerwacjaLink4.N1 = 0; 

	 tableFenrarixRezerwacjaLink4.N2 = 0; 

	 tableFenrarixRezerwacjaLink4.N3 = 0; 

	 tableFenrarixRezerwacjaLink4.Operator = Users.User (0).ToUpper (); 

	 tableFenrarixRezerwacjaLink4.DataCzas = DateTime.Now; 

RegisterUpdateHandlers(); 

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
