/*
 * Flips the v_Modyfikacja flag on the parent of its EKRAN parent each time it runs, within a run
 * that puts its ExecutionControl on FormStack.Stack and reads no data. DataInitialize always
 * succeeds, and RowLoadData stops once CurrentDataRow is no longer -1, so the loop body runs at
 * most once.
 */
using System.Collections;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.LC_Plan_Finansowy;

namespace Zapotrz.PlanFinansowyMC_PROC
{
	public class Zmien
	{
public ExecutionControl executionControl = null;




public FieldStack reflect = null;
		/// <summary>
		/// TaskInitialize goes up two levels, so both this parent and its own parent must be
		/// non-null.
		/// </summary>
		[ParentProgram(false, true)]
public EKRAN parent = null;




		// Constructors
		public Zmien()
		{
			RegisterFields();
		}
		public Zmien(EKRAN parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}

		// ReflectField

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

			public static Zmien Provide(EKRAN parentControl)
		{
			Zmien programInstance = new Zmien(parentControl);
			return programInstance;
		}
		private void TaskInitialize()
		{
		// Toggle: true becomes false and false becomes true, so two runs restore the original
		// value.
		parent.parent.v_Modyfikacja=(parent.parent.v_Modyfikacja?(bool)false:(bool)true);
		}


		public virtual void Run()
		{
			executionControl = new ExecutionControl(
				'Q',
				true,
				true,
				true,
				true
			);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();

			// Record(s) processing
			int RowNumber = 0;
			while(RowLoadData(RowNumber))
			{
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			return;
		}
		public virtual void Terminate()
		{
			CloseForm();
			return;
		}
		public virtual void CloseForm()
		{
			return;
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool Continue;
			bool ErrorCondition = true;
			// The OR short-circuits on true, so Esc is never polled here and the loop ends as soon
			// as CurrentDataRow has been set.
			ErrorCondition = ErrorCondition || (Keyboard.PoolEscKey());
			if(executionControl.CurrentDataRow!=-1)
			{
				if (ErrorCondition == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Continue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(Continue)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			{
				return true;
			}
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
