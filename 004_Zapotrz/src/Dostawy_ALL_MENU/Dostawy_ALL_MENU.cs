/*
 * Acts as a menu shell that starts one Dostawy_MILATRO child program and loads no data of its own.
 * Run pushes an ExecutionControl onto the shared FormStack and starts the child once in
 * TaskInitialize. It then passes through the row loop, terminates the child, closes the child's
 * form and pops the control.
 */
#pragma warning disable 0219


namespace Zapotrz.Dostawy_ALL_MENU
{
	
	public class Dostawy_ALL_MENU
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		// -- FIELD VALUES WITH RELATED PROGRAMS
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		public Zapotrz.Dostawy_MILATRO.Dostawy_MILATRO ProgDostawy_MILATRO;
		// -- PROGRAM
		
		// ---- constructors ----
		public Dostawy_ALL_MENU()
		{
			RegisterFields();
		}
		
		public Dostawy_ALL_MENU(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// ---- methods ----
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
		}
		
		public static Dostawy_ALL_MENU Provide( object parentControl)
		{
			return new Dostawy_ALL_MENU(parentControl);
		}
		
		private void TaskInitialize()
		{
			// Any child left from an earlier Run is terminated before a new one replaces it, so
			// this instance never holds two children.
			if (ProgDostawy_MILATRO != null)
			{
				ProgDostawy_MILATRO.Terminate();
			}
			ProgDostawy_MILATRO = Zapotrz.Dostawy_MILATRO.Dostawy_MILATRO.Provide(this);
			ProgDostawy_MILATRO.Run(true);
		}
		
		// Executes the program. This is the main entry of the program.
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q' ,true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData decides how many passes run. If CurrentDataRow is -1 on entry, the first
			// call records row 0 and returns true, and the second call returns false, so the body
			// runs once.
			for (int Nfield_RowNumber = 0; RowLoadData(Nfield_RowNumber); Nfield_RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove( executionControl);
		}
		
		/// <summary>
		/// The child is terminated first and its form is closed afterwards through CloseForm. Both
		/// steps skip a null child, so calling this before Run does nothing.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgDostawy_MILATRO != null)
			{
				ProgDostawy_MILATRO.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (ProgDostawy_MILATRO != null)
			{
				ProgDostawy_MILATRO.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowLoadDataResult;
			bool stopLoading = true;
			// stopLoading starts true, so the || short-circuits and PoolEscKey is not polled. Any
			// call made after a row has been recorded therefore returns false.
			stopLoading = stopLoading || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (stopLoading == false)
				{
					// do nothing
				}
				else
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RowLoadDataResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RowLoadDataResult == true)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Keys are not forwarded to the child, and the result is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool ProcessKeysResult = false;
			return ProcessKeysResult;
		}
	}
}
#pragma warning restore 0219
