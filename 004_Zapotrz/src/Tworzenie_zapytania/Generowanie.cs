using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Tworzenie_zapytania
{
	/// <summary>
	/// The work lines of the pass (the assistant's rows, STER's "Generowanie wierszy asystenta"): Zapis_ROB_1
	/// writes a work line for each requisition line of the branch and mode waiting for an analysis of the
	/// operator. STER runs it when the branch or the mode changed. (Written from its callers STER and
	/// Zapis_ROB_1; the first commit holds no file of it.)
	/// </summary>
	public class Generowanie
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Ster parent;
		public Zapis_ROB_1 TaskZapis_ROB_1;

		public Generowanie()
		{
			reflect = new FieldStack(this, false);
		}

		public Generowanie(Ster parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Generowanie Provide(Ster parentControl)
		{
			return new Generowanie(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			if (TaskZapis_ROB_1 != null)
				TaskZapis_ROB_1.Terminate();
			TaskZapis_ROB_1 = Zapis_ROB_1.Provide(this);
			TaskZapis_ROB_1.Run();
			executionControl.ApplicationEvents();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskZapis_ROB_1 != null)
				TaskZapis_ROB_1.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskZapis_ROB_1 != null)
				TaskZapis_ROB_1.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskZapis_ROB_1 != null)
				TaskZapis_ROB_1.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
