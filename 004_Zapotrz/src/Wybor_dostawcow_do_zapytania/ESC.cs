using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Wybor_dostawcow_do_zapytania
{
	/// <summary>
	/// The Esc step of BROWSE: it hands Esc on to the list. BROWSE keeps it among its steps and starts it
	/// nowhere. (Written from its caller; the first commit holds no file of it.)
	/// </summary>
	public class ESC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public BROWSE parent;

		public ESC()
		{
			RegisterFields();
		}

		public ESC(BROWSE parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static ESC Provide(BROWSE parentControl)
		{
			return new ESC(parentControl);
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
			Keyboard.KeyPut(EventDefs.KeyEsc);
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
