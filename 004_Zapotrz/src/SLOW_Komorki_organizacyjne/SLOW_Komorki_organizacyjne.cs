using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.SLOW_Komorki_organizacyjne
{
	/// <summary>
	/// The dictionary of organisational units (the KP dictionary KP_SLOW_komorek_organiz): shows
	/// the list (Obsluga_wykazu); run as a picker (PAR_Slownik) it starts at the caller's unit and
	/// hands the unit picked back in RET_Symbol.
	/// </summary>
	public class SLOW_Komorki_organizacyjne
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

		private DataK_Kod_ze_slownika data_RET_Symbol = new DataK_Kod_ze_slownika();
		private DataK_Kod_ze_slownika data_v_loc_symbol = new DataK_Kod_ze_slownika();

		public SLOW_Komorki_organizacyjne()
		{
			RegisterFields();
		}

		public SLOW_Komorki_organizacyjne(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// The unit's code: given by the caller, replaced by the one picked.
		/// </summary>
		public virtual DataK_Kod_ze_slownika RET_Symbol
		{
			get { return data_RET_Symbol; }
		}

		public virtual string FormatPAR_Slownik
		{
			get { return format_PAR_Slownik; }
		}

		/// <summary>
		/// Run as a picker: OK and Enter hand the unit back.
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
		/// The code the list starts at.
		/// </summary>
		public virtual DataK_Kod_ze_slownika v_loc_symbol
		{
			get { return data_v_loc_symbol; }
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
			data_v_loc_symbol.Register(reflect, "v-loc symbol");
		}

		private void ResetDirty()
		{
			RET_Symbol.isDirty_K_Kod_ze_slownika = false;
			isDirty_PAR_Slownik = false;
			v_loc_symbol.isDirty_K_Kod_ze_slownika = false;
		}

		public static SLOW_Komorki_organizacyjne Provide(object parentControl)
		{
			return new SLOW_Komorki_organizacyjne(parentControl);
		}

		/// <summary>
		/// A picker starts at the caller's unit; otherwise the list starts at the first one.
		/// </summary>
		private void TaskInitialize()
		{
			v_loc_symbol.K_Kod_ze_slownika = PAR_Slownik ? RET_Symbol.K_Kod_ze_slownika : "";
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
		public virtual void Run(string ParamRET_Symbol, bool? ParamPAR_Slownik)
		{
			RET_Symbol.field_K_Kod_ze_slownika = Language.ZeroStr(ParamRET_Symbol, RET_Symbol.FormatK_Kod_ze_slownika);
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
