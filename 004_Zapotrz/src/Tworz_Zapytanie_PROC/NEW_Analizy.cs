/*
 * Prepares one analysis line for the current request and the matching supplier record, based on
 * the analysis rows already stored for the parent's year and analysis number. Run calls
 * InitDatabase to build three filtered data sources, then loops on RowLoadData, which calls
 * DataInitialize. DataInitialize loads tableAnalizyLink0 first, then tableAnalizyLink5 keyed on
 * link0's LpAnaliz + 1, then tableAnalizyDostawcyLink20, so the order of these three steps
 * matters. RowFinalize then sets the supplier account and status on the line, and Run's mode
 * checks write the records. While handlers are registered, a change to link0's LpAnaliz reloads
 * the line through the update trigger. Every filter value is read through parent, so parent must
 * be set, as Provide and the one-argument constructor do.
 */
namespace Zapotrz.Tworz_Zapytanie_PROC;

using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

/// <summary>
/// Runs without a form; ProcessKeys recognizes no key, and CloseForm does nothing unless
/// overridden.
/// </summary>
public class NEW_Analizy
{
	/// <summary>
	/// Created anew in each Run; RowLoadData reads and sets it, so it must not be called before
	/// Run.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Field registry built by RegisterFields from both constructors; the Register calls need it to
	/// exist first.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;

	/// <summary>
	/// Source of v_Nr_Analizy, the request row tableRejestr_zapotrzebowanLink10, Num_4.Obroty and,
	/// four levels up, P_Rok; the parameterless constructor leaves it null.
	/// </summary>
	[ParentProgram(false, true)]
	public Zapisz_1 parent;
	/// <summary>
	/// The three data sources stay null until InitDatabase and are set back to null in Terminate;
	/// every load step checks for null and skips when unset.
	/// </summary>
	private DataEngine DataSource0tableAnalizy;
	private DataEngine DataSource5tableAnalizy;
	private DataEngine DataSource20tableAnalizyDostawcy;
	/// <summary>
	/// Link0 holds the key of the analysis row read first, and link5 the full line one LpAnaliz
	/// higher; two separate instances keep one read from overwriting the other.
	/// </summary>
	public Zapotrz.Model.TableAnalizy tableAnalizyLink0 = new Zapotrz.Model.TableAnalizy();
	public Zapotrz.Model.TableAnalizy tableAnalizyLink5 = new Zapotrz.Model.TableAnalizy();
	/// <summary>
	/// Supplier record for one year, analysis number, material and supplier account.
	/// </summary>
	public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink20 = new Zapotrz.Model.TableAnalizyDostawcy();


	// INITIALIZE NEW OBJECT
	public NEW_Analizy()
	{
		RegisterFields();
	}

	// INITIALIZE NEW OBJECT WITH PARENT PROGRAM
	public NEW_Analizy(Zapisz_1 parentControl)
	{
		// Parent is assigned before RegisterFields, although registration itself does not read it.
		parent = parentControl;
		RegisterFields();
	}

	// UPDATE TRIGGER
	private void Update_LpAnalizTableAnalizyLink0(System.Object sender, EventArgs e)
	{
				// UPDATE TRIGGER WITH NO SOURCE
		LoadTableRow5tableAnalizy();
	}

