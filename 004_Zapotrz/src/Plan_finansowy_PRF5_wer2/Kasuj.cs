/*
 * Asks the user whether to delete the plan entry selected in the parent Brows. It then loads that
 * entry by its LpZapisu and, depending on the ExecutionControl mode, inserts, updates or deletes
 * it. Run fixes the order: the answer from the bradeRio_decyzja dialog is stored in v_Kasowac_
 * before InitDatabase builds the query from the parent's current LpZapisu. The row loop then
 * processes at most one record. When the answer was yes, TaskFinalize posts a view-refresh event.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;


namespace Zapotrz.Plan_finansowy_PRF5_wer2 {
public class Kasuj {

	private const string format_v_Kasowac_ = "X";
	public ExecutionControl executionControl;
	public FieldStack reflect;
    
	/// <summary>
	/// Backing value of v_Kasowac_. The raw setter registered in RegisterFields writes it directly,
	/// skipping the dirty flag and the change event.
	/// </summary>
	public bool
		field_v_Kasowac_;
	/// <summary>
	/// Set by the v_Kasowac_ setter on a real change and cleared by ResetDirty after each row load;
	/// the registered dirty getter reads it.
	/// </summary>
	public bool
		isDirty_v_Kasowac_;
	
    [ParentProgram(false, true)]
	public Brows parent;
	public DataEngine DataSourcetablePlanFinansowy;
	public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;


	public TablePlanFinansowy tablePlanFinansowy = new TablePlanFinansowy();

	
	public Kasuj()
	{

		RegisterFields();
    }

	
	public Kasuj(Brows parentControl)
	{
		parent = parentControl;

		RegisterFields();
    }

	public virtual String Formatv_Kasowac_ {
		get
		{
			return format_v_Kasowac_;
		}
	}

	/// <summary>
	/// The setter marks the field dirty and fires eventUpdate_v_Kasowac_ only when the value
	/// actually changes, so assigning the same answer twice raises no event.
	/// </summary>
	public virtual bool v_Kasowac_ {
		get
		{
			return field_v_Kasowac_;
		}

		set
		{

			if (field_v_Kasowac_ != value) {
				field_v_Kasowac_ = value;
				isDirty_v_Kasowac_ = true;
                evKasujzmiany?.Invoke(this, null);
			}
		}
	}

	/// <summary>
	/// Text form of v_Kasowac_, converted both ways with Formatv_Kasowac_. The setter goes through
	/// v_Kasowac_, so parsing a string also sets the dirty flag and raises the event.
	/// </summary>
	public virtual string v_Kasowac__String {
		get
		{
			return Language.Str(v_Kasowac_, Formatv_Kasowac_);
		}

		set
		{
			v_Kasowac_ = Language.ValBool(value, Formatv_Kasowac_, null, false);
		}
	}

    private event EventHandler evKasujzmiany;
    /// <summary>
    /// Custom accessors hold a lock on this instance while changing the subscriber delegate.
    /// </summary>
    public event EventHandler eventUpdate_v_Kasowac_ {
        add
        {
            lock (this)
            {
                evKasujzmiany += value;
            }
        }
        remove
        {
            lock (this)
            {
                evKasujzmiany -= value;
            }
        }
    }

	private void RegisterFields() {
		reflect = new FieldStack(this, false);

		tablePlanFinansowy.RegisterLpZapisu(reflect);

		// Registers the flag with four accessors: a getter, a setter through the property (dirty
		// flag plus event), a raw setter into the backing field, and the dirty-state query.
		reflect.Register("v-Kasowac ?", null,
				typeof(bool),
				delegate() { return v_Kasowac_; },
				delegate(object val) { v_Kasowac_ = (bool)val; },
				delegate(object val) { field_v_Kasowac_ = (bool)val; },
				delegate() { return isDirty_v_Kasowac_; });
    }

	private void ResetDirty() {
		isDirty_v_Kasowac_ = false;
		tablePlanFinansowy.ResetDirty();
    }

	
	public static Kasuj Provide(Brows parentControl)
	{
		return new Kasuj(parentControl);
    }

	/// <summary>
	/// The dialog gets the current v_Kasowac_ as its starting answer, and its Odpowiedz replaces
	/// the flag. Run calls this before InitDatabase, so the question is asked before any record is
	/// read.
	/// </summary>
	private void TaskInitialize() {
		ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
		ProgiTN_decyzja.Run("Czy mam usunąć pozycję ?", v_Kasowac_);
		v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;

    }
	
	private void TaskFinalize() {
		if (v_Kasowac_) {
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}

    }

	/// <summary>
	/// Both LpZapisuMin and LpZapisuMax are bound to the parent's current LpZapisu, so the filter
	/// selects the row with that number. executionControl must already exist, because the sort
	/// choice reads it.
	/// </summary>
	private void InitDatabase() {
		tablePlanFinansowy.SetFields(
			"LpZapisu");

		tablePlanFinansowy.CreateTable();
		tablePlanFinansowy
			.SetWhereFilter(
				"(LpZapisu = @LpZapisuMin)");

		tablePlanFinansowy.SetOrder(
			executionControl.IsCustomSort ?
			executionControl.CustomSort :
			tablePlanFinansowy.GetKey(1, true));
		DataSourcetablePlanFinansowy = tablePlanFinansowy.GetSource();
		if (DataSourcetablePlanFinansowy != null)
		{
			DataSourcetablePlanFinansowy
				.AddQuery(
					"LpZapisuMin",
					tablePlanFinansowy.PrepareLpZapisu(parent.tablePlanFinansowy.LpZapisu));
			DataSourcetablePlanFinansowy
				.AddQuery(
					"LpZapisuMax",
					tablePlanFinansowy.PrepareLpZapisu(parent.tablePlanFinansowy.LpZapisu));
			DataSourcetablePlanFinansowy.InitSource();
		}

	}

	public virtual void Run()
	{
		// Initialize screen
		executionControl = new ExecutionControl('M', true, false, true, true);
		FormStack.Stack.Add(executionControl);

		TaskInitialize();
		InitDatabase();
		for (int RowNumber = 0;
			RowLoadData(RowNumber); RowNumber++)
		{

			if (executionControl.IsCreateMode)
			{
				tablePlanFinansowy.Insert();
			}
			if (executionControl.IsUpdateMode)
			{
				tablePlanFinansowy.Update();
				// Delete document if to be deleted.
				if (v_Kasowac_)
				{
					tablePlanFinansowy.Delete();
				}
			}
			if (executionControl.IsDeleteMode)
			{
				tablePlanFinansowy.Delete();
			}
			executionControl.ApplicationEvents();
		}

		TaskFinalize();

		Terminate();

		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate() {
		if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
		// Close form
		CloseForm();

		DataSourcetablePlanFinansowy = null;
		tablePlanFinansowy.ResetIdentity();
    }

	/// <summary>
	///		Close form.
	/// </summary>
	public virtual void CloseForm() {
		if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
	}

	/// <summary>
	/// Returns true to run the loop body for RowNumber. DoEvents is already true, so the || never
	/// reaches PoolEscKey. Once an earlier call has moved CurrentDataRow off -1, this returns
	/// false. Trace: starting from -1, call 0 loads the row and sets CurrentDataRow to 0; call 1
	/// sees 0 != -1 and stops.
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

		// SkipCurrent is true when DataInitialize prepared a row, and that is the case that keeps
		// the loop going. Dirty flags are cleared so the values just read don't count as edits.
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
	/// Outside create mode, the row at RowNumber is read into the buffer; it returns false when
	/// there is no source or no such row. In create mode the buffer is reset with LpZapisu 0 and
	/// true is returned.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		if (!executionControl.IsCreateMode)
		{
			// table tablePlanFinansowy
			tablePlanFinansowy.ResetIdentity();

			// Normally read data from database
			if (DataSourcetablePlanFinansowy == null) { return false; }
			if (!DataSourcetablePlanFinansowy.HasRow(RowNumber)) { return false; }
			var txtRow = DataSourcetablePlanFinansowy.ReadRow(RowNumber);
			tablePlanFinansowy.ReadIdentity(txtRow);
			tablePlanFinansowy.ReadLpZapisu(txtRow);
		}
		else
		{
			tablePlanFinansowy.ResetIdentity();
			tablePlanFinansowy.LpZapisu = 0;
		}
		return true;
	}

	/// <summary>
	/// Keys go to the confirmation dialog while it exists; this form itself never consumes a key.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (null != ProgiTN_decyzja) {
			ProgiTN_decyzja.ProcessKeys(sendKeyBack);
		}

		return false;
	}
	
}}
