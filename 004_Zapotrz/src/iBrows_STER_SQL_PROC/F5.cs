using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iBrows_STER_SQL_PROC
{
	/// <summary>
	/// F5 (Zaz.): marks the current line ("T" at 200) or takes its mark off; the list is shown again
	/// from that line, one line down.
	/// </summary>
	public class F5
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wybor parent;

		public F5()
		{
			RegisterFields();
		}

		public F5(Wybor parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static F5 Provide(Wybor parentControl) => new F5(parentControl);

		private void RowInitialize()
		{
			string linia = parent.tableROB_Ed_AK.LINIA.Linia_wydruku;
			parent.tableROB_Ed_AK.LINIA.Linia_wydruku = Strings.SReplace(linia, Strings.StrEquals(Strings.SSubstring(linia, 200, 1), "T") ? " " : "T", 200, 1);
			parent.tableROB_Ed_AK.Update();
			parent.parent.POCZ_nr_linii = parent.tableROB_Ed_AK.Nr_lini;
			parent.parent.v_Nacisnij_DOWN = true;
			parent.parent.v_Modyfikacja = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			RowInitialize();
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
