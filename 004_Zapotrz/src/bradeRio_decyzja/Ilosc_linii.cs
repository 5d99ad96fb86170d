using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.bradeRio_decyzja
{
	/// <summary>
	/// Shows the question in the window for its number of lines: one line Ilosc1, two Ilosc2,
	/// three Ilosc3, four or more Ilosc4. v_Czy_T_lub_N_ tells whether "Tak" or "Nie" was chosen;
	/// when it stays false the default answer is kept.
	/// </summary>
	public class Ilosc_linii
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public bradeRio_decyzja parent;
		public bool v_Czy_T_lub_N_;
		public Ilosc1 TaskIlosc1;
		public Ilosc2 TaskIlosc2;
		public Ilosc3 TaskIlosc3;
		public Ilosc4 TaskIlosc4;

		public Ilosc_linii()
		{
			RegisterFields();
		}

		public Ilosc_linii(bradeRio_decyzja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Ilosc_linii Provide(bradeRio_decyzja parentControl)
		{
			return new Ilosc_linii(parentControl);
		}

		/// <summary>The lines of the question, as the window shows them.</summary>
		public string[] Linie()
		{
			return (parent.Pytania_sep_ ?? "").Replace("\r\n", "\r").Replace('\n', '\r').Split('\r');
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			v_Czy_T_lub_N_ = false;
			int ilosc = Linie().Length;
			if (ilosc <= 1)
			{
				TaskIlosc1 = Ilosc1.Provide(this);
				TaskIlosc1.Run();
			}
			if (ilosc == 2)
			{
				TaskIlosc2 = Ilosc2.Provide(this);
				TaskIlosc2.Run();
			}
			if (ilosc == 3)
			{
				TaskIlosc3 = Ilosc3.Provide(this);
				TaskIlosc3.Run();
			}
			if (ilosc >= 4)
			{
				TaskIlosc4 = Ilosc4.Provide(this);
				TaskIlosc4.Run();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskIlosc1 != null) TaskIlosc1.Terminate();
			if (TaskIlosc2 != null) TaskIlosc2.Terminate();
			if (TaskIlosc3 != null) TaskIlosc3.Terminate();
			if (TaskIlosc4 != null) TaskIlosc4.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskIlosc1 != null) TaskIlosc1.CloseForm();
			if (TaskIlosc2 != null) TaskIlosc2.CloseForm();
			if (TaskIlosc3 != null) TaskIlosc3.CloseForm();
			if (TaskIlosc4 != null) TaskIlosc4.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskIlosc1 != null) TaskIlosc1.ProcessKeys(sendKeyBack);
			if (TaskIlosc2 != null) TaskIlosc2.ProcessKeys(sendKeyBack);
			if (TaskIlosc3 != null) TaskIlosc3.ProcessKeys(sendKeyBack);
			if (TaskIlosc4 != null) TaskIlosc4.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