	// READ AND UPDATE DATASOURCE
	private void LoadTableRow5tableAnalizy()
	{
		// LOADING DATASOURCE
		if (DataSource5tableAnalizy != null)
		{

			// Min and Max get the same value, but the filter set in InitDatabase names only the
			// Min parameters, so each part of the query is an exact match.
			DataSource5tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink5.PrepareRokAnal(parent.parent.parent.parent.P_Rok.Rok));
			DataSource5tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink5.PrepareRokAnal(parent.parent.parent.parent.P_Rok.Rok));
			DataSource5tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink5.PrepareNrAnalizy(parent.v_Nr_Analizy));
			DataSource5tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink5.PrepareNrAnalizy(parent.v_Nr_Analizy));
			DataSource5tableAnalizy.AddQuery("LpAnalizMin", tableAnalizyLink5.PrepareLpAnaliz(tableAnalizyLink0.LpAnaliz+1));
			DataSource5tableAnalizy.AddQuery("LpAnalizMax", tableAnalizyLink5.PrepareLpAnaliz(tableAnalizyLink0.LpAnaliz+1));
			// Re-runs the query with the parameters just added, so HasRow and ReadRow below see
			// the new result.
			DataSource5tableAnalizy.ReinitSource();
		}
		// LOADING DATASOURCE CURRENT ROW
		if (DataSource5tableAnalizy != null)
		{
			// LOADING DATASOURCE CURRENT ROW
			if (DataSource5tableAnalizy.HasRow(0))
			{
				// READ CURRENT ROW
				DataRowView DataRow5tableAnalizy = DataSource5tableAnalizy.ReadRow(0);
				// Identity is read before the field values, so the record carries the key of the
				// row it came from.
				tableAnalizyLink5.ReadIdentity(DataRow5tableAnalizy);

				// READ DATABASE
				tableAnalizyLink5.ReadRokAnal(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadNrAnalizy(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadLpAnaliz(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadSyMat(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadBranza(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadBranzysta(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadZnakB(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadIloscZap(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadIloscStan(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadIloscOferta(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadDostawca(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadStatusZamow(DataRow5tableAnalizy);
			}
			else
			{
				// EMPTY KEYS
				tableAnalizyLink5.ResetIdentity();

				// EMPTY FIELDS
				tableAnalizyLink5.RokAnal.Rok = parent.parent.parent.parent.P_Rok.Rok;
				// No stored line exists, so the new one is built from the parent's request row:
				// IloscZap and IloscOferta both start at the request's Ilosc, and IloscStan at 0.
				tableAnalizyLink5.NrAnalizy = parent.v_Nr_Analizy;
				tableAnalizyLink5.LpAnaliz = tableAnalizyLink0.LpAnaliz+1;
				tableAnalizyLink5.SyMat = parent.tableRejestr_zapotrzebowanLink10.SyMat;
				tableAnalizyLink5.Branza = parent.tableRejestr_zapotrzebowanLink10.Branza;
				tableAnalizyLink5.Branzysta.Operator = parent.tableRejestr_zapotrzebowanLink10.OperBranz.Operator;
				tableAnalizyLink5.ZnakB = parent.tableRejestr_zapotrzebowanLink10.KodCertyfikatu;
				tableAnalizyLink5.IloscZap = parent.tableRejestr_zapotrzebowanLink10.Ilosc;
				tableAnalizyLink5.IloscStan = 0;
				tableAnalizyLink5.IloscOferta = parent.tableRejestr_zapotrzebowanLink10.Ilosc;
				// Supplier 0 and status 0 are placeholders that RowFinalize overwrites before
				// anything is written.
				tableAnalizyLink5.Dostawca.Konto_anal_ = 0;
				tableAnalizyLink5.StatusZamow = 0;
			}
		}
	}

	// REGISTER TRIGGERS
	private void RegisterUpdateHandlers()
	{
		// Only one handler should stay attached: each DataInitialize call unregisters before
		// loading and registers again afterwards, so the count stays at one.
		tableAnalizyLink0.eventUpdate_LpAnaliz +=  new System.EventHandler(Update_LpAnalizTableAnalizyLink0);
	}

	// RELEASE TRIGGERS
	private void UnregisterUpdateHandlers()
	{
		// C# delegate equality compares target and method, so this new EventHandler removes the
		// one added in RegisterUpdateHandlers.
		tableAnalizyLink0.eventUpdate_LpAnaliz -=  new System.EventHandler(Update_LpAnalizTableAnalizyLink0);
	}

	// REGISTERING FIELDS
	private void RegisterFields()
	{
		// Created before the Register calls below, which all take it.
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		// Link0 registers only the three key columns it reads; link5 registers every column of the
		// line.
		tableAnalizyLink0.RegisterRokAnal(reflect);
		tableAnalizyLink0.RegisterNrAnalizy(reflect);
		tableAnalizyLink0.RegisterLpAnaliz(reflect);
		tableAnalizyLink5.RegisterRokAnal(reflect);
		tableAnalizyLink5.RegisterNrAnalizy(reflect);
		tableAnalizyLink5.RegisterLpAnaliz(reflect);
		tableAnalizyLink5.RegisterSyMat(reflect);
		tableAnalizyLink5.RegisterBranza(reflect);
		tableAnalizyLink5.RegisterBranzysta(reflect);
		tableAnalizyLink5.RegisterZnakB(reflect);
		tableAnalizyLink5.RegisterIloscZap(reflect);
		tableAnalizyLink5.RegisterIloscStan(reflect);
		tableAnalizyLink5.RegisterIloscOferta(reflect);
		tableAnalizyLink5.RegisterDostawca(reflect);
		tableAnalizyLink5.RegisterStatusZamow(reflect);
		// The supplier table registers its four key columns.
		tableAnalizyDostawcyLink20.RegisterRokAnalizy(reflect);
		tableAnalizyDostawcyLink20.RegisterNrAnalizy(reflect);
		tableAnalizyDostawcyLink20.RegisterSymat(reflect);
		tableAnalizyDostawcyLink20.RegisterDostawca(reflect);
	}


	// RESET DIRTY FLAG
	private void ResetDirty()
	{
		// RowLoadData calls this after each load, so the record flags start clean before
		// RowFinalize and the writes in Run.
		tableAnalizyLink0.ResetDirty();
		tableAnalizyLink5.ResetDirty();
		tableAnalizyDostawcyLink20.ResetDirty();
	}


	// GENERATE NEW PROGRAM
	public static NEW_Analizy Provide(Zapisz_1 parentControl)
	{
		// Factory used with a parent; the returned object still needs Run.
		return new NEW_Analizy(parentControl);
	}


	// FINALIZE FOR EVERY ROW
	private void RowFinalize()
	{
		// Cast to Int32; DataInitialize uses the same Num_4.Obroty value for the supplier filter
		// and as link20's default, so the line and the supplier record name the same account.
		tableAnalizyLink5.Dostawca.Konto_anal_ = (Int32)parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty;
		// Status 1 replaces both the default 0 of a new line and any status read from a stored
		// line.
		tableAnalizyLink5.StatusZamow = 1;

	}


	// SET DATABASE INITIAL FILTER
	private void InitDatabase()
	{
		// TABLE INITIALIZATION
		tableAnalizyLink0.SetFields("RokAnal,NrAnalizy,LpAnaliz,SyMat");
		// SetFields must come before CreateTable and the filter, which refer to these columns.
		tableAnalizyLink0.CreateTable();

		// SET DATABASE INITIAL FILTER
		tableAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
		// The ordering on key 2 decides which analysis row is row 0, and so which LpAnaliz the
		// next line number is derived from.
		tableAnalizyLink0.SetOrder(tableAnalizyLink0.GetKey(2,false));

		// GENERATE DATA SOURCE
		DataSource0tableAnalizy = tableAnalizyLink0.GetSource();

		// TABLE INITIALIZATION
		tableAnalizyLink5.SetFields("RokAnal,NrAnalizy,LpAnaliz,SyMat,Branza,Branzysta,ZnakB,IloscZap,IloscStan,IloscOferta,Dostawca,StatusZamow");
		// Link5 selects every line column, unlike link0.
		tableAnalizyLink5.CreateTable();

		// SET DATABASE INITIAL FILTER
		tableAnalizyLink5.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (LpAnaliz = @LpAnalizMin)");
		// Key 2 is used here too, with the opposite flag to link0's.
		tableAnalizyLink5.SetOrder(tableAnalizyLink5.GetKey(2,true));

		// GENERATE DATA SOURCE
		DataSource5tableAnalizy = tableAnalizyLink5.GetSource();

		// TABLE INITIALIZATION
		tableAnalizyDostawcyLink20.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca");
		tableAnalizyDostawcyLink20.CreateTable();

		// SET DATABASE INITIAL FILTER
		tableAnalizyDostawcyLink20.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (Dostawca = @DostawcaMin)");
		// The supplier source is ordered by key 1.
		tableAnalizyDostawcyLink20.SetOrder(tableAnalizyDostawcyLink20.GetKey(1,true));

		// GENERATE DATA SOURCE
		DataSource20tableAnalizyDostawcy = tableAnalizyDostawcyLink20.GetSource();
	}


	// MAIN CONTROL FLOW
	public virtual void Run()
	{
		// NO FORM MODE
		executionControl = new ExecutionControl('M', true, true, true, true);

		// REGISTER UPDATE TRIGGERS
		RegisterUpdateHandlers();
		// Pushed after the triggers are registered and popped only after Terminate at the end of
		// Run.
		FormStack.Stack.Add(executionControl);

		// DATABASE FILTERING
		InitDatabase();

		// PROCESSING DATABASE
		for (Int32 RowNumber=0; RowLoadData(RowNumber); RowNumber++)
		{
			// FINALIZE FOR EVERY ROW
			RowFinalize();

			// UPDATE TABLES
			if (executionControl.IsCreateMode)
			{
				// Create, update and delete modes each update link0 and write link5 and link20; if
				// several mode flags are true, these calls repeat once per mode.
				tableAnalizyLink0.Update();
				tableAnalizyLink5.Write();
				tableAnalizyDostawcyLink20.Write();
			}

			// UPDATE TABLES
			if (executionControl.IsUpdateMode)
			{
				tableAnalizyLink0.Update();
				tableAnalizyLink5.Write();
				tableAnalizyDostawcyLink20.Write();
			}

			// UPDATE TABLES
			if (executionControl.IsSelectMode)
			{
				// Select mode writes the line and the supplier record but leaves link0 unchanged.
				tableAnalizyLink5.Write();
				tableAnalizyDostawcyLink20.Write();
			}

			// UPDATE TABLES
			if (executionControl.IsDeleteMode)
			{
				tableAnalizyLink0.Update();
				tableAnalizyLink5.Write();
				tableAnalizyDostawcyLink20.Write();
			}

			// KEEP PROCESS BUSY
			executionControl.ApplicationEvents();
		}

		// DEINITIALIZE PROCESSING
		Terminate();

		// Pops the control pushed at the start of Run.
		FormStack.Stack.Remove(executionControl);
	}


	// DEINITIALIZE PROCESSING
	public virtual void Terminate()
	{
		// After this, changes to link0's LpAnaliz no longer reload link5.
		UnregisterUpdateHandlers();

		// CLOSE FORM
		CloseForm();

		// RESET DATABASE DATA SOURCE
		DataSource0tableAnalizy = null;
		// With the sources null, a later trigger call to LoadTableRow5tableAnalizy loads nothing.
		tableAnalizyLink0.ResetIdentity();
		DataSource5tableAnalizy = null;
		tableAnalizyLink5.ResetIdentity();
		DataSource20tableAnalizyDostawcy = null;
		tableAnalizyDostawcyLink20.ResetIdentity();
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
		// EndLoop starts true, so the OR below stays true, and any call made after CurrentDataRow
		// is no longer -1 returns false at once.
		Boolean EndLoop = true;
		EndLoop = EndLoop || Keyboard.PoolEscKey();

		// STOP CONTROL
		if (executionControl.CurrentDataRow != -1)
		{

			// NEXT RECORD REQUEST
			if (EndLoop)
			{
				// Keys are re-enabled before the early return, so a stop never leaves them
				// disabled.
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
		// RELEASE TRIGGERS
		UnregisterUpdateHandlers();

		// DATABASE RECORDS
		tableAnalizyLink0.ResetIdentity();
		// All three identities are cleared before reloading, so a failed read cannot leave the key
		// of an earlier row behind.
		tableAnalizyLink5.ResetIdentity();
		tableAnalizyDostawcyLink20.ResetIdentity();

		// LOADING GRID TABLE
		if (DataSource0tableAnalizy != null)
		{
			// The header query filters only on year and analysis number; it has no LpAnaliz
			// filter, so it can return any line of the analysis.
			DataSource0tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink0.PrepareRokAnal(parent.parent.parent.parent.P_Rok.Rok));
			DataSource0tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink0.PrepareRokAnal(parent.parent.parent.parent.P_Rok.Rok));
			DataSource0tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink0.PrepareNrAnalizy(parent.v_Nr_Analizy));
			DataSource0tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink0.PrepareNrAnalizy(parent.v_Nr_Analizy));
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
				// Only the three key columns are read; SyMat is selected but left unread.
				tableAnalizyLink0.ReadIdentity(DataRow0tableAnalizy);

				// READ DATABASE
				tableAnalizyLink0.ReadRokAnal(DataRow0tableAnalizy);
				tableAnalizyLink0.ReadNrAnalizy(DataRow0tableAnalizy);
				tableAnalizyLink0.ReadLpAnaliz(DataRow0tableAnalizy);
			}
			else
			{
				// EMPTY KEYS
				tableAnalizyLink0.ResetIdentity();

				// EMPTY FIELDS
				tableAnalizyLink0.RokAnal.Rok = 0;
				tableAnalizyLink0.NrAnalizy = 0;
				tableAnalizyLink0.LpAnaliz = 0;
			}
		}
		// LOADING GRID TABLE
		if (DataSource5tableAnalizy != null)
		{
			// This must run after link0 is loaded, because it reads link0's LpAnaliz.
			DataSource5tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink5.PrepareRokAnal(parent.parent.parent.parent.P_Rok.Rok));
			DataSource5tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink5.PrepareRokAnal(parent.parent.parent.parent.P_Rok.Rok));
			DataSource5tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink5.PrepareNrAnalizy(parent.v_Nr_Analizy));
			DataSource5tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink5.PrepareNrAnalizy(parent.v_Nr_Analizy));
			DataSource5tableAnalizy.AddQuery("LpAnalizMin", tableAnalizyLink5.PrepareLpAnaliz(tableAnalizyLink0.LpAnaliz+1));
			DataSource5tableAnalizy.AddQuery("LpAnalizMax", tableAnalizyLink5.PrepareLpAnaliz(tableAnalizyLink0.LpAnaliz+1));
			DataSource5tableAnalizy.ReinitSource();
		}
		// LOADING GRID TABLE CURRENT ROW
		if (DataSource5tableAnalizy != null)
		{
			// LOADING GRID TABLE CURRENT ROW
			if (DataSource5tableAnalizy.HasRow(0))
			{
				// READ CURRENT ROW
				DataRowView DataRow5tableAnalizy = DataSource5tableAnalizy.ReadRow(0);
				// Same read order as LoadTableRow5tableAnalizy: identity first, then every column.
				tableAnalizyLink5.ReadIdentity(DataRow5tableAnalizy);

				// READ DATABASE
				tableAnalizyLink5.ReadRokAnal(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadNrAnalizy(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadLpAnaliz(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadSyMat(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadBranza(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadBranzysta(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadZnakB(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadIloscZap(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadIloscStan(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadIloscOferta(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadDostawca(DataRow5tableAnalizy);
				tableAnalizyLink5.ReadStatusZamow(DataRow5tableAnalizy);
			}
			else
			{
				// EMPTY KEYS
				tableAnalizyLink5.ResetIdentity();

				// EMPTY FIELDS
				tableAnalizyLink5.RokAnal.Rok = parent.parent.parent.parent.P_Rok.Rok;
				// The same defaults as in LoadTableRow5tableAnalizy; a change to one needs the
				// same change to the other.
				tableAnalizyLink5.NrAnalizy = parent.v_Nr_Analizy;
				tableAnalizyLink5.LpAnaliz = tableAnalizyLink0.LpAnaliz+1;
				tableAnalizyLink5.SyMat = parent.tableRejestr_zapotrzebowanLink10.SyMat;
				tableAnalizyLink5.Branza = parent.tableRejestr_zapotrzebowanLink10.Branza;
				tableAnalizyLink5.Branzysta.Operator = parent.tableRejestr_zapotrzebowanLink10.OperBranz.Operator;
				tableAnalizyLink5.ZnakB = parent.tableRejestr_zapotrzebowanLink10.KodCertyfikatu;
				tableAnalizyLink5.IloscZap = parent.tableRejestr_zapotrzebowanLink10.Ilosc;
				tableAnalizyLink5.IloscStan = 0;
				tableAnalizyLink5.IloscOferta = parent.tableRejestr_zapotrzebowanLink10.Ilosc;
				tableAnalizyLink5.Dostawca.Konto_anal_ = 0;
				tableAnalizyLink5.StatusZamow = 0;
			}
		}
		// LOADING GRID TABLE
		if (DataSource20tableAnalizyDostawcy != null)
		{
			// The supplier lookup combines the year, the analysis number, the request's SyMat and
			// Num_4.Obroty.
			DataSource20tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink20.PrepareRokAnalizy(parent.parent.parent.parent.P_Rok.Rok));
			DataSource20tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink20.PrepareRokAnalizy(parent.parent.parent.parent.P_Rok.Rok));
			DataSource20tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink20.PrepareNrAnalizy(parent.v_Nr_Analizy));
			DataSource20tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink20.PrepareNrAnalizy(parent.v_Nr_Analizy));
			DataSource20tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink20.PrepareSymat(parent.tableRejestr_zapotrzebowanLink10.SyMat));
			DataSource20tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink20.PrepareSymat(parent.tableRejestr_zapotrzebowanLink10.SyMat));
			DataSource20tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink20.PrepareDostawca(parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty));
			DataSource20tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink20.PrepareDostawca(parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty));
			DataSource20tableAnalizyDostawcy.ReinitSource();
		}
		// LOADING GRID TABLE CURRENT ROW
		if (DataSource20tableAnalizyDostawcy != null)
		{
			// LOADING GRID TABLE CURRENT ROW
			if (DataSource20tableAnalizyDostawcy.HasRow(0))
			{
				// READ CURRENT ROW
				DataRowView DataRow20tableAnalizyDostawcy = DataSource20tableAnalizyDostawcy.ReadRow(0);
				// A stored supplier row is reused, and its identity is kept for the write in Run.
				tableAnalizyDostawcyLink20.ReadIdentity(DataRow20tableAnalizyDostawcy);

				// READ DATABASE
				tableAnalizyDostawcyLink20.ReadRokAnalizy(DataRow20tableAnalizyDostawcy);
				tableAnalizyDostawcyLink20.ReadNrAnalizy(DataRow20tableAnalizyDostawcy);
				tableAnalizyDostawcyLink20.ReadSymat(DataRow20tableAnalizyDostawcy);
				tableAnalizyDostawcyLink20.ReadDostawca(DataRow20tableAnalizyDostawcy);
			}
			else
			{
				// EMPTY KEYS
				tableAnalizyDostawcyLink20.ResetIdentity();

				// EMPTY FIELDS
				tableAnalizyDostawcyLink20.RokAnalizy.Rok = parent.parent.parent.parent.P_Rok.Rok;
				// The new supplier record gets the same four key values used in the filter above,
				// with the supplier account cast to Int32.
				tableAnalizyDostawcyLink20.NrAnalizy = parent.v_Nr_Analizy;
				tableAnalizyDostawcyLink20.Symat.SY_asortymentu_Z = parent.tableRejestr_zapotrzebowanLink10.SyMat;
				tableAnalizyDostawcyLink20.Dostawca.Konto_anal_ = (Int32)parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty;
			}
		}
		// REGISTER TRIGGERS
		RegisterUpdateHandlers();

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
