/*
 * Converts the eight-character text in WE_Par_TXT into a date stored in WY_Par_Date, reading the
 * text through Language.DVal with the "YYYYMMDD" pattern. Run(string, DateTime?) stores the
 * inputs, then Run performs the conversion in TaskInitialize. The row loop that follows ends on
 * its first check, so the conversion is the only work this program does.
 */
using System;
using Zapotrz.Model;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace Zapotrz.Zmien_z_TXT_na_DATE
{
	public class Zmien_z_TXT_na_DATE
	{
		// Functions
		public ExecutionControl executionControl;

		// Reflect
		public FieldStack reflect;

		#region Fields

		/// <summary>
		/// Format passed to ZeroStr every time the input text is stored, whether through the
		/// setter, the field initialiser or Run.
		/// </summary>
		private const string format_WE_Par_TXT = "XXXXXXXX";
		/// <summary>
		/// Wstawiany tekst
		/// </summary>
		public virtual string WE_Par_TXT
		{
			get
			{
				return field_WE_Par_TXT;
			}
			set
			{
				// An assignment whose normalised value equals the current one changes nothing: no
				// dirty flag is set and no event is raised.
				if (field_WE_Par_TXT != value.ZeroStr(format_WE_Par_TXT))
				{
					field_WE_Par_TXT = value.ZeroStr(format_WE_Par_TXT);
					// Set only on a real change; ResetDirty clears it after each load attempt.
					isDirty_WE_Par_TXT = true;
					if (eventUpdate_WE_Par_TXT != null)
						eventUpdate_WE_Par_TXT(this, null);
				}
			}
		}
		public bool isDirty_WE_Par_TXT;
		/// <summary>
		/// Wstawiany tekst
		/// </summary>
		public string field_WE_Par_TXT = ("").ZeroStr(format_WE_Par_TXT);

		/// <summary>
		/// True =&gt; 'XXXXXXXX'
		/// </summary>
		public virtual string FormatWE_Par_TXT
		{
			get
			{
				return format_WE_Par_TXT;
			}
		}

		public event System.EventHandler eventUpdate_WE_Par_TXT;

		public virtual DataData WY_Par_Date
		{
			get
			{
				return data_WY_Par_Date;
			}
		}
		/// <summary>
		/// Data
		/// </summary>
		Model.DataData data_WY_Par_Date = new Model.DataData();
		#endregion

		/// <summary>
		/// Funkcja inicjująca
		/// </summary>
		public Zmien_z_TXT_na_DATE()
		{
			RegisterFields();
		}

		/// <summary>
		/// Funkcja inicjująca
		/// </summary>
		/// <param name="parentControl">Zapotrzebowania</param>
		public Zmien_z_TXT_na_DATE(
			object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		[ParentProgram(true, true)]
		public object parent;

		#region 'Register automate fields'

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// Registers WE Par TXT under that name with four delegates: a getter, a setter that
			// goes through the property (dirty flag and event), a raw setter that writes the field
			// directly, and a dirty-flag reader.
			reflect.Register("WE Par TXT", null, typeof(string),
				delegate { return WE_Par_TXT; },
				delegate(object val) { WE_Par_TXT = (string)val; },
				delegate(object val) { field_WE_Par_TXT = (string)val; },
				delegate { return isDirty_WE_Par_TXT; });

			data_WY_Par_Date.Register(this.reflect, "WY Par Date");
		}

		#endregion

		/// <summary>
		/// ResetDirty
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_WE_Par_TXT = false;
			WY_Par_Date.isDirty_Data = false;
		}

		public static Zmien_z_TXT_na_DATE Provide(object parentControl)
		{
			return new Zmien_z_TXT_na_DATE(parentControl);
		}

		#region Task

		/// <summary>
		/// Wykonywanie akcji przed wejściem w pętle programu
		/// </summary>
		private void TaskInitialize()
		{
			// Replaces any date passed to Run, so the output always reflects the input text.
			WY_Par_Date.Data = Language.DVal(this.WE_Par_TXT, "YYYYMMDD");
		}

		#endregion

		/// <summary>
		/// Przetwarzanie programu
		/// </summary>
		public virtual void Run()
		{
			// Starting functions
			executionControl = new ExecutionControl('M', true, true, true, true); // (form, op create, op edit, op view, op print)
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			int RowNumber = 0;
			while (RowLoadData(RowNumber))
			{
				RowNumber++;
				executionControl.ApplicationEvents();
			}

			// Terminate cycle
			Terminate();

			// Ending functions
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Przetwarzanie programu
		/// </summary>
		/// <param name="ParamWE_Par_TXT">Wstawiany tekst</param>
		/// <param name="ParamWY_Par_Date">Data</param>
		public virtual void Run(
			string ParamWE_Par_TXT,
			DateTime? ParamWY_Par_Date)
		{
			// Writes the field directly, so input passed here triggers neither the dirty flag nor
			// eventUpdate_WE_Par_TXT.
			field_WE_Par_TXT = ParamWE_Par_TXT.ZeroStr(FormatWE_Par_TXT);
			if (ParamWY_Par_Date.HasValue)
				WY_Par_Date.field_Data = ParamWY_Par_Date.Value;
			Run();
		}

		public virtual void Terminate()
		{
			// Ending functions
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// Inicjowanie danych
			bool RowData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool performEndTask = true;
			// performEndTask is already true, so the || short-circuits and PoolEscKey is never
			// called. RowLoadData therefore returns false on its first call, and the loop body in
			// Run never runs.
			performEndTask = performEndTask || Keyboard.PoolEscKey();
			if (RowData && !performEndTask)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// DataInitialize
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always returns false.
			return false;
		}
	}
}
