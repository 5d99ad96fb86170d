using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.ZakladaniaBaz_od_1_do_91_PR
{
	/// <summary>
	/// The menu entry "ZakładaniaBaz od 1 do 91 PR": creates (or brings up to date) the tables
	/// of databases 1 to 91 by running its one step, Bazy_od_1_do_91, once.
	/// (Written from its menu entry and its step: the first commit holds no file of this program.)
	/// </summary>
	public class ZakladaniaBaz_od_1_do_91_PR
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		public Bazy_od_1_do_91 TaskBazy_od_1_do_91;

		public ZakladaniaBaz_od_1_do_91_PR() { RegisterFields(); }

		public ZakladaniaBaz_od_1_do_91_PR(object parentControl) { parent = parentControl; RegisterFields(); }

		void RegisterFields()
		{
			reflect = new FieldStack(this, true);
		}

		public static ZakladaniaBaz_od_1_do_91_PR Provide(object parentControl)
		{
			return new ZakladaniaBaz_od_1_do_91_PR(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			if (TaskBazy_od_1_do_91 != null) TaskBazy_od_1_do_91.Terminate();
			TaskBazy_od_1_do_91 = Bazy_od_1_do_91.Provide(this);
			TaskBazy_od_1_do_91.Run();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskBazy_od_1_do_91 != null) TaskBazy_od_1_do_91.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskBazy_od_1_do_91 != null) TaskBazy_od_1_do_91.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskBazy_od_1_do_91 != null) TaskBazy_od_1_do_91.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
