using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Dostawca_ROB
{
	/// <summary>
	/// "Wszyscy dostawcy": runs the analytic-account picker (SL_Analityk_F5_NEW) over all suppliers,
	/// from the list's account and group, and writes the pick back to the list; a picked account
	/// closes the list (as DostawcaUmowa_PROC's F5_Wszyscy does).
	/// </summary>
	public class Wszyscy
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Dostawca_ROB parent;
		public Zapotrz.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;

		public Wszyscy()
		{
			RegisterFields();
		}

		public Wszyscy(Dostawca_ROB parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Wszyscy Provide(Dostawca_ROB parentControl)
		{
			return new Wszyscy(parentControl);
		}

		/// <summary>
		/// A nonzero account picked queues Esc, so the list closes with it; a zero one leaves it open.
		/// </summary>
		private void TaskFinalize()
		{
			if (parent.RET_Dostawca.Konto_anal_ != 0)
			{
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}

		/// <summary>
		/// The picker starts from the list's account and group; both are then taken from the pick.
		/// </summary>
		private void RowInitialize()
		{
			ProgSL_Analityk_F5_NEW = Zapotrz.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW.Provide(this);
			ProgSL_Analityk_F5_NEW.Run(parent.RET_Dostawca.Konto_anal_, parent.v_Grupa, true);
			parent.RET_Dostawca.Konto_anal_ = ProgSL_Analityk_F5_NEW.RET_Anal.Konto_anal_;
			parent.v_Grupa = ProgSL_Analityk_F5_NEW.P_Grupa_analityk;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgSL_Analityk_F5_NEW != null)
				ProgSL_Analityk_F5_NEW.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgSL_Analityk_F5_NEW != null)
				ProgSL_Analityk_F5_NEW.CloseForm();
		}

		/// <summary>
		/// The first call passes; every later call ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgSL_Analityk_F5_NEW != null)
				ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
