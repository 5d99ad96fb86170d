using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Tworzenie_zapytania
{
	/// <summary>
	/// "Koniec" of the list BROWSE: the list ends (v_koniec, which keeps its "no new lines" message away) and
	/// with it the program (v_Koniec_programu), and the list is closed. (Written from its caller BROWSE and the
	/// flags that BROWSE and the program read; the first commit holds no file of it.)
	/// </summary>
	public class Wyjscie_koniec
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public BROWSE parent;

		public Wyjscie_koniec()
		{
			reflect = new FieldStack(this, false);
		}

		public Wyjscie_koniec(BROWSE parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Wyjscie_koniec Provide(BROWSE parentControl)
		{
			return new Wyjscie_koniec(parentControl);
		}

		private void TaskFinalize()
		{
			parent.v_koniec = true;
			parent.parent.parent.parent.v_Koniec_programu.Tak_Nie_P = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			TaskFinalize();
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

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
