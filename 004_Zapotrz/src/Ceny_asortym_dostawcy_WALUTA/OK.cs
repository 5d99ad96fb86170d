/*
 * Confirms the parent Waluta dialog by setting the parent's v_zapis flag and queuing an Esc key.
 * It then runs a row loop with no table before removing its control from FormStack.
 */
namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Report;
	using String = KMPRuntime.Lang.Strings;
	using Number = KMPRuntime.Lang.Numbers;
	using Zapotrz.Model;

	public class OK
	{
		//Program target
		[ParentProgram(false, true)]
		public Waluta parent;

		public ExecutionControl executionControl;
		public FieldStack reflect;

		public OK() 
		{
			RegisterFields();
		}

		public OK(Waluta parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(Waluta parentControl)
		{
			return new OK(parentControl);
		}

		private void TaskInitialize()
		{
			// v_zapis is set before Esc is queued, so the flag is already true whenever the queued
			// Esc is handled.
			parent.v_zapis = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			// The body runs at most once: endOfLoop is always true, so the first call after
			// CurrentDataRow leaves -1 returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
	
		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool endOfLoop = true;

			endOfLoop = endOfLoop || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1) {
				if (endOfLoop) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			bool dataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (dataInitialized) {
				executionControl.DisableKeys = false;
				return true;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// No data is loaded; returning true lets RowLoadData report a row on the first pass.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
