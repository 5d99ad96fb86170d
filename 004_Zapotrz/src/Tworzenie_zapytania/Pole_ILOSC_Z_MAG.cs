using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Tworzenie_zapytania
{
	/// <summary>
	/// A step of Wybor for the field "ilość z magazynu" (the quantity taken from stock): Wybor keeps it among its
	/// steps and starts it nowhere, and nothing shows what it did beyond ending with the field; it does nothing.
	/// (Written from its caller Wybor; the first commit holds no file of it.)
	/// </summary>
	public class Pole_ILOSC_Z_MAG
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wybor parent;

		public Pole_ILOSC_Z_MAG()
		{
			RegisterFields();
		}

		public Pole_ILOSC_Z_MAG(Wybor parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Pole_ILOSC_Z_MAG Provide(Wybor parentControl)
		{
			return new Pole_ILOSC_Z_MAG(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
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
