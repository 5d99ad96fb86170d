using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iBrows_STER_SQL_PROC
{
	/// <summary>
	/// Enter (Brows) on a line: the browse of the line's table (iBrows, by the table's number).
	/// </summary>
	public class ENTER
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wybor parent;

		public iBrows.iBrows ProgiBrows;

		public ENTER()
		{
			RegisterFields();
		}

		public ENTER(Wybor parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static ENTER Provide(Wybor parentControl) => new ENTER(parentControl);

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			ProgiBrows = iBrows.iBrows.Provide(this);
			ProgiBrows.Run(parent.v_NR_BAZY);
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgiBrows != null) ProgiBrows.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgiBrows != null) ProgiBrows.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiBrows != null) ProgiBrows.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
