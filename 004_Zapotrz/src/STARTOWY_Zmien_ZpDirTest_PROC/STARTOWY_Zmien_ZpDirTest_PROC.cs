/*
 * Copies the configured logical name "[MAGIC_LOGICAL_NAMES]ZpDirTest" into
 * "[MAGIC_LOGICAL_NAMES]ZpDir", with a leading asterisk, but only when the trimmed source value is
 * not blank. Run pushes an execution control onto FormStack and loads a single row through
 * RowLoadData. It then makes that copy in RowInitialize before calling Terminate and taking the
 * control off the stack. The value passes through the v_ZpDirTest model object, which is
 * registered as "v-ZpDirTest" so the runtime field stack can reach it by name.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ExecutionControl = KMPRuntime.Flow.ExecutionControl;
using FieldStack = KMPRuntime.Lang.FieldStack;
using KMPRuntime.Report;
using TextOutputForm = KMPRuntime.Report.TextOutputForm;
using KMPRuntime.Database;
using System.Windows.Forms;
using ParentProgramAttribute = KMPRuntime.Attribute.ParentProgramAttribute;

using Zapotrz.Model;

namespace Zapotrz.STARTOWY_Zmien_ZpDirTest_PROC {
    public class STARTOWY_Zmien_ZpDirTest_PROC {

	// Model fields
	private Zapotrz.Model.DataPelny_plik data_v_ZpDirTest = new Zapotrz.Model.DataPelny_plik();
	// Control variables
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	// Control fields
	[ParentProgram(true)]
	public System.Object parent;

	public STARTOWY_Zmien_ZpDirTest_PROC() {
		// Both constructors end in RegisterFields, so reflect and the model registration exist
		// before Run can be called.
		RegisterFields();
	}

	public STARTOWY_Zmien_ZpDirTest_PROC(System.Object parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	// -----------------------------------------------------------------------------
	// PROPERTIES
	// -----------------------------------------------------------------------------

	public virtual Zapotrz.Model.DataPelny_plik v_ZpDirTest {
		get {
			return data_v_ZpDirTest;
		}
	}

	// -----------------------------------------------------------------------------
	// INIT & RESET
	// -----------------------------------------------------------------------------

	private void RegisterFields() {
		reflect = new FieldStack(this, true);
		// Model fields
		data_v_ZpDirTest.Register(reflect, "v-ZpDirTest");
	}

	/// <summary>
	/// Clearing the flag right after each load means isDirty_Pelny_plik only reports changes made
	/// later, such as the assignment in RowInitialize.
	/// </summary>
	private void ResetDirty() {
		// Model fields
		v_ZpDirTest.isDirty_Pelny_plik = false;
	}

	public static STARTOWY_Zmien_ZpDirTest_PROC Provide(System.Object parentControl) {
		return new STARTOWY_Zmien_ZpDirTest_PROC(parentControl);
	}

	// -----------------------------------------------------------------------------
	// DATA
	// -----------------------------------------------------------------------------

	private void RowInitialize() {
		// Example: if the ZpDirTest entry holds "  abc ", the trim gives "abc" and the next line
		// writes "[MAGIC_LOGICAL_NAMES]ZpDir = *abc"; an empty or all-space entry leaves ZpDir
		// untouched.
		v_ZpDirTest.Pelny_plik = InitData.ConfigGet("[MAGIC_LOGICAL_NAMES]ZpDirTest");
		if (Strings.StrEquals(Strings.STrim((v_ZpDirTest.Pelny_plik)), "") == false) {
			InitData.ConfigPut("[MAGIC_LOGICAL_NAMES]ZpDir = *" + Strings.STrim((v_ZpDirTest.Pelny_plik)), true);
		}
	}

	// -----------------------------------------------------------------------------

	public virtual void Run() {
		// The control is pushed before the loop and removed only after Terminate, so code run
		// during the row sees it on FormStack; an exception inside the loop skips both Terminate
		// and the removal.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		// The body runs at most once, because of the CurrentDataRow rule in RowLoadData.
		for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
			RowInitialize();
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	// -----------------------------------------------------------------------------

	public virtual void Terminate() {
		CloseForm();
	}

	public virtual void CloseForm() {
	}

	// -----------------------------------------------------------------------------
	// ROW LOAD DATA
	// -----------------------------------------------------------------------------

	public virtual Boolean RowLoadData(int RowNumber) {
		// Keys are disabled for the whole load and re-enabled on every return path.
		executionControl.DisableKeys = true;
		// firstRow is true here, so any call made while CurrentDataRow is not -1 returns false;
		// the first call sets it to 0, which makes the second call (RowNumber 1) end the loop.
		bool firstRow = true;
		firstRow = firstRow || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1) {
			if (firstRow) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		bool rowLoaded = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (rowLoaded == true) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	// -----------------------------------------------------------------------------
	// DATA INITIALIZE
	// -----------------------------------------------------------------------------

	private Boolean DataInitialize(int RowNumber) {
		// No source
		return true;
	}

	// -----------------------------------------------------------------------------
	// PROCESS KEYS (TRUE = EXIT)
	// -----------------------------------------------------------------------------

	public virtual bool ProcessKeys(bool sendKeyBack) {
		// Handles no keys and always answers "do not exit".
		return false;
	}
}
}
