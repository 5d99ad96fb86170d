/*
 * Asks whether to delete the current record and, if the answer is yes, deletes it and flags the
 * change to the program above. Run pushes an ExecutionControl with mode 'M', and TaskInitialize
 * then shows the question through bradeRio_decyzja. On a yes, TaskInitialize also runs SetPocz,
 * and it does so before InitDatabase opens this task's own source. The row loop updates the loaded
 * row and deletes it in update mode when the answer was yes. Next, TaskFinalize sets v_Modyfikacja
 * two parents up and queues an Esc key. Finally, Terminate and CloseForm are passed on to both
 * subtasks.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.RejZapWspolnicy_PROC
{
public class Usun
{
	////////////////////////////////////////////////////////////////////////////
	// Constants
	//

	private const string format_v_Czy_kasowac_ = "X";

	////////////////////////////////////////////////////////////////////////////
	// Main logic
	//

	public ExecutionControl executionControl;
	public FieldStack reflect;

	////////////////////////////////////////////////////////////////////////////
	// Business layer
	//

	// Procedure input-output fields
	public bool field_v_Czy_kasowac_;                                           // Czy kasować ?
	/// <summary>
	/// Set by the property setter only on a real change, and cleared by ResetDirty after each row
	/// load.
	/// </summary>
	public bool isDirty_v_Czy_kasowac_;

	////////////////////////////////////////////////////////////////////////////
	// Data layer
	//

	// Database tables
	public Model.TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupu = new Model.TableRejZapWspolnicyZakupu();

	// Database sources
	public DataEngine DataSourcetableRejZapWspolnicyZakupu;

	// Parent object pointer
	[ParentProgram(false, true)]
	public Brows parent;

	// Sub processes
	public SetPocz TaskSetPocz;
	/// <summary>
	/// Created in TaskInitialize; Terminate, CloseForm and ProcessKeys reach it only when it is not
	/// null.
	/// </summary>
	public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

	////////////////////////////////////////////////////////////////////////////
	// Constructors
	//

	public Usun()
	{
		RegisterFields();
	}

	public Usun(Brows parentControl)
	: this()
	{
		parent = parentControl;
	}

	////////////////////////////////////////////////////////////////////////////
	// Data type logic access
	//

	public virtual string Formatv_Czy_kasowac_
	{
		get { return format_v_Czy_kasowac_; }
	}

	public virtual bool v_Czy_kasowac_
	{
		get
		{
			return field_v_Czy_kasowac_;
		}
		set
		{
			// Assigning the same value does nothing, so the event below fires only on an actual
			// change.
			if (field_v_Czy_kasowac_ != value) {
				field_v_Czy_kasowac_ = value;
				isDirty_v_Czy_kasowac_ = true;
				if (eventUpdate_v_Czy_kasowac_ != null) {
					eventUpdate_v_Czy_kasowac_(this, null);
				}
			}
		}
	}

	public virtual string v_Czy_kasowac__String
	{
		get
		{
			return Language.Str(v_Czy_kasowac_, format_v_Czy_kasowac_);
		}
		set
		{
			v_Czy_kasowac_ = Language.ValBool(value, format_v_Czy_kasowac_);
		}
	}

	public event EventHandler eventUpdate_v_Czy_kasowac_;

	////////////////////////////////////////////////////////////////////////////
	// Initialization
	//

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);

		tableRejZapWspolnicyZakupu.RegisterLpZapisu(reflect);

		// The raw setter writes field_v_Czy_kasowac_ directly and skips the dirty flag and the
		// event; the other setter goes through the property.
		reflect.Register
		(
			"v-Czy kasowac ?",
			null,
			typeof(bool),
			delegate () {
				return v_Czy_kasowac_;
			},
			delegate (object val) {
				v_Czy_kasowac_ = (bool) val;
			},
			delegate (object val) {
				field_v_Czy_kasowac_ = (bool) val;
			},
			delegate () {
				return isDirty_v_Czy_kasowac_;
			}
		);
	}

	private void ResetDirty()
	{
		isDirty_v_Czy_kasowac_ = false;
		tableRejZapWspolnicyZakupu.ResetDirty();
	}

	public static Usun Provide(Brows parentControl)
	{
		return new Usun(parentControl);
	}

	////////////////////////////////////////////////////////////////////////////
	// Task management
	//

	private void TaskInitialize()
	{
		ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
		// The dialog receives the question text and the current flag value, and the flag is then
		// replaced by the dialog's Odpowiedz.
		ProgiTN_decyzja.Run("Czy mam usunąć tego wspólnika ?", v_Czy_kasowac_);

		v_Czy_kasowac_ = ProgiTN_decyzja.Odpowiedz;

		if (v_Czy_kasowac_) {
			// SetPocz runs here, before InitDatabase and the delete loop, so its neighbour lookup
			// happens before this task deletes anything.
			TaskSetPocz = SetPocz.Provide(this);
			TaskSetPocz.Run();
		}
	}

	private void TaskFinalize()
	{
		if (v_Czy_kasowac_) {
			// Only after a confirmed deletion: the change is flagged on the program two parents
			// up, and a queued Esc key is put into the keyboard buffer.
			parent.parent.v_Modyfikacja = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
	}

	////////////////////////////////////////////////////////////////////////////
	// Data initialization
	//

	private void InitDatabase()
	{
		// The mode is restored before the order is chosen, so IsCustomSort and CustomSort reflect
		// the restored state.
		executionControl.RestoreCurrentMode();

		// Database table access methods
		tableRejZapWspolnicyZakupu.SetFields("LpZapisu");
		tableRejZapWspolnicyZakupu.CreateTable();
		tableRejZapWspolnicyZakupu.SetWhereFilter("");
		// An empty filter puts no restriction on the query; the order is the custom sort when one
		// is active, otherwise key 1.
		tableRejZapWspolnicyZakupu.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort :
			tableRejZapWspolnicyZakupu.GetKey(1) );

		// Database sources
		DataSourcetableRejZapWspolnicyZakupu = tableRejZapWspolnicyZakupu.GetSource();

		if (DataSourcetableRejZapWspolnicyZakupu != null) {
			DataSourcetableRejZapWspolnicyZakupu.InitSource();
		}
	}

	////////////////////////////////////////////////////////////////////////////
	// Run time code
	//

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		TaskInitialize();

		InitDatabase();

		// The same single-row limit as in SetPocz applies: after row 0 has been handled, the next
		// RowLoadData call returns false.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {

			// Table-driven updates
			if (executionControl.IsCreateMode) {
				tableRejZapWspolnicyZakupu.Insert();
			}
			if (executionControl.IsUpdateMode) {
				tableRejZapWspolnicyZakupu.Update();
				// Update runs first, and the row is deleted only when the user confirmed.
				if (v_Czy_kasowac_) {
					tableRejZapWspolnicyZakupu.Delete();
				}
			}
			if (executionControl.IsDeleteMode) {
				tableRejZapWspolnicyZakupu.Delete();
			}

			// Background process
			executionControl.ApplicationEvents();
		}

		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		// Subtasks are shut down before this task drops its own source and identity.
		if (TaskSetPocz != null) {
			TaskSetPocz.Terminate();
		}
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.Terminate();
		}

		CloseForm();

		DataSourcetableRejZapWspolnicyZakupu = null;
		tableRejZapWspolnicyZakupu.ResetIdentity();
	}

	public virtual void CloseForm()
	{
		if (TaskSetPocz != null) {
			TaskSetPocz.CloseForm();
		}
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.CloseForm();
		}
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		bool dataRead;
		bool row_action = true;

		// Check for pool events

		row_action = row_action || Keyboard.PoolEscKey();

		// row_action is always true at this point, so any call made after a row is loaded returns
		// false.
		if (executionControl.CurrentDataRow != -1) {
			if (row_action) {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		dataRead = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		if (dataRead) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}

		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	private bool DataInitialize(int RowNumber)
	{
		// Outside create mode, the call returns false when there is no source or no row at
		// RowNumber, which ends the loop. In create mode, an empty record with LpZapisu 0 is
		// prepared and the call always succeeds.
		if (!executionControl.IsCreateMode) {
			tableRejZapWspolnicyZakupu.ResetIdentity();

			if (DataSourcetableRejZapWspolnicyZakupu == null) return false;
			if (!DataSourcetableRejZapWspolnicyZakupu.HasRow(RowNumber)) return false;

			System.Data.DataRowView row = DataSourcetableRejZapWspolnicyZakupu.ReadRow(RowNumber);

			tableRejZapWspolnicyZakupu.ReadIdentity(row);
			tableRejZapWspolnicyZakupu.ReadLpZapisu(row);
		} else {
			tableRejZapWspolnicyZakupu.ResetIdentity();
			tableRejZapWspolnicyZakupu.LpZapisu = 0;
		}

		return true;
	}

	////////////////////////////////////////////////////////////////////////////
	// Background process
	//

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Keys are forwarded to whichever subtasks exist; the return values are ignored, and this
		// method always returns false.
		if (TaskSetPocz != null) {
			TaskSetPocz.ProcessKeys(sendKeyBack);
		}
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.ProcessKeys(sendKeyBack);
		}
		return false;
	}

}
}
