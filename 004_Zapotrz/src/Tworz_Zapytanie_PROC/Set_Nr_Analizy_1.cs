namespace Zapotrz.Tworz_Zapytanie_PROC;

using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

/// <summary>
/// Finds the analysis number to use next for the year in P_Rok and stores it in
/// parent.v_Nr_Analizy. Nothing is written to the analysis table by its own data.
/// </summary>
public class Set_Nr_Analizy_1
{
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;

	[ParentProgram(false, true)]
	public Zapisz_1 parent;
	private DataEngine DataSource0tableAnalizy;
	public Zapotrz.Model.TableAnalizy tableAnalizyLink0 = new Zapotrz.Model.TableAnalizy();


	// INITIALIZE NEW OBJECT
	public Set_Nr_Analizy_1()
	{
		RegisterFields();
	}

	// INITIALIZE NEW OBJECT WITH PARENT PROGRAM
	public Set_Nr_Analizy_1(Zapisz_1 parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	// REGISTERING FIELDS
	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		tableAnalizyLink0.RegisterRokAnal(reflect);
		tableAnalizyLink0.RegisterNrAnalizy(reflect);
	}


	// RESET DIRTY FLAG
	private void ResetDirty()
	{
		tableAnalizyLink0.ResetDirty();
	}


	// GENERATE NEW PROGRAM
	public static Set_Nr_Analizy_1 Provide(Zapisz_1 parentControl)
	{
		return new Set_Nr_Analizy_1(parentControl);
	}


	// INITIALIZE FOR EVERY ROW
	private void RowInitialize()
	{
		// When the year has no analyses, DataInitialize leaves NrAnalizy at 0, so the first number
		// is 1. Otherwise row 0 decides it, e.g. 17 gives 18. Run needs parent set, so the
		// constructor without a parent cannot run.
		parent.v_Nr_Analizy = tableAnalizyLink0.NrAnalizy +1;

	}


	// SET DATABASE INITIAL FILTER
	private void InitDatabase()
	{
		// TABLE INITIALIZATION
		tableAnalizyLink0.SetFields("RokAnal,NrAnalizy,SyMat");
		tableAnalizyLink0.CreateTable();

		// SET DATABASE INITIAL FILTER
		tableAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin)");
		// Only row 0 of this order is read, so changing the key or its direction changes which
		// existing number is incremented.
		tableAnalizyLink0.SetOrder(tableAnalizyLink0.GetKey(1,false));

		// GENERATE DATA SOURCE
		DataSource0tableAnalizy = tableAnalizyLink0.GetSource();
	}


	// MAIN CONTROL FLOW
	public virtual void Run()
	{
		// RUN IN NO FORM MODE
		executionControl = new ExecutionControl('Q', true, true, true, true);

		// Must be paired with the Remove after Terminate. An exception in between leaves this
		// control on the stack.
		FormStack.Stack.Add(executionControl);

		// DATABASE FILTERING
		InitDatabase();

		// PROCESSING DATABASE
		for (Int32 RowNumber=0; RowLoadData(RowNumber); RowNumber++)
		{
			// INITIALIZE FOR EVERY ROW
			RowInitialize();

			// UPDATE TABLES
			if (executionControl.IsCreateMode)
			{
				tableAnalizyLink0.Update();
			}

			// UPDATE TABLES
			if (executionControl.IsUpdateMode)
			{
				tableAnalizyLink0.Update();
			}

			// UPDATE TABLES
			if (executionControl.IsDeleteMode)
			{
				tableAnalizyLink0.Update();
			}

			// KEEP PROCESS BUSY
			executionControl.ApplicationEvents();
		}

		// DEINITIALIZE PROCESSING
		Terminate();

		FormStack.Stack.Remove(executionControl);
	}


	// DEINITIALIZE PROCESSING
	public virtual void Terminate()
	{
		// CLOSE FORM
		CloseForm();

		// RESET DATABASE DATA SOURCE
		DataSource0tableAnalizy = null;
		tableAnalizyLink0.ResetIdentity();
	}


	// CLOSE CURRENT FORM
	public virtual void CloseForm()
	{
	}


	// READING DATABASE RECORDS
	public virtual Boolean RowLoadData(Int32 RowNumber)
	{

		// DISABLE ALL KEYS
		executionControl.DisableKeys = true;

		// EVALUATE STOP NOW
		Boolean StopNow;
		// EndLoop starts true, so once CurrentDataRow is no longer -1 the next call returns false.
		// The loop body runs exactly once, and the Esc poll cannot change that.
		Boolean EndLoop = true;
		EndLoop = EndLoop || Keyboard.PoolEscKey();

		// STOP CONTROL
		if (executionControl.CurrentDataRow != -1)
		{

			// NEXT RECORD REQUEST
			if (EndLoop)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// FIRST RECORD REQUEST
		StopNow = DataInitialize(RowNumber);

		// ADVANCE CURRENT ROW NUMBER
		executionControl.CurrentDataRow = RowNumber;

		// FINAL CONTROL
		if (StopNow)
		{
			// CLEAN MODIFICATION FLAG
			ResetDirty();

			// ENABLE ALL KEYS
			executionControl.DisableKeys = false;

			// YIELD NORMAL END OF LOOP
			return true;
		}

		// CLEAN MODIFICATION FLAG
		ResetDirty();

		// ENABLE ALL KEYS
		executionControl.DisableKeys = false;

		// YIELD EMPTY LOOP RESULT
		return false;
	}


	// READING DATABASE RECORDS
	private Boolean DataInitialize(Int32 RowNumber)
	{
		// DATABASE RECORDS
		tableAnalizyLink0.ResetIdentity();

		// LOADING GRID TABLE
		if (DataSource0tableAnalizy != null)
		{
			// The year comes through four parent levels. Only RokAnalMin is named in the filter.
			DataSource0tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink0.PrepareRokAnal(parent.parent.parent.parent.P_Rok.Rok));
			DataSource0tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink0.PrepareRokAnal(parent.parent.parent.parent.P_Rok.Rok));
			DataSource0tableAnalizy.ReinitSource();
		}

		// LOADING GRID TABLE CURRENT ROW
		if (DataSource0tableAnalizy != null)
		{
			// LOADING GRID TABLE CURRENT ROW
			if (DataSource0tableAnalizy.HasRow(0))
			{
				// READ CURRENT ROW
				DataRowView DataRow0tableAnalizy = DataSource0tableAnalizy.ReadRow(0);
				tableAnalizyLink0.ReadIdentity(DataRow0tableAnalizy);

				// READ DATABASE
				tableAnalizyLink0.ReadRokAnal(DataRow0tableAnalizy);
				tableAnalizyLink0.ReadNrAnalizy(DataRow0tableAnalizy);
			}
			else
			{
				// EMPTY KEYS
				tableAnalizyLink0.ResetIdentity();

				// EMPTY FIELDS
				tableAnalizyLink0.RokAnal.Rok = 0;
				// The zero here is what makes a year's first analysis number 1 in RowInitialize.
				tableAnalizyLink0.NrAnalizy = 0;

			}
		}



		// YIELD STOP CONDITION
		return true;

	}


	// PROCESS META KEYS
	public virtual Boolean ProcessKeys(Boolean sendKeyBack)
	{
		// NO RECOGNIZED KEY COMMAND
		return false;
	}

}
