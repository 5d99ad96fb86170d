namespace Zapotrz.Slownik_analityk_PR;

using KMPRuntime.Flow;
using KMPRuntime.Lang;

/// <summary>
/// Step «Później» (key Right) of the list Typu_I: the line is shown from the next column group, but no further than the 68 last columns of its width Szerokosc.
/// </summary>
public class _Pluskrok_2
{
	public ExecutionControl executionControl;

	public FieldStack reflect;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Typu_I parent;

	public _Pluskrok_2()
	{
		RegisterFields();
	}

	public _Pluskrok_2(Typu_I parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	public static _Pluskrok_2 Provide(Typu_I parentControl)
	{
		return new _Pluskrok_2(parentControl);
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
	}

	private void TaskInitialize()
	{
		int start = parent.parent.v_OD_kolumny;
		// Nagl holds a ToOldChar(128) before each column group, at the same places as the line.
		int next = parent.Nagl.IndexOf(Language.ToOldChar(128)[0], System.Math.Min(System.Math.Max(start, 0), parent.Nagl.Length));
		int last = System.Math.Max(parent.Szerokosc - 68 + 1, 1);
		parent.parent.v_OD_kolumny = next >= 0 && next + 1 < last ? next + 1 : last;
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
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
