namespace Zapotrz.Slownik_analityk_PR;

using KMPRuntime.Flow;
using KMPRuntime.Lang;

/// <summary>
/// Step «Wcześniej» (key Left) of the list Typu_I: the line is shown from the column group before the one now first, or from its first column.
/// </summary>
public class _krok_2
{
	public ExecutionControl executionControl;

	public FieldStack reflect;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Typu_I parent;

	public _krok_2()
	{
		RegisterFields();
	}

	public _krok_2(Typu_I parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	public static _krok_2 Provide(Typu_I parentControl)
	{
		return new _krok_2(parentControl);
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
	}

	private void TaskInitialize()
	{
		int start = parent.parent.v_OD_kolumny;
		// Nagl holds a ToOldChar(128) before each column group, at the same places as the line.
		int previous = start > 1 ? parent.Nagl.LastIndexOf(Language.ToOldChar(128)[0], System.Math.Min(start - 2, parent.Nagl.Length - 1)) : -1;
		parent.parent.v_OD_kolumny = previous >= 0 ? previous + 1 : 1;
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
