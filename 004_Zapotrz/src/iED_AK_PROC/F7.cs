namespace Zapotrz.iED_AK_PROC
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// The screen's F7 step, which no file holds (Nastepny_1 reaches the program through it, as
	/// Szukaj's parent): it runs the search dialog Szukaj once.
	/// </summary>
	public class F7
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Ekran parent;
		public Szukaj TaskSzukaj;

		public F7()
		{
			RegisterFields();
		}

		public F7(Ekran parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static F7 Provide(Ekran parentControl)
		{
			return new F7(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			TaskSzukaj = Szukaj.Provide(this);
			TaskSzukaj.Run();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskSzukaj != null)
				TaskSzukaj.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskSzukaj != null)
				TaskSzukaj.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
