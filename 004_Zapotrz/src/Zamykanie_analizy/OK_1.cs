using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Zamykanie_analizy
{
	/// <summary>
	/// "OK" of Browse_F5_Oferty: the offer is chosen (v_ByloOk) and the list closes. Browse_F5_Oferty keeps it
	/// among its steps; its OK button selects through EventSelect. (Written from its caller; the first commit
	/// holds no file of it.)
	/// </summary>
	public class OK_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_F5_Oferty parent;

		public OK_1()
		{
			RegisterFields();
		}

		public OK_1(Browse_F5_Oferty parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK_1 Provide(Browse_F5_Oferty parentControl)
		{
			return new OK_1(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		private void TaskFinalize()
		{
			parent.v_ByloOk = true;
			Keyboard.KeyPut(EventDefs.EventClose);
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
