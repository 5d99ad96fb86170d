/*
 * Builds a numbered work-file path for the parent program and keeps the running number in the BAZA
 * NR Losowych table. Run opens the table, filtered to the key prepared from "A", and loads a row.
 * RowFinalize then advances NR, restarting it at 1 once it passes 9999990. It writes the parent's
 * v_KATALOG_WYDRUKOW directory, plus "r" and the formatted number, into parent.RET_Plik_roboczy.
 * The row is then inserted, updated or deleted according to the execution mode, and TaskFinalize
 * deletes any file already at the new path. The parent must be set and its directory filled before
 * Run.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU
{

// ----------------------------------------------------------- REGION GLOBALS --------------------------------------------------------------
public class Dodaj_NR
{

	// --------------------------------------------------- REGION CONSTRUCTORS -----------------------------------------------------------

	public Dodaj_NR()
	{
		// Leaves parent null, but RowFinalize and TaskFinalize dereference it, so Run needs an
		// instance made by the other constructor or by Provide.
		RegisterFields();
	}
	public Dodaj_NR(Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU parentControl)
	{
		// The parent supplies the directory read by RowFinalize and receives the generated path in
		// RET_Plik_roboczy.
		this.parent = parentControl;
		RegisterFields();
	}
	// -------------------------------------------------- REGION END CONSTRUCTORS --------------------------------------------------------



	// --------------------------------------- REGION PRIVATE CHILD INSTANCIATION -------------------------------------------------------

	private void RegisterFields()
	{
		// The table's Klucz and NR columns are registered into this field stack before any row is
		// read.
		this.reflect = new FieldStack(this, false);
		
		// table member: BAZA NR Losowych->Klucz
		tableBAZA_NR_Losowych.RegisterKlucz(reflect);
		
		// table member: BAZA NR Losowych->NR
		tableBAZA_NR_Losowych.RegisterNR(reflect);
	}
	// ----------------------------------- REGION END PRIVATE CHILD INSTANCIATION -------------------------------------------------------

	// ---------------------------------- REGION PRIVATE DIRTY FLAG HANDLER ---------------------------------------------------

	private void ResetDirty()
	{
		// Called after every read attempt, so freshly loaded Klucz and NR values start out marked
		// unchanged.
		tableBAZA_NR_Losowych.ResetDirty();
	}
	// ------------------------------- REGION END PRIVATE DIRTY FLAG HANDLER ------------------------------------------

	// ------------------------------------------ REGION PUSH TRANSFER ------------------------------------------


	public static Dodaj_NR Provide(Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU parentControl)
	{
		// Used by the parent's TaskInitialize, which passes itself as the parent.
		return new Dodaj_NR(parentControl);
	}

	

	// ---------------------------------------- REGION END PUSH TRANSFER -------------------------------------------



	
	private void TaskFinalize()
	{
		
	    // Runs once, after the row loop, when RET_Plik_roboczy already holds the new name.
	    // Removing a leftover file there hands the caller a path with no file on it. Both the
	    // check and the delete trim the stored path first.
	    if (Files.Exists(Strings.STrim(parent.RET_Plik_roboczy.Pelny_plik)))
	    {
	    	Files.Delete(Strings.STrim(parent.RET_Plik_roboczy.Pelny_plik));
	    }

		
	}
	/// <summary>
	/// Runs before the insert, update or delete, so the value written back to the table is the same
	/// NR used in the file name.
	/// </summary>
	private void RowFinalize()
	{
		// Wraps before incrementing. A stored 9999991 becomes 0 and then 1, while 9999990 still
		// becomes 9999991, so the number never exceeds seven digits.
		if (tableBAZA_NR_Losowych.NR > 9999990){tableBAZA_NR_Losowych.NR = 0;}
		tableBAZA_NR_Losowych.NR = tableBAZA_NR_Losowych.NR + 1;
		// Uses the already incremented NR. With a stored NR of 41, the name is built from 42, and
		// 42 is what gets written back.
		parent.RET_Plik_roboczy.Pelny_plik = Strings.STrim(parent.v_KATALOG_WYDRUKOW.Pelny_plik) + "r" + Strings.STrim(Language.Str(tableBAZA_NR_Losowych.NR, "#######P0Z0"));
	}
	// ---------------------------------------------------------- REGION RUN METHOD  ------------------------------------------
	
	
	private void InitDatabase()
	{
		// Sets the mode that the IsCreateMode, IsUpdateMode and IsDeleteMode checks in Run and
		// DataInitialize read.
		this.executionControl.RestoreCurrentMode();
			
		tableBAZA_NR_Losowych.SetFields(@"Klucz,NR");
		tableBAZA_NR_Losowych.CreateTable();
		
		
		// A row passes when the KluczMinOption parameter equals 1, or when its Klucz equals
		// KluczMin, which is set below to the key prepared from "A".
		tableBAZA_NR_Losowych.SetWhereFilter(@"((@KluczMinOption = 1) OR ((Klucz = @KluczMin)))");
		// A custom sort on executionControl takes precedence over the table's GetKey(1, true)
		// ordering.
		tableBAZA_NR_Losowych.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBAZA_NR_Losowych.GetKey(1, true));
		DataSourcetableBAZA_NR_Losowych = tableBAZA_NR_Losowych.GetSource();
		// If no source is returned, no options are added and DataInitialize reports no row outside
		// create mode.
		if (DataSourcetableBAZA_NR_Losowych != null)
		{
			DataSourcetableBAZA_NR_Losowych.AddOption(@"KluczMin", tableBAZA_NR_Losowych.PrepareKlucz(@"A")); 
			DataSourcetableBAZA_NR_Losowych.AddOption(@"KluczMax", tableBAZA_NR_Losowych.PrepareKlucz(@"A")); 
			// The options are added before InitSource so the filter parameters exist when the
			// source is initialised.
			DataSourcetableBAZA_NR_Losowych.InitSource();
		}
		 
	}
	
		
	public virtual void Run()
	{
		// A fresh control is made for each Run and stays on the shared FormStack only until the
		// end of Run.
		this.executionControl = new ExecutionControl('M', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
		InitDatabase();
		
		// RowLoadData returns false as soon as CurrentDataRow is not -1, so the body runs at most
		// once per Run, for row 0, and only if CurrentDataRow starts at -1.
		for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
		{
			RowFinalize();
			
			// These checks are separate ifs, so every mode flag that is set triggers its own write
			// on the same row.
			if(executionControl.IsCreateMode)
			{
				tableBAZA_NR_Losowych.Insert();
			}
			if(executionControl.IsUpdateMode)
			{
				tableBAZA_NR_Losowych.Update();
			}
			if(executionControl.IsDeleteMode)
			{
				tableBAZA_NR_Losowych.Delete();
			}
			executionControl.ApplicationEvents();
		}
		// Runs after the loop whether or not a row was processed.
		TaskFinalize();
		
		// The parent's Terminate calls this again later through TaskDodaj_NR.
		Terminate();
		FormStack.Stack.Remove(this.executionControl);
	}
	// ---------------------------------------------------- END REGION RUN METHOD -------------------------------------


	// --------------------------------------------------- REGION TERMINATE ---------------------------------------

	public virtual void Terminate()
	{
		CloseForm();
		DataSourcetableBAZA_NR_Losowych = null;
		// Clears the row identity so no later Update or Delete refers to the row just handled.
		tableBAZA_NR_Losowych.ResetIdentity();
	}
	// ------------------------------------------------ REGION END TERMINATE ------------------------------------

	public virtual void CloseForm()
	{
	}
	// -------------------------------------------------------------- REGION ROW PROCESSING ---------------------------------------------------------
	
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while a row loads, and every return path turns them back on.
		executionControl.DisableKeys = true;
		bool				readStatus;
		var				endOfTask = true;
		// endOfTask is always true, so any earlier recorded row ends the loop here without
		// reading.
		if (executionControl.CurrentDataRow != -1)
		{
			if (endOfTask)
			{
				executionControl.DisableKeys = false; 
				return false; 
			}
		}
		readStatus = DataInitialize(RowNumber);
		// Recorded even when the read fails, which makes the next call stop at the check above.
		executionControl.CurrentDataRow = RowNumber;
		if (readStatus)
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
		// Outside create mode, the existing row RowNumber is read from the source. Create mode
		// starts from blank values instead.
		if (!executionControl.IsCreateMode)
		{
			tableBAZA_NR_Losowych.ResetIdentity();
			if (DataSourcetableBAZA_NR_Losowych == null)
			{
				return false; 
			}
			// An empty result, or a RowNumber past the last row, counts as end of data.
			if (!DataSourcetableBAZA_NR_Losowych.HasRow(RowNumber)) 
			{
				return false;  
			}
			DataRowView			rowView = DataSourcetableBAZA_NR_Losowych.ReadRow(RowNumber);
			tableBAZA_NR_Losowych.ReadIdentity(rowView);
			tableBAZA_NR_Losowych.ReadKlucz(rowView);
			tableBAZA_NR_Losowych.ReadNR(rowView);

		}
		else
		{
			tableBAZA_NR_Losowych.ResetIdentity();
			tableBAZA_NR_Losowych.Klucz = "";
			// Starting from NR 0, RowFinalize yields 1, so a newly created counter gives the first
			// name the number 1.
			tableBAZA_NR_Losowych.NR = 0;
		}
		return true;
	}
	// ------------------------------------------ END REGION DATA INITIALIZE ---------------------------------------------
	
	
	//  ------------------------------------------ REGION MAIN KEY HANDLING PROCEDURES ------------------------------------------
	
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Has no key handling and always returns false.
		return false;
	}
	// -------------------------------------- END REGION MAIN KEY HANDLING PROCEDURES -----------------------------------------
	// -------------------------------------------------------- END REGION ROW PROCESSING -----------------------------------------------------
	// REFLECT
	public ExecutionControl executionControl;
	public FieldStack reflect;

	 /// <summary>
	 /// Typed as the specific parent program, because RowFinalize and TaskFinalize read its
	 /// RET_Plik_roboczy and v_KATALOG_WYDRUKOW.
	 /// </summary>
	 [ParentProgram(false, true)]
	public Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU parent;
	// END REFLECT


	// ------------------------------------------------------ REGION LOCAL INIT ------------------------------------------
	
	// SOURCES
	public DataEngine DataSourcetableBAZA_NR_Losowych;
	// END SOURCES
	
	// TABLES
	public TableBAZA_NR_Losowych tableBAZA_NR_Losowych = new TableBAZA_NR_Losowych();
	// END TABLES
	// ----------------------------------------------------- END REGION LOCAL INIT ------------------------------------------
}
}
