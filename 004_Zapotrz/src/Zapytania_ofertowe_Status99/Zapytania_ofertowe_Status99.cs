/*
 * Runs a Zapytania_ofertowe_MILATRO child, started with both arguments set to 99, for each row the
 * loop loads, passing itself as the child's parent. Run keeps an ExecutionControl on the shared
 * FormStack while it works. Afterwards it terminates the latest child, closes its form, and only
 * then removes the control. Keys received by this program are passed on to the current child.
 */
#pragma warning disable 0219


namespace Zapotrz.Zapytania_ofertowe_Status99
{
	
	public class Zapytania_ofertowe_Status99
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		// -- FIELD VALUES WITH RELATED PROGRAMS
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		public Zapotrz.Zapytania_ofertowe_MILATRO.Zapytania_ofertowe_MILATRO ProgZapytania_ofertowe_MILATRO;
		// -- PROGRAM
		
		// ---- constructors ----
		public Zapytania_ofertowe_Status99()
		{
			RegisterFields();
		}
		
		public Zapytania_ofertowe_Status99(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// ---- methods ----
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
		}
		
		public static Zapytania_ofertowe_Status99 Provide( object parentControl)
		{
			return new Zapytania_ofertowe_Status99(parentControl);
		}
		
		private void RowInitialize()
		{
			// Each row replaces the child reference with a newly provided child, so only the last
			// one is reached by Terminate, CloseForm and ProcessKeys.
			ProgZapytania_ofertowe_MILATRO = Zapotrz.Zapytania_ofertowe_MILATRO.Zapytania_ofertowe_MILATRO.Provide(this);
			ProgZapytania_ofertowe_MILATRO.Run(99, 99);
		}
		
		// Executes the program. This is the main entry of the program.
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q' ,true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// If CurrentDataRow is -1 on entry, the first RowLoadData records row 0 and the second
			// returns false, so exactly one child is started.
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
			// The child is terminated before its form is closed, and both steps are skipped while
			// no child exists.
			if (ProgZapytania_ofertowe_MILATRO != null)
			{
				ProgZapytania_ofertowe_MILATRO.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (ProgZapytania_ofertowe_MILATRO != null)
			{
				ProgZapytania_ofertowe_MILATRO.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowLoadDataResult;
			bool stopLoading = true;
			// stopLoading is already true, so PoolEscKey is never polled and the loop cannot
			// continue past the first recorded row.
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
			// The child's key result is discarded; the method returns false whether or not a child
			// exists.
			if (ProgZapytania_ofertowe_MILATRO != null)
			{
				ProgZapytania_ofertowe_MILATRO.ProcessKeys(sendKeyBack);
			}
			return ProcessKeysResult;
		}
	}
}
#pragma warning restore 0219
