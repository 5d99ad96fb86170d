/*
 * Sets v_Run_NoweZapotrzebowanie on the grandparent to true and queues an Esc key once its row
 * loop ends. Run pushes a fresh ExecutionControl, runs the loop, then calls TaskFinalize and
 * Terminate and removes the control from FormStack, in that order. No table is read:
 * DataInitialize returns true, so RowLoadData alone decides how long the loop runs.
 */
using KMPRuntime.Attribute;

namespace Zapotrz.Nowe_zapotrzebowania_NEW_START
{
	public class NoweZap
	{
		public KMPRuntime.Flow.ExecutionControl	executionControl;
		public KMPRuntime.Lang.FieldStack		reflect;

		[ParentProgram(false, true)]
			public Wykaz_Status_0									parent;

		public		NoweZap()
		{
			RegisterFields();
		}

		public		NoweZap(Wykaz_Status_0 parentControl)
		{
			this.parent = parentControl;

			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

		public static NoweZap Provide(Wykaz_Status_0 parentControl)
		{
			return new NoweZap(parentControl);
		}		
private void TaskFinalize()
		{
			parent.parent.v_Run_NoweZapotrzebowanie = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);

			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			for (
				int RowNumber = 0;
				RowLoadData(RowNumber);
				RowNumber++)
			{
				executionControl.ApplicationEvents();
			}

			TaskFinalize();

			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// esc starts true, so the || never polls the keyboard, and the method returns false
		/// whenever CurrentDataRow is not -1. The first pass sets CurrentDataRow to 0, so the loop
		/// body runs at most once.
		/// </summary>
		public virtual bool RowLoadData(
			int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool			rv;
			bool			esc = true;
			esc = esc || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			if (esc)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			rv = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;			if (rv)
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

		private bool	DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
