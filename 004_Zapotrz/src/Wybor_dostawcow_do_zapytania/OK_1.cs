using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Wybor_dostawcow_do_zapytania
{
	/// <summary>
	/// "OK" of Wydruk_zapytania: the print is confirmed (v_zapis) and the window closes, as the folder's OK
	/// does for Edycja. (Written from its caller; the first commit holds no file of it.)
	/// </summary>
	public class OK_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydruk_zapytania parent;

		public OK_1()
		{
			RegisterFields();
		}

		public OK_1(Wydruk_zapytania parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK_1 Provide(Wydruk_zapytania parentControl)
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
			parent.v_zapis = true;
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
