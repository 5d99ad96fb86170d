/*
 * Walks the rows of tableAnalizy and inserts, updates or deletes each one, depending on the
 * execution mode. The rows are filtered by an analysis year and number taken from the parent's
 * linked record, and by an order year and number taken from the grandparent. Run creates the
 * ExecutionControl and pushes it onto FormStack first, because InitDatabase and the row loop both
 * read it. Each pass loads a row through RowLoadData and DataInitialize, sets NrZamow in
 * RowFinalize, and then applies the DML. Terminate drops the data source before the control is
 * removed from the stack.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;



namespace Zapotrz.Zamowienia_MILATRO
{
public class Analizy_1 
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Lacz parent;
	
	public DataEngine DataSourcetableAnalizy;
	
	public TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
	
	
public Analizy_1()
{
	RegisterFields();
}


public Analizy_1(Lacz parentControl)
{
	this.parent = parentControl;
	RegisterFields();
}


/// <summary>
/// Both constructors call this, so reflect and the four registered fields exist before Run; the
/// trailing indexes give the registration order.
/// </summary>
private void RegisterFields()
{
	this.reflect = new FieldStack(this, false);
	
	tableAnalizy.RegisterRokAnal(reflect); //[0]
	tableAnalizy.RegisterNrAnalizy(reflect); //[1]
	tableAnalizy.RegisterRokZamow(reflect); //[2]
	tableAnalizy.RegisterNrZamow(reflect); //[3]
}

private void ResetDirty()
{
	tableAnalizy.ResetDirty();
}



//______________________GENERATED FINALIZERS SECTION_______________________

public static Analizy_1 Provide(Lacz parentControl)
{
	return new Analizy_1(parentControl);
}

private void RowFinalize() // set @columns finalizers
{
	// This runs on every row before the DML, so any NrZamow read from the row is replaced by the
	// grandparent's v_NrZAM.
	tableAnalizy.NrZamow = parent.parent.v_NrZAM;
}

private void InitDatabase()
{
	executionControl.RestoreCurrentMode();
	
	/* !begin         database . impl ! */
	tableAnalizy.SetFields("RokAnal,NrAnalizy,RokZamow,NrZamow,SyMat");
	// Table:tableAnalizy
	tableAnalizy.CreateTable();
	// The filter uses only the Min parameters; each Max parameter below gets the same value as its
	// Min, so every key field is matched exactly.
	tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
	tableAnalizy.SetOrder(executionControl.IsCustomSort ? 
		executionControl.CustomSort : tableAnalizy.GetKey(5, true));
	//Before load row data events
	DataSourcetableAnalizy = tableAnalizy.GetSource();
	// With no source, no parameters are added, and outside create mode DataInitialize returns
	// false on row 0, so the loop never runs.
	if (DataSourcetableAnalizy != null)
	{
	DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(parent.tableROB_OZT_NowyOgolnyZTypemLink0.Num_3.Obroty));
	DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal(parent.tableROB_OZT_NowyOgolnyZTypemLink0.Num_3.Obroty));
	DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(parent.tableROB_OZT_NowyOgolnyZTypemLink0.Num_4.Obroty));
	DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy(parent.tableROB_OZT_NowyOgolnyZTypemLink0.Num_4.Obroty));
	DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow(parent.parent.v_RokZAM.Rok));
	DataSourcetableAnalizy.AddQuery("RokZamowMax", tableAnalizy.PrepareRokZamow(parent.parent.v_RokZAM.Rok));
	DataSourcetableAnalizy.AddQuery("NrZamowMin", tableAnalizy.PrepareNrZamow(parent.parent.v_Nr_Zamowienia_2));
	DataSourcetableAnalizy.AddQuery("NrZamowMax", tableAnalizy.PrepareNrZamow(parent.parent.v_Nr_Zamowienia_2));
	DataSourcetableAnalizy.InitSource();
	} // DataSourcetableAnalizy
	/* !end           database . impl ! */
}


//__________________________OVERRIDE SECTION______________________________


/* !begin                program . impl ! */


// program level
public virtual void Run()
{
	executionControl = new ExecutionControl('M', true, true, true, true);
	FormStack.Stack.Add(executionControl);
	
	InitDatabase();
	
	//load #0
	for (int RowNumber=0; RowLoadData(RowNumber); ++RowNumber)
	{
		RowFinalize(); //set @columns finalizers
		
		//				substitute DML functions
		if (executionControl.IsCreateMode) // CREATE Row
		{
			tableAnalizy.Insert();
		}
		if (executionControl.IsUpdateMode) // UPDATE Row
		{
			tableAnalizy.Update();
		}
		if (executionControl.IsDeleteMode) // DELETE Row
		{
			tableAnalizy.Delete();
		}
		executionControl.ApplicationEvents();
	} //end Fetch Row		

	Terminate();
	FormStack.Stack.Remove(executionControl);
}

// program level 
public virtual void Terminate()
{
	CloseForm();
	this.DataSourcetableAnalizy = null;
	tableAnalizy.ResetIdentity();
}


public virtual void CloseForm()
{
	
}
/* !end                  program . impl ! */


/* !begin                 load #0 . impl ! */


public virtual bool RowLoadData(int RowNumber)
{
	// Keys stay disabled while the row loads and are re-enabled on both exits below.
	executionControl.DisableKeys = true;
	bool result = DataInitialize(RowNumber); 
	
	executionControl.CurrentDataRow = RowNumber; // buffering variable
	
	// declare more modal conditions to exit data loop
	bool immediatelyLeave = false;
	
	// Esc ends the loop even when a row was loaded; that row then gets no DML.
	if (Keyboard.PoolEscKey()) immediatelyLeave = true;
	
	if (result && !immediatelyLeave) {
		ResetDirty();
		
		executionControl.DisableKeys = false;
		return true;
	} else {
		ResetDirty();

		executionControl.DisableKeys = false;
		return false;
	}

}


private bool DataInitialize(int RowNumber)
{
	if (!executionControl.IsCreateMode) // Only in modes differ from CREATE
	{
		tableAnalizy.ResetIdentity();
		if (DataSourcetableAnalizy == null) return false;
		// With three matching rows, RowNumber 3 fails here, so only rows 0 to 2 are processed.
		if (!DataSourcetableAnalizy.HasRow(RowNumber)) return false;
		DataRowView dataSourceRow = DataSourcetableAnalizy.ReadRow(RowNumber);
		
		tableAnalizy.ReadIdentity(dataSourceRow);
		tableAnalizy.ReadRokAnal(dataSourceRow);
		tableAnalizy.ReadNrAnalizy(dataSourceRow);
		tableAnalizy.ReadRokZamow(dataSourceRow);
		tableAnalizy.ReadNrZamow(dataSourceRow);
	} else {
		// Create mode reads nothing from the source and zeroes the fields, so DataInitialize
		// always returns true and only Esc stops the loop within this code.
		tableAnalizy.ResetIdentity();
		tableAnalizy.RokAnal.Rok = 0;
		tableAnalizy.NrAnalizy = 0;
		tableAnalizy.RokZamow.Rok = 0;
		tableAnalizy.NrZamow = 0;
	}
	return true;
}
/* !end                   load #0 . impl ! */


/* !begin       external WrkFin event . impl ! */
public virtual bool ProcessKeys(bool sendKeyBack) // returns true if key pressed
{
	// Always reports that no key was pressed.
	return false;
}
/* !end         external WrkFin event . impl ! */

} // program
} // package
