/*
 * Toggles the parent Plan's vFiltrWlaczony.Tak_Nie_P flag and queues a view-refresh event as a
 * one-shot task. Run keeps a new ExecutionControl on FormStack from before the toggle until after
 * Terminate, with the row loop in between.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace Zapotrz.Plan_zakupow_PROC
{
	public class Filtr
	{
		public ExecutionControl executionControl;
		#region Parametry wiersza - sa tutaj definicje
		public FieldStack reflect;

		#region Klasy pochodne
		[ParentProgram(false, true)]
		public Plan parent;
		#endregion
		#endregion

		public Filtr()
		{
			RegisterFields();
		}

		public Filtr(Plan parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#region Pola systemowe
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		#endregion

		#region Program rejestracji
		public static Filtr Provide(Plan parentControl)
		{
			return new Filtr(parentControl);
		}
		#endregion

		private void TaskInitialize()
		{
			// Flipping the value means each run switches the filter state, and TaskInitialize
			// needs parent set, so the task must be built through Provide or the Plan constructor.
			parent.vFiltrWlaczony.Tak_Nie_P = !parent.vFiltrWlaczony.Tak_Nie_P;
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}

		#region Program glowny - petla sterujaca
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			for (int I = 0; RowLoadData(I); I++)
				executionControl.ApplicationEvents();

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool FieldResult = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			bool Result = true;

			#region Sprawdzenie klawiszy bocznych: Escape
			// Result is already true, so the || short-circuits and PoolEscKey is not called;
			// RowLoadData returns false and Run's loop ends at row 0 without calling
			// ApplicationEvents.
			Result = Result || Keyboard.PoolEscKey();
			#endregion

			if (FieldResult && !Result)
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
			return false;
		}
		#endregion
	}
}
