using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iPobr_PAR_Wydr_WYDRUK
{
	/// <summary>
	/// Clears what an earlier print settled about the printer (its command and the Windows flag)
	/// before Ustal_DRUKARKE and the Windows branch settle them for this print.
	/// </summary>
	public class Kasuj_DRUKARKE
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iPobr_PAR_Wydr_WYDRUK parent;

		public Kasuj_DRUKARKE(iPobr_PAR_Wydr_WYDRUK parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Kasuj_DRUKARKE Provide(iPobr_PAR_Wydr_WYDRUK parentControl)
		{
			return new Kasuj_DRUKARKE(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			parent.v_POM_Kom_druk = "";
			parent.v_WARUNEK_PRN = false;
			parent.RET_Czy_DrukarkaWIN = false;
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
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
