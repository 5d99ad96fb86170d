/*
 * Reads the number stored in the archive file whose path the parent Archiwum holds in v_Plik_ARCH,
 * and hands it back to the parent as v_NR_Archiwum. Run opens a TextInputEngine on the trimmed
 * path and makes one pass of the row loop, in which RowFinalize reads a record through
 * Report_Czytaj_Linie_Linia. Afterwards it closes the engine and drops both objects. The report's
 * Read fills v_NR_Ar from a fixed text area, parsed with this class's "XX" format, and RowFinalize
 * copies the trimmed value to the parent.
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
namespace Zapotrz._S_T_A_R_T_O_W_Y
{
	public class Czytaj_Linie_1
	{
		// Control variables
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		// Report I/O
		public KMPRuntime.Report.TextInputEngine IOPlik_ARCH;
		private Report_Czytaj_Linie_Linia textDataCzytaj_Linie_Linia;
		// Data fields
		private const string format_v_NR_Ar = "XX";
		/// <summary>
		/// Starts as the ZeroStr form of "" with "XX", which is what the parent receives if no read
		/// stores a value.
		/// </summary>
		public string field_v_NR_Ar = Language.ZeroStr("", format_v_NR_Ar);
		// Changed Record fields
		public bool isDirty_v_NR_Ar = false;
		// Control fields
		[ParentProgram()]
		public Archiwum parent;
		// Repeater fields
		public event EventHandler eventUpdate_v_NR_Ar;

		public Czytaj_Linie_1()
		{
			RegisterFields();
		}

		/// <summary>
		/// Run and RowFinalize both dereference parent, so instances must be built with one, as
		/// Provide does.
		/// </summary>
		public Czytaj_Linie_1(Archiwum parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// -----------------------------------------------------------------------------
		// PROPERTIES
		// -----------------------------------------------------------------------------

		public virtual string Formatv_NR_Ar
		{
			get
			{
				return format_v_NR_Ar;
			}
		}

		public virtual string v_NR_Ar
		{
			get
			{
				return field_v_NR_Ar;
			}
			set
			{
				// Both sides are normalised with "XX" before comparing, so an equivalent value
				// leaves the dirty flag and event untouched.
				if (field_v_NR_Ar != Language.ZeroStr(value, format_v_NR_Ar))
				{
					field_v_NR_Ar = Language.ZeroStr(value, format_v_NR_Ar);
					isDirty_v_NR_Ar = true;
				if (eventUpdate_v_NR_Ar != null)
				{
					eventUpdate_v_NR_Ar(this, null);
				}
				}
			}
		}

		// -----------------------------------------------------------------------------
		// INIT & RESET
		// -----------------------------------------------------------------------------

		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			// Data fields
			reflect.Register("v-NR Ar", null, typeof(String), () => v_NR_Ar, val => v_NR_Ar = (String) val, val => field_v_NR_Ar = (String) val, () => isDirty_v_NR_Ar);
		}

		private void ResetDirty()
		{
			// Data fields
			isDirty_v_NR_Ar = false;
		}

		public static Czytaj_Linie_1 Provide(Archiwum parentControl)
		{
			return new Czytaj_Linie_1(parentControl);
		}

		// -----------------------------------------------------------------------------
		// INTERFACE
		// -----------------------------------------------------------------------------

		private void RowFinalize()
		{
			IOPlik_ARCH.Read(textDataCzytaj_Linie_Linia);
			// In the code here v_NR_Ar is assigned only by Report_Czytaj_Linie_Linia.Read. The
			// trimmed copy goes through the parent's setter, which normalises it with "XX" again
			// and marks it dirty on change.
			parent.v_NR_Archiwum = Strings.STrim(v_NR_Ar);
		}

		// -----------------------------------------------------------------------------

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The engine and report exist before the control is pushed and before the loop calls
			// RowFinalize, which uses both.
			IOPlik_ARCH = new TextInputEngine(this, Strings.STrim(parent.v_Plik_ARCH.Pelny_plik));
			textDataCzytaj_Linie_Linia = new Report_Czytaj_Linie_Linia(this);
			FormStack.Stack.Add(executionControl);
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Closing comes after Terminate and removal from FormStack; nulling both fields makes
			// a later Run build new ones instead of reusing a closed engine.
			if (IOPlik_ARCH != null)
			{
				IOPlik_ARCH.Close();
			}
			IOPlik_ARCH = null;
			textDataCzytaj_Linie_Linia = null;
		}

		// -----------------------------------------------------------------------------

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		// -----------------------------------------------------------------------------
		// ROW LOAD DATA
		// -----------------------------------------------------------------------------

		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool firstRow = true;
			// firstRow stays true, so once CurrentDataRow has been set to 0 the next call returns
			// false and only one record is read.
			firstRow = firstRow || Keyboard.PoolEscKey();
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
			return false;
		}
	}

	// -----------------------------------------------------------------------------
	// REPORT DEFINITION
	// -----------------------------------------------------------------------------

	public class Report_Czytaj_Linie_Linia : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Stays null when built with the parameterless constructor, and Read dereferences it, so
		/// reading needs the one-argument form.
		/// </summary>
		private Czytaj_Linie_1 parent;

		public Report_Czytaj_Linie_Linia()
		{
		}

		public Report_Czytaj_Linie_Linia(Czytaj_Linie_1 parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{78, 1};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Generate and Read use the same area (0, 0, 2, 1), so the written and the read
			// layouts match.
			TextField(0, 0, 2, 1, (String) ((object[]) record.Data)[0]);
		}

		public override void Read()
		{
			// The text is parsed with the parent's "XX" format, and assigning through the property
			// sets isDirty_v_NR_Ar and raises its event only when the value changes.
			parent.v_NR_Ar = Language.ValStr(TextRead(0, 0, 2, 1), parent.Formatv_NR_Ar);
		}
	}
}
