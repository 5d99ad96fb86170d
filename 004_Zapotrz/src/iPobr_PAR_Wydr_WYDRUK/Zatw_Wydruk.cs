using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iPobr_PAR_Wydr_WYDRUK
{
	/// <summary>
	/// Confirms the print: the dialog's output goes back to the caller, the choice is kept as the
	/// default (Do_Bazy_), Esc is marked as not pressed, and the dialog ends.
	/// </summary>
	public class Zatw_Wydruk
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iPobr_PAR_Wydr_WYDRUK parent;
		public Do_Bazy_ TaskDo_Bazy_;

		public Zatw_Wydruk(iPobr_PAR_Wydr_WYDRUK parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Zatw_Wydruk Provide(iPobr_PAR_Wydr_WYDRUK parentControl)
		{
			return new Zatw_Wydruk(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			parent.RET_gdzie_druk_EDP.EkrPrnPlikView = parent.v_PrnPlikView;
			TaskDo_Bazy_ = Do_Bazy_.Provide(parent);
			TaskDo_Bazy_.Run();
			parent.R_Czy_naci_ESC = false;
			Keyboard.KeyPut(EventDefs.EventExit);
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskDo_Bazy_ != null) TaskDo_Bazy_.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskDo_Bazy_ != null) TaskDo_Bazy_.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
