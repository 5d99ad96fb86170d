namespace Zapotrz.Plan_zakupow_F5
{
	using System;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.Model;

	/// <summary>
	/// Chooses a purchase plan line of the year P_Rok, as Korekta of Plan_zakupow_PROC starts it: the
	/// list (Brows) starts at the line passed in (main position PRET_NrPozGL, department
	/// PRET_Wydzial, material PRET_Indeks, month PRET_Miesiac) and the chosen line's values go back in
	/// the same fields. The lines are those of the hidden plant v_ZakladUkryty (1), and the grid's
	/// summary link reads the plan's summary line (main position v_LpPozG_SUMY, 0) of the material.
	/// Built like the program of the twin choice Plan_zakupow_F5_PlanFin.
	/// </summary>
	public class Plan_zakupow_F5
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		private DataRok data_P_Rok = new DataRok();
		public long field_PRET_NrPozGL;
		private DataK_Kod_ze_slownika data_PRET_Wydzial = new DataK_Kod_ze_slownika();
		private CalreVik_asortymentu_Z data_PRET_Indeks = new CalreVik_asortymentu_Z();
		private DataMiesiac data_PRET_Miesiac = new DataMiesiac();
		public int field_v_ZakladUkryty;
		public long field_v_LpPozG_SUMY;
		public Brows TaskBrows;

		public Plan_zakupow_F5()
		{
			RegisterFields();
		}

		public Plan_zakupow_F5(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataRok P_Rok { get { return data_P_Rok; } }

		public virtual long PRET_NrPozGL
		{
			get { return field_PRET_NrPozGL; }
			set { field_PRET_NrPozGL = value; }
		}

		public virtual DataK_Kod_ze_slownika PRET_Wydzial { get { return data_PRET_Wydzial; } }

		public virtual CalreVik_asortymentu_Z PRET_Indeks { get { return data_PRET_Indeks; } }

		public virtual DataMiesiac PRET_Miesiac { get { return data_PRET_Miesiac; } }

		public virtual int v_ZakladUkryty
		{
			get { return field_v_ZakladUkryty; }
			set { field_v_ZakladUkryty = value; }
		}

		public virtual long v_LpPozG_SUMY
		{
			get { return field_v_LpPozG_SUMY; }
			set { field_v_LpPozG_SUMY = value; }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_P_Rok.Register(reflect, "P Rok");
			reflect.Register("PRET NrPozGL", null, typeof(long), () => PRET_NrPozGL, (val) => PRET_NrPozGL = (long)val, (val) => field_PRET_NrPozGL = (long)val, () => false);
			data_PRET_Wydzial.Register(reflect, "PRET Wydzial");
			data_PRET_Indeks.Register(reflect, "PRET Indeks");
			data_PRET_Miesiac.Register(reflect, "PRET Miesiac");
			reflect.Register("v-Zaklad ukryty", null, typeof(int), () => v_ZakladUkryty, (val) => v_ZakladUkryty = (int)val, (val) => field_v_ZakladUkryty = (int)val, () => false);
			reflect.Register("v-LpPozG SUMY", null, typeof(long), () => v_LpPozG_SUMY, (val) => v_LpPozG_SUMY = (long)val, (val) => field_v_LpPozG_SUMY = (long)val, () => false);
		}

		public static Plan_zakupow_F5 Provide(object parentControl)
		{
			return new Plan_zakupow_F5(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			v_ZakladUkryty = 1;
			if (TaskBrows != null)
			{
				TaskBrows.Terminate();
			}
			TaskBrows = Brows.Provide(this);
			TaskBrows.Run();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// The parameters go to the backing fields; a null number keeps the current value, the texts
		/// are always written through Language.ZeroStr.
		/// </summary>
		public virtual void Run(int? ParamP_Rok, long? ParamPRET_NrPozGL, string ParamPRET_Wydzial, string ParamPRET_Indeks, int? ParamPRET_Miesiac)
		{
			if (ParamP_Rok != null)
			{
				P_Rok.field_Rok = (int)ParamP_Rok;
			}
			if (ParamPRET_NrPozGL != null)
			{
				field_PRET_NrPozGL = (long)ParamPRET_NrPozGL;
			}
			PRET_Wydzial.field_K_Kod_ze_slownika = Language.ZeroStr(ParamPRET_Wydzial, PRET_Wydzial.FormatK_Kod_ze_slownika);
			PRET_Indeks.field_SY_asortymentu_Z = Language.ZeroStr(ParamPRET_Indeks, PRET_Indeks.FormatSY_asortymentu_Z);
			if (ParamPRET_Miesiac != null)
			{
				PRET_Miesiac.field_Miesiac = (int)ParamPRET_Miesiac;
			}
			Run();
		}

		public virtual void Terminate()
		{
			if (TaskBrows != null)
			{
				TaskBrows.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskBrows != null)
			{
				TaskBrows.CloseForm();
			}
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
