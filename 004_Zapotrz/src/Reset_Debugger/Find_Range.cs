using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Reset_Debugger
{
	/// <summary>
	/// Finds the range of the debugger's watch list: the highest Variable_No stored (key 1 read
	/// backwards, first row), then has Clear_Watches clear the Watch flag of every variable up to
	/// it. With no stored variable there is nothing to clear.
	/// </summary>
	public class Find_Range
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Reset_Debugger parent;
		public TableVariables tableVariables = new TableVariables();
		public DataEngine DataSourcetableVariables;
		public Clear_Watches TaskClear_Watches;

		public Find_Range()
		{
			RegisterFields();
		}

		public Find_Range(Reset_Debugger parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableVariables.RegisterVariable_No(reflect);
		}

		public static Find_Range Provide(Reset_Debugger parentControl)
		{
			return new Find_Range(parentControl);
		}

		private void RowInitialize()
		{
			if (TaskClear_Watches != null)
			{
				TaskClear_Watches.Terminate();
			}
			TaskClear_Watches = Clear_Watches.Provide(this);
			TaskClear_Watches.Run();
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableVariables.SetFields("Variable_No");
			tableVariables.CreateTable();
			tableVariables.SetWhereFilter("");
			// Highest number first: the first row holds the range.
			tableVariables.SetOrder(tableVariables.GetKey(1, false));
			DataSourcetableVariables = tableVariables.GetSource();
			if (DataSourcetableVariables != null)
			{
				DataSourcetableVariables.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Only the first row (the highest number) is taken.
			if (RowLoadData(0))
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskClear_Watches != null)
			{
				TaskClear_Watches.Terminate();
			}
			CloseForm();
			DataSourcetableVariables = null;
			tableVariables.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskClear_Watches != null)
			{
				TaskClear_Watches.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			tableVariables.ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableVariables.ResetIdentity();
			if (DataSourcetableVariables == null || !DataSourcetableVariables.HasRow(RowNumber))
			{
				return false;
			}
			System.Data.DataRowView row = DataSourcetableVariables.ReadRow(RowNumber);
			tableVariables.ReadIdentity(row);
			tableVariables.ReadVariable_No(row);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskClear_Watches != null)
			{
				TaskClear_Watches.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
