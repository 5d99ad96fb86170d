/*
 * Produces a work-file path for its caller by chaining two child programs. Run(string) seeds
 * RET_Plik_roboczy; Run then pushes an ExecutionControl onto FormStack and calls TaskInitialize.
 * TaskInitialize first runs Odczyt_LOKALIZACJA_WYDRUKOW, copying its v_R_Katalog value into
 * v_KATALOG_WYDRUKOW. It then runs Dodaj_NR, which reads that directory and writes the generated
 * path back into RET_Plik_roboczy. This order is required, because Dodaj_NR builds the name from
 * v_KATALOG_WYDRUKOW. The row loop does no work, and Terminate and CloseForm pass on to whichever
 * children were created.
 */
using KMPRuntime.Attribute;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using Zapotrz.Model;
using Zapotrz.Odczyt_LOKALIZACJA_WYDRUKOW;

namespace Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU
{

// ----------------------------------------------------------- REGION GLOBALS --------------------------------------------------------------
public class Nazwa_losowa_PLIKU_WYDRUKU
{

	// --------------------------------------------------- REGION CONSTRUCTORS -----------------------------------------------------------

	public Nazwa_losowa_PLIKU_WYDRUKU()
	{
		// Leaves parent null. None of the code here reads parent, so Run still works.
		RegisterFields();
	}
	public Nazwa_losowa_PLIKU_WYDRUKU(object parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}
	// -------------------------------------------------- REGION END CONSTRUCTORS --------------------------------------------------------

	// ------------------------------------------------ REGION RUNTIME ACCESI ------------------------------------------------------------

	public virtual DataPelny_plik RET_Plik_roboczy {
		// Both accessors return objects created by field initialisers and never reassigned here,
		// so they are never null. The children read and write these through their parent
		// reference.
		get {return data_RET_Plik_roboczy;}
	}
	public virtual DataPelny_plik v_KATALOG_WYDRUKOW {
		get {return data_v_KATALOG_WYDRUKOW;}
	}
	// -------------------------------------------- REGION END RUNTIME ACCESI -------------------------------------------------------------

	// --------------------------------------- REGION PRIVATE CHILD INSTANCIATION -------------------------------------------------------

	private void RegisterFields()
	{
		// Both data objects are registered under their display names before any run.
		this.reflect = new FieldStack(this, true);
		
		// property: RET Plik roboczy
		data_RET_Plik_roboczy.Register(this.reflect, "RET Plik roboczy");
		
		// property: v KATALOG WYDRUKOW
		data_v_KATALOG_WYDRUKOW.Register(this.reflect, "v KATALOG WYDRUKOW");
	}
	// ----------------------------------- REGION END PRIVATE CHILD INSTANCIATION -------------------------------------------------------

	// ---------------------------------- REGION PRIVATE DIRTY FLAG HANDLER ---------------------------------------------------

	private void ResetDirty()
	{
		// Clears the dirty flags on both values after the single load attempt in RowLoadData.
		RET_Plik_roboczy.isDirty_Pelny_plik = false;
		v_KATALOG_WYDRUKOW.isDirty_Pelny_plik = false;
	}
	// ------------------------------- REGION END PRIVATE DIRTY FLAG HANDLER ------------------------------------------

	// ------------------------------------------ REGION PUSH TRANSFER ------------------------------------------


	public static Nazwa_losowa_PLIKU_WYDRUKU Provide(object parentControl)
	{
		// Creates a new instance for each call, with the given parent.
		return new Nazwa_losowa_PLIKU_WYDRUKU(parentControl);
	}

	

	// ---------------------------------------- REGION END PUSH TRANSFER -------------------------------------------




	// ------------------------------------------------------ REGION TASK EVENTS ---------------------------------------------------


	private void TaskInitialize()
	{
	    // The child gets this instance as its parent.
	    ProgOdczyt_LOKALIZACJA_WYDRUKOW = Zapotrz.Odczyt_LOKALIZACJA_WYDRUKOW.Odczyt_LOKALIZACJA_WYDRUKOW.Provide(this);
	    // Passes the current directory value in. The child's result is read from its v_R_Katalog
	    // afterwards.
	    ProgOdczyt_LOKALIZACJA_WYDRUKOW.Run(v_KATALOG_WYDRUKOW.Pelny_plik);
		// Must happen before Dodaj_NR runs, since Dodaj_NR reads v_KATALOG_WYDRUKOW when it builds
		// the name.
		this.v_KATALOG_WYDRUKOW.Pelny_plik = ProgOdczyt_LOKALIZACJA_WYDRUKOW.v_R_Katalog.Pelny_plik;
		TaskDodaj_NR = Dodaj_NR.Provide(this);
		// After this returns, RET_Plik_roboczy holds the generated path and no file exists at that
		// path.
		TaskDodaj_NR.Run();
	}
	// ------------------------------------------------------ END REGION TASK EVENTS ------------------------------------------

	// ---------------------------------------------------------- REGION RUN METHOD  ------------------------------------------
		
