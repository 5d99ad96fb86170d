using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.ZakladanieBaz_od_100_do_167_PR
{
	/// <summary>
	/// The menu entry "ZakładanieBaz od 100 do 167 PR": creates (or brings up to date) the tables
	/// of databases 100 to 167 by running its one step, Bazy_od_100_do_167, once.
	/// (Written from its menu entry and its step: the first commit holds no file of this program.)
	/// </summary>
	public class ZakladanieBaz_od_100_do_167_PR
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		public Bazy_od_100_do_167 TaskBazy_od_100_do_167;

		public ZakladanieBaz_od_100_do_167_PR() { RegisterFields(); }

		public ZakladanieBaz_od_100_do_167_PR(object parentControl) { parent = parentControl; RegisterFields(); }

		void RegisterFields()
		{
			reflect = new FieldStack(this, true);
		}

		public static ZakladanieBaz_od_100_do_167_PR Provide(object parentControl)
		{
			return new ZakladanieBaz_od_100_do_167_PR(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			if (TaskBazy_od_100_do_167 != null) TaskBazy_od_100_do_167.Terminate();
			TaskBazy_od_100_do_167 = Bazy_od_100_do_167.Provide(this);
			TaskBazy_od_100_do_167.Run();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskBazy_od_100_do_167 != null) TaskBazy_od_100_do_167.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskBazy_od_100_do_167 != null) TaskBazy_od_100_do_167.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskBazy_od_100_do_167 != null) TaskBazy_od_100_do_167.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
