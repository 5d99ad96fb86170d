using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Tworz_Zapytanie_PROC
{
	/// <summary>
	/// "Z umowy": the lines whose item stands in a supplier's contract (Log_4) are marked (Rob_Zaznacz), then
	/// Zapisz_1 puts the marked lines into a new analysis with the contract's supplier and asks the program
	/// for the orders (v_PAM_Akcja 17), so the list is left; with no order asked for, the list is refreshed.
	/// (Written from its steps Rob_Zaznacz and Zapisz_1, which name it as their parent, and from Zapisz,
	/// the step beside it; the first commit holds no file of this step.)
	/// </summary>
	public class Zaznacz_z_Umowy
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Brows parent;
		public Rob_Zaznacz TaskRob_Zaznacz;
		public Zapisz_1 TaskZapisz_1;

		public Zaznacz_z_Umowy()
		{
			RegisterFields();
		}

		public Zaznacz_z_Umowy(Brows parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Zaznacz_z_Umowy Provide(Brows parentControl)
		{
			return new Zaznacz_z_Umowy(parentControl);
		}

		private void TaskInitialize()
		{
			TaskRob_Zaznacz = Rob_Zaznacz.Provide(this);
			TaskRob_Zaznacz.Run();
			TaskZapisz_1 = Zapisz_1.Provide(this);
			TaskZapisz_1.Run();
		}

		private void TaskFinalize()
		{
			if (parent.parent.v_PAM_Akcja == 17)
			{
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			else
			{
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskRob_Zaznacz != null) TaskRob_Zaznacz.Terminate();
			if (TaskZapisz_1 != null) TaskZapisz_1.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskRob_Zaznacz != null) TaskRob_Zaznacz.CloseForm();
			if (TaskZapisz_1 != null) TaskZapisz_1.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskRob_Zaznacz != null) TaskRob_Zaznacz.ProcessKeys(sendKeyBack);
			if (TaskZapisz_1 != null) TaskZapisz_1.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
