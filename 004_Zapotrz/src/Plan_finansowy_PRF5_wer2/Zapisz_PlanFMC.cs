/*
 * Keeps the TablePlanFinansowyMC record for the edited plan in step with the entered value. The
 * record is keyed by the year from parent.parent.parent.v_Rok and by the parent's v_NrPlanu.
 * DataInitialize reads the record or, when none exists, builds one from those keys. RowInitialize
 * then copies parent.v_Wartosc into Wartosc_1, and Write is called in whichever of create, update,
 * select or delete mode is active. Run orders InitDatabase, then at most one pass of load, fill
 * and write.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;


namespace Zapotrz.Plan_finansowy_PRF5_wer2 {
public class Zapisz_PlanFMC {

	
	public ExecutionControl executionControl;
	public FieldStack reflect;
	
	[ParentProgram(false, true)]
	public Edycja parent;
	/// <summary>
	/// Null until InitDatabase and again after Terminate; DataInitialize binds the query and reads
	/// only while it is set.
	/// </summary>
	private DataEngine DataSource0tablePlanFinansowyMC;
	
	
    public TablePlanFinansowyMC tablePlanFinansowyMCLink0 = 
		new TablePlanFinansowyMC();

	
	public Zapisz_PlanFMC()
	{

		RegisterFields();
    }

	
	public Zapisz_PlanFMC(Edycja parentControl)
	{
		parent = parentControl;

		RegisterFields();
    }

	
	private void RegisterFields() {
		reflect = new FieldStack(this, false);

		tablePlanFinansowyMCLink0.RegisterRokPlanu(reflect);
		tablePlanFinansowyMCLink0.RegisterNrPlanu(reflect);
		tablePlanFinansowyMCLink0.RegisterWartosc_1(reflect);
    }

	private void ResetDirty() {
		tablePlanFinansowyMCLink0.ResetDirty();
    }

	
	public static Zapisz_PlanFMC Provide(Edycja parentControl)
	{
		return new Zapisz_PlanFMC(parentControl);
    }

	/// <summary>
	/// Runs after DataInitialize, so the stored amount is always replaced by the current edit
	/// value, including for a record just read from the table.
	/// </summary>
	private void RowInitialize() {
		tablePlanFinansowyMCLink0.Wartosc_1.wartosc = 
			parent.v_Wartosc.wartosc;
    }
	
	/// <summary>
	/// A row is selected only when RokPlanu and NrPlanu both equal the values bound in
	/// DataInitialize.
	/// </summary>
	private void InitDatabase() {
		tablePlanFinansowyMCLink0.SetFields(
			"RokPlanu," +
			"NrPlanu," +
			"Wartosc_1");

		tablePlanFinansowyMCLink0.CreateTable();
		tablePlanFinansowyMCLink0
			.SetWhereFilter(
				"(RokPlanu = @RokPlanuMin) AND " +
				"(NrPlanu = @NrPlanuMin)");

		tablePlanFinansowyMCLink0.SetOrder(
			tablePlanFinansowyMCLink0.GetKey(1, true));
		DataSource0tablePlanFinansowyMC = tablePlanFinansowyMCLink0.GetSource();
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

			// All four mode branches call the same Write, so the record is written whichever of
			// these modes is active.
			if (executionControl.IsCreateMode)
			{
				tablePlanFinansowyMCLink0.Write();
			}
			if (executionControl.IsUpdateMode)
			{
				tablePlanFinansowyMCLink0.Write();
			}
			if (executionControl.IsSelectMode)
			{
				tablePlanFinansowyMCLink0.Write();
			}
			if (executionControl.IsDeleteMode)
			{
				tablePlanFinansowyMCLink0.Write();
			}
			executionControl.ApplicationEvents();
		}

		Terminate();

		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate() {
		// Close form
		CloseForm();

		DataSource0tablePlanFinansowyMC = null;
		tablePlanFinansowyMCLink0.ResetIdentity();
    }

	/// <summary>
	///		Close form.
	/// </summary>
	public virtual void CloseForm() {

	}

	/// <summary>
	/// DoEvents is always true, so a call made after CurrentDataRow has been moved off -1 returns
	/// false, and the body runs at most once.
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
	/// RowNumber is unused. All four query values are rebound on every call and row 0 is read. When
	/// no row matches the year and plan number, the buffer is built from those two values and from
	/// v_Wartosc, so Write receives a complete record.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		tablePlanFinansowyMCLink0.ResetIdentity();
		if (DataSource0tablePlanFinansowyMC != null)
		{
			DataSource0tablePlanFinansowyMC
				.AddQuery(
					"RokPlanuMin",
					tablePlanFinansowyMCLink0.PrepareRokPlanu(parent.parent.parent.v_Rok.Rok));
			DataSource0tablePlanFinansowyMC
				.AddQuery(
					"RokPlanuMax",
					tablePlanFinansowyMCLink0.PrepareRokPlanu(parent.parent.parent.v_Rok.Rok));
			DataSource0tablePlanFinansowyMC
				.AddQuery(
					"NrPlanuMin",
					tablePlanFinansowyMCLink0.PrepareNrPlanu(parent.v_NrPlanu));
			DataSource0tablePlanFinansowyMC
				.AddQuery(
					"NrPlanuMax",
					tablePlanFinansowyMCLink0.PrepareNrPlanu(parent.v_NrPlanu));
			DataSource0tablePlanFinansowyMC.ReinitSource();
		}

		// Load database record into buffer
		if (DataSource0tablePlanFinansowyMC != null)
		{
			if (DataSource0tablePlanFinansowyMC.HasRow(0))
			{
				var __row = DataSource0tablePlanFinansowyMC.ReadRow(0);
				tablePlanFinansowyMCLink0.ReadIdentity(__row);
				tablePlanFinansowyMCLink0.ReadRokPlanu(__row);
				tablePlanFinansowyMCLink0.ReadNrPlanu(__row);
				tablePlanFinansowyMCLink0.ReadWartosc_1(__row);
			}
			else
			{
				tablePlanFinansowyMCLink0.ResetIdentity();
				tablePlanFinansowyMCLink0.RokPlanu.Rok = 
					parent.parent.parent.v_Rok.Rok;
				// Here NrPlanu is set through its K_Kod_ze_slownika member, whereas in
				// TablePlanFinansowy it is assigned as a plain string.
				tablePlanFinansowyMCLink0.NrPlanu.K_Kod_ze_slownika = 
					parent.v_NrPlanu;
				tablePlanFinansowyMCLink0.Wartosc_1.wartosc = 
					parent.v_Wartosc.wartosc;
			}
		}
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
	
}}
