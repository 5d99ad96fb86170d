using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iPobr_PAR_Wydr_WYDRUK
{
	/// <summary>
	/// Keeps the chosen output as the default output of the next print (Parametry_FK's
	/// Domyslny_OUTPUT, which RowInitialize reads and RowFinalize writes).
	/// </summary>
	public class Do_Bazy_
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iPobr_PAR_Wydr_WYDRUK parent;

		public Do_Bazy_(iPobr_PAR_Wydr_WYDRUK parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Do_Bazy_ Provide(iPobr_PAR_Wydr_WYDRUK parentControl)
		{
			return new Do_Bazy_(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			parent.tableParametry_FKLink59.Domyslny_OUTPUT = Strings.StrEquals(parent.v_PrnPlikView, "O") ? "E" : parent.v_PrnPlikView;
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
