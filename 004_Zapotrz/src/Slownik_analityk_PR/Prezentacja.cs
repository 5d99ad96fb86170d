namespace Zapotrz.Slownik_analityk_PR;

using KMPRuntime.Flow;
using KMPRuntime.Lang;

/// <summary>
/// Shows the current kind of the dictionary as one long line per entry (list Typu_K for kind "K",
/// Typu_I for kind "I"), of which 68 characters from column v_OD_kolumny are seen; the steps
/// _krok and _Pluskrok of the lists move that column.
/// </summary>
public class Prezentacja
{
	private const string format_v_OD_kolumny = "###";

	public ExecutionControl executionControl;

	public FieldStack reflect;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Ob_alityk parent;

	public Typu_K TaskTypu_K;

	public Typu_I TaskTypu_I;

	/// <summary>
	/// v_OD_kolumny [first column of the line shown]
	/// </summary>
	public int field_v_OD_kolumny;
	public bool isDirty_v_OD_kolumny;
	public event System.EventHandler eventUpdate_v_OD_kolumny;

	public virtual string Formatv_OD_kolumny { get { return format_v_OD_kolumny; } }

	public virtual int v_OD_kolumny
	{
		get { return field_v_OD_kolumny; }
		set
		{
			if (field_v_OD_kolumny != value)
			{
				field_v_OD_kolumny = value;
				isDirty_v_OD_kolumny = true;
				if (eventUpdate_v_OD_kolumny != null)
					eventUpdate_v_OD_kolumny(this, null);
			}
		}
	}

	public virtual string v_OD_kolumny_String
	{
		get { return Language.Str(v_OD_kolumny, format_v_OD_kolumny); }
		set { v_OD_kolumny = Language.ValInt(value, format_v_OD_kolumny, null, 0); }
	}

	public Prezentacja()
	{
		RegisterFields();
	}

	public Prezentacja(Ob_alityk parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	public static Prezentacja Provide(Ob_alityk parentControl)
	{
		return new Prezentacja(parentControl);
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		reflect.Register("v_OD_kolumny", null, typeof(int),
			delegate { return v_OD_kolumny; },
			delegate(object val) { v_OD_kolumny = (int)val; },
			delegate(object val) { field_v_OD_kolumny = (int)val; },
			delegate { return isDirty_v_OD_kolumny; });
	}

	private void ResetDirty()
	{
		isDirty_v_OD_kolumny = false;
	}

	/// <summary>The line is shown from its first column.</summary>
	private void TaskInitialize()
	{
		v_OD_kolumny = 1;
	}

	/// <summary>
	/// The list of the kind in the dictionary's POMOCNICZY_Typ_grupy; Esc in the list ends it and
	/// this task with it.
	/// </summary>
	private void RowInitialize()
	{
		if (Strings.StrEquals(parent.parent.POMOCNICZY_Typ_grupy.TP_Grupy_P, "K"))
		{
			TaskTypu_K = Typu_K.Provide(this);
			TaskTypu_K.Run();
		}
		if (Strings.StrEquals(parent.parent.POMOCNICZY_Typ_grupy.TP_Grupy_P, "I"))
		{
			TaskTypu_I = Typu_I.Provide(this);
			TaskTypu_I.Run();
		}
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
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
		if (TaskTypu_K != null)
			TaskTypu_K.Terminate();
		if (TaskTypu_I != null)
			TaskTypu_I.Terminate();
		CloseForm();
	}

	public virtual void CloseForm()
	{
		if (TaskTypu_K != null)
			TaskTypu_K.CloseForm();
		if (TaskTypu_I != null)
			TaskTypu_I.CloseForm();
	}

	/// <summary>One pass: the list runs once.</summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		if (executionControl.CurrentDataRow != -1)
		{
			executionControl.DisableKeys = false;
			return false;
		}
		executionControl.CurrentDataRow = RowNumber;
		ResetDirty();
		executionControl.DisableKeys = false;
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (TaskTypu_K != null)
			TaskTypu_K.ProcessKeys(sendKeyBack);
		if (TaskTypu_I != null)
			TaskTypu_I.ProcessKeys(sendKeyBack);
		return false;
	}
}
