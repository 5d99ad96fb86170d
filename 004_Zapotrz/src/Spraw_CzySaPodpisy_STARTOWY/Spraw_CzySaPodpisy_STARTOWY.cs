/*
 * Runs the Sprw task once and then, if the boolean v_Czy_bylo_dzis_sprawdzenie_ is still false
 * after that task returns, starts the Spraw_CzySaPodpisy_MILATRO program. Run wraps a one-row loop
 * in an execution control pushed on FormStack, and RowInitialize does the work. Terminate and
 * CloseForm pass down to whichever children were created. The flag is exposed in three ways: a
 * typed property that marks it dirty and raises its update event only on a real change, a string
 * property converting with format "X", and a FieldStack registration so runtime code can read and
 * write it by name.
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

namespace Zapotrz.Spraw_CzySaPodpisy_STARTOWY
{
	public class Spraw_CzySaPodpisy_STARTOWY
	{
		// Control variables
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		// Data fields
		private const string format_v_Czy_bylo_dzis_sprawdzenie_ = "X";
		/// <summary>
		/// Starts false, and ResetDirty never clears the value itself, so it keeps whatever was
		/// last written on this instance.
		/// </summary>
		public bool field_v_Czy_bylo_dzis_sprawdzenie_ = false;
		// Changed Record fields
		public bool isDirty_v_Czy_bylo_dzis_sprawdzenie_ = false;
		// Control fields
		[ParentProgram(true)]
		public System.Object parent;
		// Sub-programs
		public Sprw TaskSprw;
		public Zapotrz.Spraw_CzySaPodpisy_MILATRO.Spraw_CzySaPodpisy_MILATRO ProgSpraw_CzySaPodpisy_MILATRO;
		// Repeater fields
		public event EventHandler eventUpdate_v_Czy_bylo_dzis_sprawdzenie_;

		public Spraw_CzySaPodpisy_STARTOWY()
		{
			RegisterFields();
		}

		public Spraw_CzySaPodpisy_STARTOWY(System.Object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// -----------------------------------------------------------------------------
		// PROPERTIES
		// -----------------------------------------------------------------------------

		public virtual string Formatv_Czy_bylo_dzis_sprawdzenie_
		{
			get
			{
				return format_v_Czy_bylo_dzis_sprawdzenie_;
			}
		}

		public virtual bool v_Czy_bylo_dzis_sprawdzenie_
		{
			get
			{
				return field_v_Czy_bylo_dzis_sprawdzenie_;
			}
			set
			{
				// Assigning the current value is a no-op, with no dirty mark and no event; on a
				// change the field and flag are updated before the event fires, so handlers see
				// the new value, and the event is raised with null EventArgs.
				if (field_v_Czy_bylo_dzis_sprawdzenie_ != value)
				{
					field_v_Czy_bylo_dzis_sprawdzenie_ = value;
					isDirty_v_Czy_bylo_dzis_sprawdzenie_ = true;
				if (eventUpdate_v_Czy_bylo_dzis_sprawdzenie_ != null)
				{
					eventUpdate_v_Czy_bylo_dzis_sprawdzenie_(this, null);
				}
				}
			}
		}

		public virtual string v_Czy_bylo_dzis_sprawdzenie__String
		{
			get
			{
				// Text goes both ways through format "X": reading formats the bool, and writing
				// parses with ValBool and then uses the typed setter, so its dirty and event logic
				// still applies.
				return Language.Str(v_Czy_bylo_dzis_sprawdzenie_, format_v_Czy_bylo_dzis_sprawdzenie_);
			}
			set
			{
				v_Czy_bylo_dzis_sprawdzenie_ = Language.ValBool(value, format_v_Czy_bylo_dzis_sprawdzenie_);
			}
		}

		// -----------------------------------------------------------------------------
		// INIT & RESET
		// -----------------------------------------------------------------------------

		private void RegisterFields()
		{
			// In the registration below the first setter goes through the property (dirty mark and
			// event), while the second writes field_v_Czy_bylo_dzis_sprawdzenie_ directly and does
			// neither.
			reflect = new FieldStack(this, true);
			// Data fields
			reflect.Register("v-Czy bylo dzis sprawdzenie ?", null, typeof(Boolean), () => v_Czy_bylo_dzis_sprawdzenie_, val => v_Czy_bylo_dzis_sprawdzenie_ = (Boolean) val, val => field_v_Czy_bylo_dzis_sprawdzenie_ = (Boolean) val, () => isDirty_v_Czy_bylo_dzis_sprawdzenie_);
		}

		private void ResetDirty()
		{
			// Data fields
			isDirty_v_Czy_bylo_dzis_sprawdzenie_ = false;
		}

		public static Spraw_CzySaPodpisy_STARTOWY Provide(System.Object parentControl)
		{
			return new Spraw_CzySaPodpisy_STARTOWY(parentControl);
		}

		// -----------------------------------------------------------------------------
		// DATA
		// -----------------------------------------------------------------------------

		private void RowInitialize()
		{
			// A new Sprw is created for every row, with this instance as its parent.
			TaskSprw = Sprw.Provide(this);
			TaskSprw.Run();
			// The flag is read after TaskSprw.Run returns, so it reflects any write made during
			// that run; the ResetDirty before RowInitialize cleared only its dirty mark, not its
			// value.
			if (v_Czy_bylo_dzis_sprawdzenie_ == false)
			{
				// Any MILATRO instance left from an earlier row is terminated before the field is
				// replaced, so Terminate and CloseForm only ever reach the newest one.
				if ((ProgSpraw_CzySaPodpisy_MILATRO) != null)
				{
					ProgSpraw_CzySaPodpisy_MILATRO.Terminate();
				}
				ProgSpraw_CzySaPodpisy_MILATRO = Zapotrz.Spraw_CzySaPodpisy_MILATRO.Spraw_CzySaPodpisy_MILATRO.Provide(this);
				ProgSpraw_CzySaPodpisy_MILATRO.Run();
			}
		}

		// -----------------------------------------------------------------------------

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		// -----------------------------------------------------------------------------

		public virtual void Terminate()
		{
			// Terminate tasks
			if (TaskSprw != null)
			{
				// Children are stopped in creation order, and only those actually created; for
				// example MILATRO is skipped when the flag was true. CloseForm then runs on the
				// same set.
				TaskSprw.Terminate();
			}
			if (ProgSpraw_CzySaPodpisy_MILATRO != null)
			{
				ProgSpraw_CzySaPodpisy_MILATRO.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			// Close tasks
			if (TaskSprw != null)
			{
				TaskSprw.CloseForm();
			}
			if (ProgSpraw_CzySaPodpisy_MILATRO != null)
			{
				ProgSpraw_CzySaPodpisy_MILATRO.CloseForm();
			}
		}

		// -----------------------------------------------------------------------------
		// ROW LOAD DATA
		// -----------------------------------------------------------------------------

		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool firstRow = true;
			firstRow = firstRow || Keyboard.PoolEscKey();
			// Same one-row rule as the other loaders: once CurrentDataRow has been set to 0, the
			// next call returns false.
			if (executionControl.CurrentDataRow != -1)
			{
				if (firstRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool rowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (rowLoaded == true)
			{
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

		private Boolean DataInitialize(int RowNumber)
		{
			// No source
			return true;
		}

		// -----------------------------------------------------------------------------
		// PROCESS KEYS (TRUE = EXIT)
		// -----------------------------------------------------------------------------

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Process keys on tasks
			if (TaskSprw != null)
			{
				// The child's return value is ignored and this program always returns false; the
				// MILATRO program receives no keys from here.
				TaskSprw.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
