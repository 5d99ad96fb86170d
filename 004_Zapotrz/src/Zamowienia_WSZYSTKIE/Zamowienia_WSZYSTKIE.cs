/*
 * Runs one Zamowienia_MILATRO child for each row the loop loads, passing itself as the child's
 * parent. Run pushes an ExecutionControl onto the shared FormStack and loops with RowLoadData. On
 * exit it terminates the latest child, closes its form and pops the control. Key handling is
 * forwarded to the current child.
 */
#pragma warning disable 0219


namespace Zapotrz.Zamowienia_WSZYSTKIE
{
	
	public class Zamowienia_WSZYSTKIE
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		// -- FIELD VALUES WITH RELATED PROGRAMS
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		public Zapotrz.Zamowienia_MILATRO.Zamowienia_MILATRO ProgZamowienia_MILATRO;
		// -- PROGRAM
		
		// ---- constructors ----
		public Zamowienia_WSZYSTKIE()
		{
			RegisterFields();
		}
		
		public Zamowienia_WSZYSTKIE(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// ---- methods ----
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
		}
		
		public static Zamowienia_WSZYSTKIE Provide( object parentControl)
		{
			return new Zamowienia_WSZYSTKIE(parentControl);
		}
		
		private void RowInitialize()
		{
			// A new child is provided on every row, and the field keeps only the latest one for
			// Terminate, CloseForm and ProcessKeys to act on. It is started with the fixed
			// arguments 7, "" and 3.
			ProgZamowienia_MILATRO = Zapotrz.Zamowienia_MILATRO.Zamowienia_MILATRO.Provide(this);
			ProgZamowienia_MILATRO.Run(7, "", 3);
		}
		
		// Executes the program. This is the main entry of the program.
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q' ,true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// If CurrentDataRow starts at -1, the body runs once: row 0 is loaded, and the second
			// RowLoadData call returns false.
			for (int Nfield_RowNumber = 0; RowLoadData(Nfield_RowNumber); Nfield_RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove( executionControl);
		}
		
		public virtual void Terminate()
		{
			// Terminate and CloseForm skip a null child, so both do nothing if no row was ever
			// loaded.
			if (ProgZamowienia_MILATRO != null)
			{
				ProgZamowienia_MILATRO.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (ProgZamowienia_MILATRO != null)
			{
				ProgZamowienia_MILATRO.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowLoadDataResult;
			bool stopLoading = true;
			// Because stopLoading starts true, the || short-circuits, PoolEscKey is not polled,
			// and any call after the first row stops the loop.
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
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool ProcessKeysResult = false;
			// The child's result is not passed on; this method returns false whether or not a
			// child exists.
			if (ProgZamowienia_MILATRO != null)
			{
				ProgZamowienia_MILATRO.ProcessKeys(sendKeyBack);
			}
			return ProcessKeysResult;
		}
	}
}
#pragma warning restore 0219
