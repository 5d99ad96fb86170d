/*
 * Finds the records just above and just below the current one and copies one of their Konto_anal_
 * values into the v_POCZ_SyStan field of the program three parent links up. Run pushes an
 * ExecutionControl onto FormStack and has InitDatabase prepare two filtered queries on the same
 * table. It then loops through RowLoadData, where DataInitialize binds the key values of the Brows
 * program's current record into both queries and sets v_Jest_1 and v_Jest_2 to whether each one
 * found a row. RowInitialize uses the higher match first, then the lower one, else 0. The parent
 * chain must be set, through the constructor or Provide, before Run is called, because both
 * DataInitialize and RowInitialize read through it.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.RejZapWspolnicy_PROC
{
public class SetPocz
{
	////////////////////////////////////////////////////////////////////////////
	// Constants
	//

	private const string format_v_Jest_1 = "X";
	private const string format_v_Jest_2 = "X";

	////////////////////////////////////////////////////////////////////////////
	// Main logic
	//

	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields from the constructor; it exposes the columns of both table links and
	/// the two v_Jest fields by name, each with getter, setter, raw setter and dirty-query
	/// delegates.
	/// </summary>
	public FieldStack reflect;

	////////////////////////////////////////////////////////////////////////////
	// Business layer
	//

	// Procedure input-output fields
	public bool field_v_Jest_1;                                                 // Jest 1 ?
	/// <summary>
	/// Set only by the v_Jest_1 property setter when the value really changes, and cleared by
	/// ResetDirty after every row load.
	/// </summary>
	public bool isDirty_v_Jest_1;
	public bool field_v_Jest_2;                                                 // Jest 2 ?
	public bool isDirty_v_Jest_2;

	////////////////////////////////////////////////////////////////////////////
	// Data layer
	//

	// Database tables
	public Model.TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupuLink0 = new Model.TableRejZapWspolnicyZakupu();
	/// <summary>
	/// Link0 and Link5 are separate instances of the same table type with their own filters and
	/// sources: Link0 looks for the next higher WSP_Systan and Link5 for the next lower one.
	/// </summary>
	public Model.TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupuLink5 = new Model.TableRejZapWspolnicyZakupu();

	// Database sources
	private DataEngine DataSource0tableRejZapWspolnicyZakupu;
	private DataEngine DataSource5tableRejZapWspolnicyZakupu;

	// Parent object pointer
	[ParentProgram(false, true)]
	public Usun parent;

	// Event delegates
	private EventHandler eventUpdate_v_Jest_1_b;
	private EventHandler eventUpdate_v_Jest_2_b;

	////////////////////////////////////////////////////////////////////////////
	// Constructors
	//

	public SetPocz()
	{
		// Running this in the parameterless constructor means instances made through the Usun
		// overload or Provide also have reflect filled.
		RegisterFields();
	}

	public SetPocz(Usun parentControl)
	: this()
	{
		parent = parentControl;
	}

	////////////////////////////////////////////////////////////////////////////
	// Data type logic access
	//

	public virtual string Formatv_Jest_1
	{
		get { return format_v_Jest_1; }
	}

	public virtual bool v_Jest_1
	{
		get
		{
			return field_v_Jest_1;
		}
		set
		{
			// The comparison means that assigning the current value neither marks the field dirty
			// nor raises eventUpdate_v_Jest_1.
			if (field_v_Jest_1 != value) {
				field_v_Jest_1 = value;
				isDirty_v_Jest_1 = true;
				if (eventUpdate_v_Jest_1_b != null) {
					eventUpdate_v_Jest_1_b(this, null);
				}
			}
		}
	}

	public virtual string v_Jest_1_String
	{
		get
		{
			// Formats through Language.Str with the field's format constant; the setter parses
			// text back with Language.ValBool and goes through the property, so dirty marking and
			// the event still apply.
			return Language.Str(v_Jest_1, format_v_Jest_1);
		}
		set
		{
			v_Jest_1 = Language.ValBool(value, format_v_Jest_1);
		}
	}

	public virtual string Formatv_Jest_2
	{
		get { return format_v_Jest_2; }
	}

	public virtual bool v_Jest_2
	{
		get
		{
			return field_v_Jest_2;
		}
		set
		{
			if (field_v_Jest_2 != value) {
				field_v_Jest_2 = value;
				isDirty_v_Jest_2 = true;
				if (eventUpdate_v_Jest_2_b != null) {
					eventUpdate_v_Jest_2_b(this, null);
				}
			}
		}
	}

	public virtual string v_Jest_2_String
	{
		get
		{
			return Language.Str(v_Jest_2, format_v_Jest_2);
		}
		set
		{
			v_Jest_2 = Language.ValBool(value, format_v_Jest_2);
		}
	}

	public event EventHandler eventUpdate_v_Jest_1
	{
		add {
			eventUpdate_v_Jest_1_b += value;
		}
		remove {
			eventUpdate_v_Jest_1_b -= value;
		}
	}

	public event EventHandler eventUpdate_v_Jest_2
	{
		add {
			eventUpdate_v_Jest_2_b += value;
		}
		remove {
			eventUpdate_v_Jest_2_b -= value;
		}
	}

	////////////////////////////////////////////////////////////////////////////
	// Initialization
	//

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);

		tableRejZapWspolnicyZakupuLink0.RegisterRokZap(reflect);
		tableRejZapWspolnicyZakupuLink0.RegisterNrZap(reflect);
		tableRejZapWspolnicyZakupuLink0.RegisterWSP_Systan(reflect);
		tableRejZapWspolnicyZakupuLink5.RegisterRokZap(reflect);
		tableRejZapWspolnicyZakupuLink5.RegisterNrZap(reflect);
		tableRejZapWspolnicyZakupuLink5.RegisterWSP_Systan(reflect);

		// Arguments in order: display name, a null, value type, a getter, a setter that goes
		// through the property (dirty flag and event), a raw setter, and a dirty query.
		reflect.Register
		(
			"v-Jest 1",
			null,
			typeof(bool),
			delegate () {
				return v_Jest_1;
			},
			delegate (object val) {
				v_Jest_1 = (bool) val;
			},
			delegate (object val) {
				// This raw setter writes the backing field directly and leaves isDirty_v_Jest_1
				// and the event untouched.
				field_v_Jest_1 = (bool) val;
			},
			delegate () {
				return isDirty_v_Jest_1;
			}
		);

		reflect.Register
		(
			"v-Jest 2",
			null,
			typeof(bool),
			delegate () {
				return v_Jest_2;
			},
			delegate (object val) {
				v_Jest_2 = (bool) val;
			},
			delegate (object val) {
				field_v_Jest_2 = (bool) val;
			},
			delegate () {
				return isDirty_v_Jest_2;
			}
		);
	}

	private void ResetDirty()
	{
		// Clears the flags of both v_Jest fields and both table links so that each loaded row
		// starts clean.
		isDirty_v_Jest_1 = false;
		isDirty_v_Jest_2 = false;
		tableRejZapWspolnicyZakupuLink0.ResetDirty();
		tableRejZapWspolnicyZakupuLink5.ResetDirty();
	}

	public static SetPocz Provide(Usun parentControl)
	{
		return new SetPocz(parentControl);
	}

	////////////////////////////////////////////////////////////////////////////
	// Task management
	//

	private void RowInitialize()
	{
		// Example: if Link0 found WSP_Systan 7 and Link5 found 3, the value written is 7; if only
		// Link5 matched it is 3; if neither matched it is 0. DataInitialize writes both flags
		// whenever its sources exist, so it must run before this.
		parent.parent.parent.v_POCZ_SyStan.Konto_anal_ =
			( v_Jest_1 == true ? tableRejZapWspolnicyZakupuLink0.WSP_Systan.Konto_anal_ :
			( v_Jest_2 == true ? tableRejZapWspolnicyZakupuLink5.WSP_Systan.Konto_anal_ : 0 ) );
	}

	////////////////////////////////////////////////////////////////////////////
	// Data initialization
	//

	private void InitDatabase()
	{
		// Database table access methods
		tableRejZapWspolnicyZakupuLink0.SetFields("RokZap,NrZap,WSPSystan,LpZapisu");
		tableRejZapWspolnicyZakupuLink0.CreateTable();
		// The @ parameters are bound per row in DataInitialize. WSPSystanMin is the current
		// Konto_anal_ plus 1, so the current record itself is excluded.
		tableRejZapWspolnicyZakupuLink0.SetWhereFilter("(RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (WSPSystan >= @WSPSystanMin)");
		tableRejZapWspolnicyZakupuLink0.SetOrder(tableRejZapWspolnicyZakupuLink0.GetKey(2));

		// Database sources
		DataSource0tableRejZapWspolnicyZakupu = tableRejZapWspolnicyZakupuLink0.GetSource();



		// Database table access methods
		tableRejZapWspolnicyZakupuLink5.SetFields("RokZap,NrZap,WSPSystan,LpZapisu");
		tableRejZapWspolnicyZakupuLink5.CreateTable();
		tableRejZapWspolnicyZakupuLink5.SetWhereFilter("(RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (WSPSystan <= @WSPSystanMax)");
		// Link5 orders by key 2 with the false argument, which Link0 does not pass; row 0 of this
		// source is the one DataInitialize reads.
		tableRejZapWspolnicyZakupuLink5.SetOrder(tableRejZapWspolnicyZakupuLink5.GetKey(2, false));

		// Database sources
		DataSource5tableRejZapWspolnicyZakupu = tableRejZapWspolnicyZakupuLink5.GetSource();

	}

	////////////////////////////////////////////////////////////////////////////
	// Run time code
	//

	public virtual void Run()
	{
		// The control stays on FormStack for the whole run and is removed only after Terminate.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		InitDatabase();

		// The loop ends when RowLoadData returns false; each pass computes the result before the
		// table updates and background events.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {

			RowInitialize();

			// Table-driven updates
			if (executionControl.IsCreateMode) {
				// In create, update and delete mode alike, both links only get Update, never
				// Insert or Delete.
				tableRejZapWspolnicyZakupuLink0.Update();
				tableRejZapWspolnicyZakupuLink5.Update();
			}
			if (executionControl.IsUpdateMode) {
				tableRejZapWspolnicyZakupuLink0.Update();
				tableRejZapWspolnicyZakupuLink5.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableRejZapWspolnicyZakupuLink0.Update();
				tableRejZapWspolnicyZakupuLink5.Update();
			}

			// Background process
			executionControl.ApplicationEvents();
		}

		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		CloseForm();

		// Sources are cleared and the identities of both links are reset, so a later InitDatabase
		// rebuilds them from scratch.
		DataSource0tableRejZapWspolnicyZakupu = null;
		tableRejZapWspolnicyZakupuLink0.ResetIdentity();
		DataSource5tableRejZapWspolnicyZakupu = null;
		tableRejZapWspolnicyZakupuLink5.ResetIdentity();
	}

	public virtual void CloseForm()
	{
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		// Every return path below sets DisableKeys back to false.
		executionControl.DisableKeys = true;

		bool dataRead;
		bool row_action = true;

		// Check for pool events

		row_action = row_action || Keyboard.PoolEscKey();

		// row_action starts as true, and true || ... short-circuits, so it stays true. Once
		// CurrentDataRow holds a row, the next call returns false. Because DataInitialize always
		// returns true, Run handles row 0 and stops when it asks for row 1.
		if (executionControl.CurrentDataRow != -1) {
			if (row_action) {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		dataRead = DataInitialize(RowNumber);
		// Stored before the result is checked, so the next call sees a row as already processed.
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
		// Clears both identities first so that a miss does not leave a previous row's identity
		// behind.
		tableRejZapWspolnicyZakupuLink0.ResetIdentity();
		tableRejZapWspolnicyZakupuLink5.ResetIdentity();

		if (DataSource0tableRejZapWspolnicyZakupu != null) {
			// The keys come from the Brows program's current record (parent.parent). ReinitSource
			// then reruns the query with the newly bound values.
			DataSource0tableRejZapWspolnicyZakupu.AddQuery("RokZapMin", tableRejZapWspolnicyZakupuLink0.PrepareRokZap(parent.parent.tableRejZapWspolnicyZakupu.RokZap.Rok));
			DataSource0tableRejZapWspolnicyZakupu.AddQuery("RokZapMax", tableRejZapWspolnicyZakupuLink0.PrepareRokZap(parent.parent.tableRejZapWspolnicyZakupu.RokZap.Rok));
			DataSource0tableRejZapWspolnicyZakupu.AddQuery("NrZapMin", tableRejZapWspolnicyZakupuLink0.PrepareNrZap(parent.parent.tableRejZapWspolnicyZakupu.NrZap));
			DataSource0tableRejZapWspolnicyZakupu.AddQuery("NrZapMax", tableRejZapWspolnicyZakupuLink0.PrepareNrZap(parent.parent.tableRejZapWspolnicyZakupu.NrZap));
			// Example: if the current Konto_anal_ is 5, the filter becomes WSPSystan >= 6.
			DataSource0tableRejZapWspolnicyZakupu.AddQuery("WSPSystanMin", tableRejZapWspolnicyZakupuLink0.PrepareWSP_Systan(parent.parent.tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal_ + 1));
			DataSource0tableRejZapWspolnicyZakupu.ReinitSource();
		}
		if (DataSource0tableRejZapWspolnicyZakupu != null) {
			// Only row 0, the first in the chosen order, is read. On a miss, the key fields are
			// zeroed and v_Jest_1 is set to false, so RowInitialize falls through to Link5.
			if (DataSource0tableRejZapWspolnicyZakupu.HasRow(0)) {
				System.Data.DataRowView row = DataSource0tableRejZapWspolnicyZakupu.ReadRow(0);

				tableRejZapWspolnicyZakupuLink0.ReadIdentity(row);
				tableRejZapWspolnicyZakupuLink0.ReadRokZap(row);
				tableRejZapWspolnicyZakupuLink0.ReadNrZap(row);
				tableRejZapWspolnicyZakupuLink0.ReadWSP_Systan(row);
				v_Jest_1 = true;
			} else {
				tableRejZapWspolnicyZakupuLink0.ResetIdentity();
				tableRejZapWspolnicyZakupuLink0.RokZap.Rok = 0;
				tableRejZapWspolnicyZakupuLink0.NrZap = 0;
				tableRejZapWspolnicyZakupuLink0.WSP_Systan.Konto_anal_ = 0;
				v_Jest_1 = false;
			}
		}
		if (DataSource5tableRejZapWspolnicyZakupu != null) {
			DataSource5tableRejZapWspolnicyZakupu.AddQuery("RokZapMin", tableRejZapWspolnicyZakupuLink5.PrepareRokZap(parent.parent.tableRejZapWspolnicyZakupu.RokZap.Rok));
			DataSource5tableRejZapWspolnicyZakupu.AddQuery("RokZapMax", tableRejZapWspolnicyZakupuLink5.PrepareRokZap(parent.parent.tableRejZapWspolnicyZakupu.RokZap.Rok));
			DataSource5tableRejZapWspolnicyZakupu.AddQuery("NrZapMin", tableRejZapWspolnicyZakupuLink5.PrepareNrZap(parent.parent.tableRejZapWspolnicyZakupu.NrZap));
			DataSource5tableRejZapWspolnicyZakupu.AddQuery("NrZapMax", tableRejZapWspolnicyZakupuLink5.PrepareNrZap(parent.parent.tableRejZapWspolnicyZakupu.NrZap));
			// Example: a current value of 5 gives WSPSystan <= 4 for the lower-neighbour query.
			DataSource5tableRejZapWspolnicyZakupu.AddQuery("WSPSystanMax", tableRejZapWspolnicyZakupuLink5.PrepareWSP_Systan(parent.parent.tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal_ - 1));
			DataSource5tableRejZapWspolnicyZakupu.ReinitSource();
		}
		if (DataSource5tableRejZapWspolnicyZakupu != null) {
			if (DataSource5tableRejZapWspolnicyZakupu.HasRow(0)) {
				System.Data.DataRowView row = DataSource5tableRejZapWspolnicyZakupu.ReadRow(0);

				tableRejZapWspolnicyZakupuLink5.ReadIdentity(row);
				tableRejZapWspolnicyZakupuLink5.ReadRokZap(row);
				tableRejZapWspolnicyZakupuLink5.ReadNrZap(row);
				tableRejZapWspolnicyZakupuLink5.ReadWSP_Systan(row);
				v_Jest_2 = true;
			} else {
				tableRejZapWspolnicyZakupuLink5.ResetIdentity();
				tableRejZapWspolnicyZakupuLink5.RokZap.Rok = 0;
				tableRejZapWspolnicyZakupuLink5.NrZap = 0;
				tableRejZapWspolnicyZakupuLink5.WSP_Systan.Konto_anal_ = 0;
				v_Jest_2 = false;
			}
		}
		// Returns true whether or not either query matched; the outcome is carried only by
		// v_Jest_1 and v_Jest_2.
		return true;
	}

	////////////////////////////////////////////////////////////////////////////
	// Background process
	//

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Handles no keys and always reports false.
		return false;
	}

}
}
