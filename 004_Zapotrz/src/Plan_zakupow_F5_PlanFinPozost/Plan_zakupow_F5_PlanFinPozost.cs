namespace Zapotrz.Plan_zakupow_F5_PlanFinPozost
{
	using System;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.Model;

	/// <summary>
	/// Chooses the "remaining indexes" position (material of twenty '9' characters) of a financial
	/// plan to move an amount to, as Przesun_m_grupami_wydzialami of Korekty_planu_wydzialu_ilo_war
	/// starts it: the positions of the year, plan and department (blank for all) from the month after
	/// P_Miesiac_start on, without the position P_Lpzapisu_pominac. The chosen position, its month as
	/// the term and its free amount go back in Ret_LpZapisuPlanZakupow, RET_Termin_realiz and
	/// Ret_Wartosc. Built like the program of the twin choice Plan_zakupow_F5_PlanFin.
	/// </summary>
	public class Plan_zakupow_F5_PlanFinPozost
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		private const string format_P_NrPlanFin = "XXXXXXX";
		private const string format_P_SyMat = "XXXXXXXXXXXXXXXXXXXX";
		private DataRok data_P_Rok = new DataRok();
		private DataK_Kod_ze_slownika data_P_Wydzial = new DataK_Kod_ze_slownika();
		public string field_P_NrPlanFin = Language.ZeroStr("", format_P_NrPlanFin);
		public long field_P_Lpzapisu_pominac;
		public int field_P_Miesiac_start;
		public string field_P_SyMat = Language.ZeroStr("", format_P_SyMat);
		public long field_Ret_LpZapisuPlanZakupow;
		private DataData data_RET_Termin_realiz = new DataData();
		private Datawartosc data_Ret_Wartosc = new Datawartosc();
		private const string format_v_ZakladUkryty = "###";
		public int field_v_ZakladUkryty;
		public Brows TaskBrows;

		public Plan_zakupow_F5_PlanFinPozost()
		{
			RegisterFields();
		}

		public Plan_zakupow_F5_PlanFinPozost(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataRok P_Rok { get { return data_P_Rok; } }

		/// <summary>The department; blank for the positions of all departments.</summary>
		public virtual DataK_Kod_ze_slownika P_Wydzial { get { return data_P_Wydzial; } }

		public virtual string P_NrPlanFin
		{
			get { return field_P_NrPlanFin; }
			set { field_P_NrPlanFin = Language.ZeroStr(value, format_P_NrPlanFin); }
		}

		/// <summary>The position the amount comes from, which is not offered.</summary>
		public virtual long P_Lpzapisu_pominac
		{
			get { return field_P_Lpzapisu_pominac; }
			set { field_P_Lpzapisu_pominac = value; }
		}

		/// <summary>Only positions of later months are offered.</summary>
		public virtual int P_Miesiac_start
		{
			get { return field_P_Miesiac_start; }
			set { field_P_Miesiac_start = value; }
		}

		public virtual string P_SyMat
		{
			get { return field_P_SyMat; }
			set { field_P_SyMat = Language.ZeroStr(value, format_P_SyMat); }
		}

		public virtual long Ret_LpZapisuPlanZakupow
		{
			get { return field_Ret_LpZapisuPlanZakupow; }
			set { field_Ret_LpZapisuPlanZakupow = value; }
		}

		public virtual DataData RET_Termin_realiz { get { return data_RET_Termin_realiz; } }

		public virtual Datawartosc Ret_Wartosc { get { return data_Ret_Wartosc; } }

		public virtual int v_ZakladUkryty
		{
			get { return field_v_ZakladUkryty; }
			set { field_v_ZakladUkryty = value; }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_P_Rok.Register(reflect, "P Rok");
			data_P_Wydzial.Register(reflect, "P Wydzial");
			reflect.Register("P NrPlanFin", null, typeof(string), () => P_NrPlanFin, (val) => P_NrPlanFin = (string)val, (val) => field_P_NrPlanFin = (string)val, () => false);
			reflect.Register("P Lpzapisu pominac", null, typeof(long), () => P_Lpzapisu_pominac, (val) => P_Lpzapisu_pominac = (long)val, (val) => field_P_Lpzapisu_pominac = (long)val, () => false);
			reflect.Register("P Miesiac start", null, typeof(int), () => P_Miesiac_start, (val) => P_Miesiac_start = (int)val, (val) => field_P_Miesiac_start = (int)val, () => false);
			reflect.Register("P SyMat", null, typeof(string), () => P_SyMat, (val) => P_SyMat = (string)val, (val) => field_P_SyMat = (string)val, () => false);
			reflect.Register("Ret LpZapisuPlanZakupow", null, typeof(long), () => Ret_LpZapisuPlanZakupow, (val) => Ret_LpZapisuPlanZakupow = (long)val, (val) => field_Ret_LpZapisuPlanZakupow = (long)val, () => false);
			data_RET_Termin_realiz.Register(reflect, "RET Termin realiz");
			data_Ret_Wartosc.Register(reflect, "Ret Wartosc");
			reflect.Register("v-Zaklad ukryty", null, typeof(int), () => v_ZakladUkryty, (val) => v_ZakladUkryty = (int)val, (val) => field_v_ZakladUkryty = (int)val, () => false);
		}

		public static Plan_zakupow_F5_PlanFinPozost Provide(object parentControl)
		{
			return new Plan_zakupow_F5_PlanFinPozost(parentControl);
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
		/// The parameters go to the backing fields; a null number or date keeps the current value,
		/// the texts are always written through Language.ZeroStr.
		/// </summary>
		public virtual void Run(int? ParamP_Rok, string ParamP_Wydzial, string ParamP_NrPlanFin, long? ParamP_Lpzapisu_pominac, int? ParamP_Miesiac_start, string ParamP_SyMat, long? ParamRet_LpZapisuPlanZakupow, DateTime? ParamRET_Termin_realiz, decimal? ParamRet_Wartosc)
		{
			if (ParamP_Rok != null)
			{
				P_Rok.field_Rok = (int)ParamP_Rok;
			}
			P_Wydzial.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Wydzial, P_Wydzial.FormatK_Kod_ze_slownika);
			field_P_NrPlanFin = Language.ZeroStr(ParamP_NrPlanFin, format_P_NrPlanFin);
			if (ParamP_Lpzapisu_pominac != null)
			{
				field_P_Lpzapisu_pominac = (long)ParamP_Lpzapisu_pominac;
			}
			if (ParamP_Miesiac_start != null)
			{
				field_P_Miesiac_start = (int)ParamP_Miesiac_start;
			}
			field_P_SyMat = Language.ZeroStr(ParamP_SyMat, format_P_SyMat);
			if (ParamRet_LpZapisuPlanZakupow != null)
			{
				field_Ret_LpZapisuPlanZakupow = (long)ParamRet_LpZapisuPlanZakupow;
			}
			if (ParamRET_Termin_realiz != null)
			{
				RET_Termin_realiz.field_Data = (DateTime)ParamRET_Termin_realiz;
			}
			if (ParamRet_Wartosc != null)
			{
				Ret_Wartosc.field_wartosc = (decimal)ParamRet_Wartosc;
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
