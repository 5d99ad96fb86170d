using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.DalriDor
{
	/// <summary>
	/// The debugger (Tajne_AK_MENU's option "1"): shows the variable list of the task chain that
	/// called it (Variable_List). P_AVar, when not 0, is the number the list counts its first
	/// column from; v_Numer_MINUS is the number before the variable shown as column "A" (Set_MINUS
	/// sets it from the current row).
	/// </summary>
	public class DalriDor
	{
		private const string format_P_AVar = "####";
		private const string format_v_Numer_MINUS = "####";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public int field_P_AVar;
		public bool isDirty_P_AVar;
		public int field_v_Numer_MINUS;
		public bool isDirty_v_Numer_MINUS;
		public Variable_List TaskVariable_List;

		public event EventHandler eventUpdate_P_AVar;
		public event EventHandler eventUpdate_v_Numer_MINUS;

		public DalriDor()
		{
			RegisterFields();
		}

		public DalriDor(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_AVar
		{
			get { return format_P_AVar; }
		}

		public virtual int P_AVar
		{
			get { return field_P_AVar; }
			set
			{
				if (field_P_AVar != value)
				{
					field_P_AVar = value;
					isDirty_P_AVar = true;
					eventUpdate_P_AVar?.Invoke(this, null);
				}
			}
		}

		public virtual string Formatv_Numer_MINUS
		{
			get { return format_v_Numer_MINUS; }
		}

		public virtual int v_Numer_MINUS
		{
			get { return field_v_Numer_MINUS; }
			set
			{
				if (field_v_Numer_MINUS != value)
				{
					field_v_Numer_MINUS = value;
					isDirty_v_Numer_MINUS = true;
					eventUpdate_v_Numer_MINUS?.Invoke(this, null);
				}
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("P:AVar", null, typeof(int), () => P_AVar, (object val) => P_AVar = (int)val, (object val) => field_P_AVar = (int)val, () => isDirty_P_AVar);
			reflect.Register("v-Numer MINUS", null, typeof(int), () => v_Numer_MINUS, (object val) => v_Numer_MINUS = (int)val, (object val) => field_v_Numer_MINUS = (int)val, () => isDirty_v_Numer_MINUS);
		}

		public static DalriDor Provide(object parentControl)
		{
			return new DalriDor(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			if (TaskVariable_List != null)
			{
				TaskVariable_List.Terminate();
			}
			TaskVariable_List = Variable_List.Provide(this);
			TaskVariable_List.Run();
			ProcessKeys(true);
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(int? ParamP_AVar)
		{
			if (ParamP_AVar.HasValue)
			{
				field_P_AVar = ParamP_AVar.Value;
			}
			Run();
		}

		public virtual void Terminate()
		{
			if (TaskVariable_List != null)
			{
				TaskVariable_List.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskVariable_List != null)
			{
				TaskVariable_List.CloseForm();
			}
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskVariable_List != null)
			{
				TaskVariable_List.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
