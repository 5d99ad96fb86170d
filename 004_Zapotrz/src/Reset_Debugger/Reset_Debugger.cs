using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Reset_Debugger
{
	/// <summary>
	/// Resets the debugger (Tajne_AK_MENU's option "2"): clears the Watch flag of every variable
	/// of the debugger's watch list (DalriDor's "debug" table) through Find_Range.
	/// </summary>
	public class Reset_Debugger
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public Find_Range TaskFind_Range;

		public Reset_Debugger()
		{
			RegisterFields();
		}

		public Reset_Debugger(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
		}

		public static Reset_Debugger Provide(object parentControl)
		{
			return new Reset_Debugger(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			if (TaskFind_Range != null)
			{
				TaskFind_Range.Terminate();
			}
			TaskFind_Range = Find_Range.Provide(this);
			TaskFind_Range.Run();
			ProcessKeys(true);
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskFind_Range != null)
			{
				TaskFind_Range.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskFind_Range != null)
			{
				TaskFind_Range.CloseForm();
			}
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskFind_Range != null)
			{
				TaskFind_Range.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
