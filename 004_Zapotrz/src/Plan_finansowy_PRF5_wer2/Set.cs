/*
 * Reads the BLOK_REZERW_BEZDOK parameter from TableParametry and copies its Logiczne flag into the
 * parent Edycja's v_PAR_BLOK_REZERW_BEZDOK. When no such parameter row exists, the buffer is
 * filled with defaults (empty STAN, flag true), and Write in the active mode's branch receives
 * those values. Run builds the query in InitDatabase. DataInitialize binds the symbol and rereads
 * on each call. The loop body runs at most once.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;


namespace Zapotrz.Plan_finansowy_PRF5_wer2 {
public class Set {

	
	public ExecutionControl executionControl;
	public FieldStack reflect;
	
	[ParentProgram(false, true)]
	public Edycja parent;
	/// <summary>
	/// Null until InitDatabase and again after Terminate; while it is null, DataInitialize skips
	/// both the query binding and the load.
	/// </summary>
	private DataEngine DataSource0tableParametry;
	
	
    public TableParametry tableParametryLink0 = 
		new TableParametry();

	
	public Set()
	{

		RegisterFields();
    }

	
	public Set(Edycja parentControl)
	{
		parent = parentControl;

		RegisterFields();
    }

	
	private void RegisterFields() {
		reflect = new FieldStack(this, false);

		tableParametryLink0.RegisterSymbol(reflect);
		tableParametryLink0.RegisterSTAN(reflect);
		tableParametryLink0.RegisterLogiczne(reflect);
    }

	private void ResetDirty() {
		tableParametryLink0.ResetDirty();
    }

	
	public static Set Provide(Edycja parentControl)
	{
		return new Set(parentControl);
    }

	/// <summary>
	/// Runs after DataInitialize for the row. The parent therefore receives the stored flag, or
	/// true when the parameter row was missing.
	/// </summary>
	private void RowInitialize() {
		// Initialize temporary variables/Inicjalizacja zmiennych pomocnczych
		parent.v_PAR_BLOK_REZERW_BEZDOK = tableParametryLink0.Logiczne.Tak_Nie_P;
    }
	
	private void InitDatabase() {
		tableParametryLink0.SetFields(
			"Symbol," +
			"STAN," +
			"Logiczne");

		tableParametryLink0.CreateTable();
		tableParametryLink0
			.SetWhereFilter(
				"(Symbol = @SymbolMin)");

		tableParametryLink0.SetOrder(
			tableParametryLink0.GetKey(2, true));
		DataSource0tableParametry = tableParametryLink0.GetSource();
	}

	public virtual void Run()
	{
		// Initialize screen
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		InitDatabase();
		for (int RowNumber = 0;
			RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();

			// All four mode branches call the same Write, so the parameter record is written in
			// whichever of these modes is active.
			if (executionControl.IsCreateMode)
			{
				tableParametryLink0.Write();
			}
			if (executionControl.IsUpdateMode)
			{
				tableParametryLink0.Write();
			}
			if (executionControl.IsSelectMode)
			{
				tableParametryLink0.Write();
			}
			if (executionControl.IsDeleteMode)
			{
				tableParametryLink0.Write();
			}
			executionControl.ApplicationEvents();
		}

		Terminate();

		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate() {
		// Close form
		CloseForm();

		DataSource0tableParametry = null;
		tableParametryLink0.ResetIdentity();
    }

	/// <summary>
	///		Close form.
	/// </summary>
	public virtual void CloseForm() {

	}

	/// <summary>
	/// DoEvents is always true, so once CurrentDataRow is no longer -1 the loop ends. A call made
	/// while it is -1 returns true, because DataInitialize always does.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;

		bool SkipCurrent;
		bool DoEvents = true;
		DoEvents = DoEvents || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1) {
			if (DoEvents) {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		SkipCurrent = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		if (SkipCurrent) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}

		ResetDirty();

		// RowLoadData
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// RowNumber is not used: the query is rebound to the fixed symbol, reinitialised, and row 0 is
	/// read. Example: with no BLOK_REZERW_BEZDOK row stored, HasRow(0) is false and the buffer
	/// becomes Symbol BLOK_REZERW_BEZDOK, STAN empty, Tak_Nie_P true.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// table tableParametry
		tableParametryLink0.ResetIdentity();

		// Init database query parameters
		if (DataSource0tableParametry != null)
		{
			DataSource0tableParametry
				.AddQuery(
					"SymbolMin",
					tableParametryLink0.PrepareSymbol("BLOK_REZERW_BEZDOK"));
			DataSource0tableParametry
				.AddQuery(
					"SymbolMax",
					tableParametryLink0.PrepareSymbol("BLOK_REZERW_BEZDOK"));
			DataSource0tableParametry.ReinitSource();
		}

		// Load database records into buffer
		if (DataSource0tableParametry != null)
		{
			if (DataSource0tableParametry.HasRow(0))
			{
				var __row = DataSource0tableParametry.ReadRow(0);
				tableParametryLink0.ReadIdentity(__row);
				tableParametryLink0.ReadSymbol(__row);
				tableParametryLink0.ReadSTAN(__row);
				tableParametryLink0.ReadLogiczne(__row);
			}
			else
			{
				tableParametryLink0.ResetIdentity();
				tableParametryLink0.Symbol = 
					"BLOK_REZERW_BEZDOK";
				tableParametryLink0.STAN = 
					"";
				tableParametryLink0.Logiczne.Tak_Nie_P = 
					true;
			}
		}
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
	
}}
