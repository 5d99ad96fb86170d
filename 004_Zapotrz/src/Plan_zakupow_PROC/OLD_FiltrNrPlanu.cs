/*
 * Toggles v_Filturj_NrplanKontrolera on the Plan's own parent, two levels up, and queues a
 * view-refresh event, in the same one-shot task shape as Filtr. Run registers an ExecutionControl
 * on FormStack for the task's lifetime, does the toggle, runs the row loop and removes the control
 * after Terminate.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace Zapotrz.Plan_zakupow_PROC
{
	public class OLD_FiltrNrPlanu
	{
		public ExecutionControl executionControl;
		#region Parametry wiersza - sa tutaj definicje
		public FieldStack reflect;

		#region Klasy pochodne
		[ParentProgram(false, true)]
		public Plan parent;
		#endregion
		#endregion

		public OLD_FiltrNrPlanu()
		{
			RegisterFields();
		}

		public OLD_FiltrNrPlanu(Plan parentControl)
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
		public static OLD_FiltrNrPlanu Provide(Plan parentControl)
		{
			return new OLD_FiltrNrPlanu(parentControl);
		}
		#endregion

		private void TaskInitialize()
		{
			// Both parent and parent.parent must be non-null here; the parameterless constructor
			// leaves parent null.
			parent.parent.v_Filturj_NrplanKontrolera = !parent.parent.v_Filturj_NrplanKontrolera;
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
			// DisableKeys is true only while the row loads and is reset to false on both return
			// paths.
			executionControl.DisableKeys = true;

			bool FieldResult = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			bool Result = true;

			#region Sprawdzenie klawiszy bocznych: Escape
			// Result starts true, so PoolEscKey is never called, the method returns false and
			// Run's loop does no iterations.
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
