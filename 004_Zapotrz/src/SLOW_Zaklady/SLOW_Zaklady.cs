using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.SLOW_Zaklady
{
	/// <summary>
	/// The dictionary of plants (the KP dictionary KP_SLOW_zaklady): shows the list
	/// (Obsluga_wykazu); run as a picker (PAR_Slownik) it starts at the caller's plant and hands the
	/// plant picked back in RET_Symbol.
	/// </summary>
	public class SLOW_Zaklady
	{
		private const string format_PAR_Slownik = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public Obsluga_wykazu TaskObsluga_wykazu;

		public bool field_PAR_Slownik;
		public bool isDirty_PAR_Slownik;
		public event EventHandler eventUpdate_PAR_Slownik;

		private CalreVik_zakladu_Z data_RET_Symbol = new CalreVik_zakladu_Z();
		private CalreVik_zakladu_Z data_VP_Symbol = new CalreVik_zakladu_Z();

		public SLOW_Zaklady()
		{
			RegisterFields();
		}

		public SLOW_Zaklady(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// The plant's symbol: given by the caller, replaced by the one picked.
		/// </summary>
		public virtual CalreVik_zakladu_Z RET_Symbol
		{
			get { return data_RET_Symbol; }
		}

		public virtual string FormatPAR_Slownik
		{
			get { return format_PAR_Slownik; }
		}

		/// <summary>
		/// Run as a picker: OK and Enter hand the plant back.
		/// </summary>
		public virtual bool PAR_Slownik
		{
			get { return field_PAR_Slownik; }
			set
			{
				if (field_PAR_Slownik != value)
				{
					field_PAR_Slownik = value;
					isDirty_PAR_Slownik = true;
					if (eventUpdate_PAR_Slownik != null)
						eventUpdate_PAR_Slownik(this, null);
				}
			}
		}

		public virtual string PAR_Slownik_String
		{
			get { return Language.Str(PAR_Slownik, format_PAR_Slownik); }
			set { PAR_Slownik = Language.ValBool(value, format_PAR_Slownik, null, false); }
		}

		/// <summary>
		/// The symbol the list starts at: the caller's plant, then the one last saved (Edycja).
		/// </summary>
		public virtual CalreVik_zakladu_Z VP_Symbol
		{
			get { return data_VP_Symbol; }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_RET_Symbol.Register(reflect, "RET Symbol");
			reflect.Register("PAR Słownik", null, typeof(bool),
				delegate() { return PAR_Slownik; },
				delegate(object val) { PAR_Slownik = (bool)val; },
				delegate(object val) { field_PAR_Slownik = (bool)val; },
				delegate() { return isDirty_PAR_Slownik; });
			data_VP_Symbol.Register(reflect, "VP Symbol");
		}

		private void ResetDirty()
		{
			RET_Symbol.isDirty_SY_zakladu_Z = false;
			isDirty_PAR_Slownik = false;
			VP_Symbol.isDirty_SY_zakladu_Z = false;
		}

		public static SLOW_Zaklady Provide(object parentControl)
		{
			return new SLOW_Zaklady(parentControl);
		}

		/// <summary>
		/// A picker starts at the caller's plant; otherwise the list starts at the first one.
		/// </summary>
		private void TaskInitialize()
		{
			VP_Symbol.SY_zakladu_Z = PAR_Slownik ? RET_Symbol.SY_zakladu_Z : 0;
		}

		private void RowInitialize()
		{
			if (TaskObsluga_wykazu != null)
				TaskObsluga_wykazu.Terminate();
			TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
			TaskObsluga_wykazu.Run();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// The parameters go to the backing fields, so no update event fires for them.
		/// </summary>
		public virtual void Run(int? ParamRET_Symbol, bool? ParamPAR_Slownik)
		{
			if (ParamRET_Symbol.HasValue)
				RET_Symbol.field_SY_zakladu_Z = ParamRET_Symbol.Value;
			if (ParamPAR_Slownik.HasValue)
				field_PAR_Slownik = ParamPAR_Slownik.Value;
			Run();
		}

		public virtual void Terminate()
		{
			if (TaskObsluga_wykazu != null)
				TaskObsluga_wykazu.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskObsluga_wykazu != null)
				TaskObsluga_wykazu.CloseForm();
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
			if (TaskObsluga_wykazu != null)
				TaskObsluga_wykazu.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
