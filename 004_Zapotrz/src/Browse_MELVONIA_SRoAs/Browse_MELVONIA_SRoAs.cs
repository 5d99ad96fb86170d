using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Browse_MELVONIA_SRoAs
{
	/// <summary>
	/// The MELVONIA kinds of goods (SRoAs) to pick from: runs the list (Przegladaj_MELVONIA_SRoAs)
	/// once; the kind picked there comes back in RET_RoAs, which keeps the caller's kind otherwise.
	/// </summary>
	public class Browse_MELVONIA_SRoAs
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public Przegladaj_MELVONIA_SRoAs TaskPrzegladaj_MELVONIA_SRoAs;

		private CalreVik_RD_asortymentu_Z data_RET_RoAs = new CalreVik_RD_asortymentu_Z();

		public Browse_MELVONIA_SRoAs()
		{
			RegisterFields();
		}

		public Browse_MELVONIA_SRoAs(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// The kind: given by the caller, replaced by the one picked in the list.
		/// </summary>
		public virtual CalreVik_RD_asortymentu_Z RET_RoAs
		{
			get { return data_RET_RoAs; }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_RET_RoAs.Register(reflect, "RET RoAs");
		}

		private void ResetDirty()
		{
			RET_RoAs.isDirty_SY_RD_asortymentu_Z = false;
		}

		public static Browse_MELVONIA_SRoAs Provide(object parentControl)
		{
			return new Browse_MELVONIA_SRoAs(parentControl);
		}

		private void RowInitialize()
		{
			if (TaskPrzegladaj_MELVONIA_SRoAs != null)
				TaskPrzegladaj_MELVONIA_SRoAs.Terminate();
			TaskPrzegladaj_MELVONIA_SRoAs = Przegladaj_MELVONIA_SRoAs.Provide(this);
			TaskPrzegladaj_MELVONIA_SRoAs.Run();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Run with the caller's kind; its backing field is set, so no update event fires.
		/// </summary>
		public virtual void Run(string ParamRET_RoAs)
		{
			RET_RoAs.field_SY_RD_asortymentu_Z = Language.ZeroStr(ParamRET_RoAs, RET_RoAs.FormatSY_RD_asortymentu_Z);
			Run();
		}

		public virtual void Terminate()
		{
			if (TaskPrzegladaj_MELVONIA_SRoAs != null)
				TaskPrzegladaj_MELVONIA_SRoAs.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskPrzegladaj_MELVONIA_SRoAs != null)
				TaskPrzegladaj_MELVONIA_SRoAs.CloseForm();
		}

		/// <summary>
		/// The first call loads the one record; every later call ends the loop.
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
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPrzegladaj_MELVONIA_SRoAs != null)
				TaskPrzegladaj_MELVONIA_SRoAs.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
