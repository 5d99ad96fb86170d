using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Korekty_PlanyFinan_PROC
{
	/// <summary>
	/// The corrections of one financial plan (P_NrPlanu) of the year P_Rok, as the Korekty tasks of
	/// Plan_finansowy_PRF5_wer2 and Plan_finansowy_PRF5_old start it. Each pass opens the list
	/// BrowsKorekt; the passes go on while a correction was added or changed in the last one
	/// (DopiszModyfik sets v_Modyfikacja), like the main programs of the plan dictionaries. The
	/// year and plan are handed back to the caller in P_Rok and P_NrPlanu.
	/// </summary>
	public class Korekty_PlanyFinan_PROC
	{
		private const string format_v_Modyfikacja = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		[ParentProgram(true, true)]
		public object parent;
		private DataRok data_P_Rok = new DataRok();
		private DataK_Kod_ze_slownika data_P_NrPlanu = new DataK_Kod_ze_slownika();
		public BrowsKorekt TaskBrowsKorekt;

		public Korekty_PlanyFinan_PROC()
		{
			RegisterFields();
		}

		public Korekty_PlanyFinan_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataRok P_Rok
		{
			get { return data_P_Rok; }
		}

		public virtual DataK_Kod_ze_slownika P_NrPlanu
		{
			get { return data_P_NrPlanu; }
		}

		public virtual string Formatv_Modyfikacja
		{
			get { return format_v_Modyfikacja; }
		}

		/// <summary>Set when a correction was saved; another pass of the list follows.</summary>
		public virtual bool v_Modyfikacja
		{
			get { return field_v_Modyfikacja; }
			set
			{
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
				}
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_P_Rok.Register(reflect, "P Rok");
			data_P_NrPlanu.Register(reflect, "P NrPlanu");
			reflect.Register("v Modyfikacja", null, typeof(bool),
				delegate() { return v_Modyfikacja; },
				delegate(object val) { v_Modyfikacja = (bool)val; },
				delegate(object val) { field_v_Modyfikacja = (bool)val; },
				delegate() { return isDirty_v_Modyfikacja; });
		}

		private void ResetDirty()
		{
			P_Rok.isDirty_Rok = false;
			P_NrPlanu.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_Modyfikacja = false;
		}

		public static Korekty_PlanyFinan_PROC Provide(object parentControl)
		{
			return new Korekty_PlanyFinan_PROC(parentControl);
		}

		/// <summary>A plan year is needed; without one no list opens and the loop ends after the first pass.</summary>
		private void TaskInitialize()
		{
			v_Modyfikacja = P_Rok.Rok > 0;
		}

		private void RowInitialize()
		{
			if (P_Rok.Rok > 0)
			{
				v_Modyfikacja = false;
				if (TaskBrowsKorekt != null)
				{
					TaskBrowsKorekt.Terminate();
				}
				TaskBrowsKorekt = BrowsKorekt.Provide(this);
				TaskBrowsKorekt.Run();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// The year and plan go to the backing fields, so no change event fires; a null year keeps
		/// the current one.
		/// </summary>
		public virtual void Run(int? ParamP_Rok, string ParamP_NrPlanu)
		{
			if (ParamP_Rok.HasValue)
			{
				P_Rok.field_Rok = ParamP_Rok.Value;
			}
			P_NrPlanu.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_NrPlanu, P_NrPlanu.FormatK_Kod_ze_slownika);
			Run();
		}

		public virtual void Terminate()
		{
			if (TaskBrowsKorekt != null)
			{
				TaskBrowsKorekt.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskBrowsKorekt != null)
			{
				TaskBrowsKorekt.CloseForm();
			}
		}

		/// <summary>
		/// The first pass always loads; a later one only when the last list saved a correction and
		/// Esc is not waiting.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool stop = !v_Modyfikacja || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1 && stop)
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
			if (TaskBrowsKorekt != null)
			{
				TaskBrowsKorekt.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
