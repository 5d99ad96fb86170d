using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Raport_MDB_Wydruk_PR
{
	/// <summary>
	/// The start of the printout dialog: the period the report is printed for is preset from the
	/// first day of the current year to today, and the dialog is not yet confirmed. (Written from
	/// its caller, TaskInitialize, which runs it before the dialog's fields are bound.)
	/// </summary>
	public class Set
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Raport_MDB_Wydruk_PR parent;

		public Set()
		{
			RegisterFields();
		}

		public Set(Raport_MDB_Wydruk_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Set Provide(Raport_MDB_Wydruk_PR parentControl)
		{
			return new Set(parentControl);
		}

		private void RowInitialize()
		{
			DateTime dzis = DateTime.Today;
			parent.v_Data_OD.Data = Dates.BeginOfYear(dzis);
			parent.v_Data_DO.Data = dzis;
			parent.v_bylo_ok = false;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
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

		/// <summary>One pass only: the first call loads row 0, any later one ends the loop.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			if (executionControl.CurrentDataRow != -1)
			{
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