	public virtual void Run()
	{
		// All real work is done in TaskInitialize, before the loop starts.
		this.executionControl = new ExecutionControl('Q', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
		TaskInitialize();
		// RowLoadData always returns false, so ApplicationEvents never runs. The loop only
		// performs one DataInitialize and one ResetDirty.
		for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
		{
			executionControl.ApplicationEvents();
		}

		// Terminates the children before this control is removed from FormStack.
		Terminate();
		FormStack.Stack.Remove(this.executionControl);
	}
	// ---------------------------------------------------- REGION END RUN METHOD -------------------------------------

	// -------------------------------------------------- RUN METHOD OVERRIDE -----------------------------------------

	public virtual void Run(string ParamRET_Plik_roboczy)
	{
	    // Writes the backing field directly, formatted with ZeroStr and FormatPelny_plik. Dodaj_NR
	    // later overwrites it with the generated path.
	    RET_Plik_roboczy.field_Pelny_plik =                 Language.ZeroStr(ParamRET_Plik_roboczy, RET_Plik_roboczy.FormatPelny_plik);
		Run();
	}
	// ------------------------------------------------- END RUN METHOD OVERRIDE -------------------------------------


	// --------------------------------------------------- REGION TERMINATE ---------------------------------------

	public virtual void Terminate()
	{
		// The children exist only after TaskInitialize, hence the null checks. Dodaj_NR is
		// terminated before the location reader.
		if(TaskDodaj_NR != null){TaskDodaj_NR.Terminate();}
		if(ProgOdczyt_LOKALIZACJA_WYDRUKOW != null){ProgOdczyt_LOKALIZACJA_WYDRUKOW.Terminate();}
		CloseForm();
	}
	// ------------------------------------------------ REGION END TERMINATE ------------------------------------

	public virtual void CloseForm()
	{
		// Dodaj_NR.Terminate already calls its own CloseForm, so for that child it runs a second
		// time here.
		if(TaskDodaj_NR != null){TaskDodaj_NR.CloseForm();}
		if(ProgOdczyt_LOKALIZACJA_WYDRUKOW != null){ProgOdczyt_LOKALIZACJA_WYDRUKOW.CloseForm();}
	}
	// -------------------------------------------------------------- REGION ROW PROCESSING ---------------------------------------------------------
	
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		var				readStatus = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// Constant true, so the condition below is never met and this method always returns false.
		var				endOfTask = true;
		if (readStatus && !endOfTask)
		{
			ResetDirty();
			executionControl.DisableKeys = false; 
			return true;
		}
		else
		{
			ResetDirty();
		}
		executionControl.DisableKeys = false; 
		return false;                   
	}
			
	//  ------------------------------------------------ REGION DATA INITIALIZE ------------------------------------------
	
	private bool DataInitialize(int RowNumber)
	{
		// This program has no data source, so the read always succeeds.
		return true;
	}
	// ------------------------------------------ END REGION DATA INITIALIZE ---------------------------------------------
	
	
	//  ------------------------------------------ REGION MAIN KEY HANDLING PROCEDURES ------------------------------------------
	
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Null-conditional calls cover the case where this runs before TaskInitialize has created
		// the children. Their results are ignored and this method always returns false.
		TaskDodaj_NR?.ProcessKeys(sendKeyBack);
		ProgOdczyt_LOKALIZACJA_WYDRUKOW?.ProcessKeys(sendKeyBack);
		return false;
	}
	// -------------------------------------- END REGION MAIN KEY HANDLING PROCEDURES -----------------------------------------
	// -------------------------------------------------------- END REGION ROW PROCESSING -----------------------------------------------------
	// REFLECT
	public ExecutionControl executionControl;
	public FieldStack reflect;

	 [ParentProgram(true, true)]
	public object parent;
	// END REFLECT


	// ------------------------------------------------------ REGION LOCAL INIT ------------------------------------------
	
	// RUNTIME FIELD DEFINITIONS

	
	private DataPelny_plik data_RET_Plik_roboczy = new DataPelny_plik();

	
	/// <summary>
	/// Holds the directory used by Dodaj_NR; filled from the location reader in TaskInitialize.
	/// </summary>
	private DataPelny_plik data_v_KATALOG_WYDRUKOW = new DataPelny_plik();

	// END RUNTIME FIELD DEFINITIONS
	// ----------------------------------------------------- END REGION LOCAL INIT ------------------------------------------
	
	// ------------------------------------------- REGION DECLARE IMPORTED PROGRAMS --------------------------------------------
	public Dodaj_NR TaskDodaj_NR;
	/// <summary>
	/// Created in TaskInitialize with this instance as its parent, and terminated in Terminate.
	/// </summary>
	public Zapotrz.Odczyt_LOKALIZACJA_WYDRUKOW.Odczyt_LOKALIZACJA_WYDRUKOW ProgOdczyt_LOKALIZACJA_WYDRUKOW;
	// ---------------------------------------- END REGION DECLARE IMPORTED PROGRAMS -------------------------------------------
}
}
