using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Tworzenie_zapytania
{
	/// <summary>
	/// The earlier form of Generowanie, under the list BROWSE: Zapis_ROB writes the work lines of the branch and
	/// mode for every operator. BROWSE keeps it among its steps and starts it nowhere. (Written from its
	/// callers BROWSE and Zapis_ROB; the first commit holds no file of it.)
	/// </summary>
	public class Generowanie_OLD
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public BROWSE parent;
		public Zapis_ROB TaskZapis_ROB;

		public Generowanie_OLD()
		{
			reflect = new FieldStack(this, false);
		}

		public Generowanie_OLD(BROWSE parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Generowanie_OLD Provide(BROWSE parentControl)
		{
			return new Generowanie_OLD(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			if (TaskZapis_ROB != null)
				TaskZapis_ROB.Terminate();
			TaskZapis_ROB = Zapis_ROB.Provide(this);
			TaskZapis_ROB.Run();
			executionControl.ApplicationEvents();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskZapis_ROB != null)
				TaskZapis_ROB.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskZapis_ROB != null)
				TaskZapis_ROB.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskZapis_ROB != null)
				TaskZapis_ROB.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
