/*
 * Runs the child task Usuwanie_bazy_1 in a loop for as long as v_modyfikacja is true when the next
 * row is requested. On each pass, RowInitialize sets the flag to false, terminates any earlier
 * child, then creates and runs a new one. The loop therefore repeats only if the flag becomes true
 * again during that pass. Run pushes its ExecutionControl onto the shared FormStack, and after the
 * loop it calls Terminate and pops the control.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace Zapotrz.Usuwanie_bazy
{
	public class Usuwanie_bazy
	{
		const string format_v_modyfikacja = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Backing value of v_modyfikacja; the raw setter in RegisterFields writes here without
		/// marking dirty or raising the event.
		/// </summary>
		public bool field_v_modyfikacja;
		public bool isDirty_v_modyfikacja;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Replaced with a fresh instance on every loop pass.
		/// </summary>
		public Zapotrz.Usuwanie_bazy.Usuwanie_bazy_1 TaskUsuwanie_bazy_1;
		public Usuwanie_bazy()
		{
			this.RegisterFields();
		}
		public Usuwanie_bazy(System.Object parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		public virtual System.String Formatv_modyfikacja
		{
			get
			{
				return format_v_modyfikacja;
			}
		}
		public virtual System.Boolean v_modyfikacja
		{
			get
			{
				return this.field_v_modyfikacja;
			}
			set
			{
				// Only a real change sets the dirty mark and raises eventUpdate_v_modyfikacja.
				if (field_v_modyfikacja != value)
				{
					field_v_modyfikacja = value;
					isDirty_v_modyfikacja = true;
					if (eventUpdate_v_modyfikacja != null)
						eventUpdate_v_modyfikacja(this, null);
				}
			}
		}
		public virtual System.String v_modyfikacja_String
		{
			get
			{
				// Converts between the flag and text through Language with the "X" format.
				return Language.Str(v_modyfikacja, format_v_modyfikacja);
			}
			set
			{
				v_modyfikacja = Language.ValBool(value, format_v_modyfikacja);
			}
		}
		public event System.EventHandler eventUpdate_v_modyfikacja;
		void RegisterFields()
		{
			this.reflect = new FieldStack(this);
			this.reflect.Register("v modyfikacja", null, typeof(System.Boolean), delegate() { return v_modyfikacja; }, (FieldStack.SetValue) delegate(System.Object val) { v_modyfikacja = (System.Boolean) val; }, (FieldStack.SetValue) delegate(System.Object val) { field_v_modyfikacja = (System.Boolean) val; }, delegate() { return isDirty_v_modyfikacja; });
		}
		void ResetDirty()
		{
			isDirty_v_modyfikacja = false;
		}
		public static Zapotrz.Usuwanie_bazy.Usuwanie_bazy Provide(System.Object parentControl)
		{
			return new Zapotrz.Usuwanie_bazy.Usuwanie_bazy(parentControl);
		}
		void RowInitialize()
		{
			// Without this reset, a single true value would keep RowLoadData continuing on every
			// later pass.
			v_modyfikacja = false;
			// Any child from the previous pass is terminated before being replaced.
			if (TaskUsuwanie_bazy_1 != null)
			TaskUsuwanie_bazy_1.Terminate();
			TaskUsuwanie_bazy_1 = Zapotrz.Usuwanie_bazy.Usuwanie_bazy_1.Provide(this);
			TaskUsuwanie_bazy_1.Run();
		}
		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			// Each pass first runs the child through RowInitialize, then processes application
			// events.
			for(int rowNumber=0;this.RowLoadData(rowNumber);rowNumber++)
			{
				RowInitialize();
				this.executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}
		public virtual void Terminate()
		{
			if (TaskUsuwanie_bazy_1 != null)
			TaskUsuwanie_bazy_1.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskUsuwanie_bazy_1 != null)
			TaskUsuwanie_bazy_1.CloseForm();
		}
		public virtual System.Boolean RowLoadData(System.Int32 RowNumber)
		{
			executionControl.DisableKeys = true;
			// The first call, while CurrentDataRow is -1, always loads a row; later calls stop
			// unless v_modyfikacja is true.
			if(executionControl.CurrentDataRow != -1)
			if(   (v_modyfikacja != true) 
							)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			if(DataInitialize(RowNumber))
			{
				// Clears only the dirty mark, not the flag value that the next RowLoadData call
				// checks.
				ResetDirty();
				executionControl.DisableKeys = false;
				executionControl.CurrentDataRow = RowNumber;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		System.Boolean DataInitialize(System.Int32 RowNumber)
		{
			return true;
		}
		public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
		{
			// No key handling here: it always returns false and, unlike Terminate, does not
			// forward to the child.
			return false;
		}
	}
}
