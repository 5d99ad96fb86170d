/*
 * Prepares the parent Zamykanie_analizy's starting values. If the period year or fiscal year is
 * zero, a child program looks it up. It stamps the execution date, analysis year and operator from
 * the logged user. Child programs then supply the analyst group and the next analysis number, and
 * the code records whether the user holds ZP_AKCANAL. Run registers an ExecutionControl on
 * FormStack, initializes once, loads rows until told to stop, then terminates, closes and
 * unregisters. Child programs are created only when needed, so every forwarding method null-checks
 * each one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Auth;
using Zapotrz.Const;
using Zapotrz.Daj_Rok_PROC;
using Zapotrz.Daj_Rok_Obrotowy_PROC;
using Zapotrz.Nastepny_NrAnalizy;

namespace Zapotrz.Zamykanie_analizy
{
	public class INIT
	{

		public ExecutionControl executionControl = null;


		public FieldStack reflect = null;

		[ParentProgram(false,true)]
		public Zamykanie_analizy parent = null;

		public Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC = null;

		public Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC = null;

		public Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK = null;

		public Nastepny_NrAnalizy.Nastepny_NrAnalizy ProgNastepny_NrAnalizy = null;

		public INIT()
		{
			RegisterFields();
		}

		public INIT(Zamykanie_analizy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this);
		}

		public static INIT Provide(Zamykanie_analizy parentControl) 
		{
			return new INIT(parentControl);
		}

		private void TaskInitialize()
		{
			// A year lookup is run only when no year was passed in; a non-zero year is kept as
			// given.
			if(parent.v_P_Okres.Rok == 0)
			{
				ProgDaj_Rok_PROC = Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
				ProgDaj_Rok_PROC.Run(parent.v_P_Okres.Rok);
				parent.v_P_Okres.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
			}
			if(parent.v_P_Rok.Rok == 0)
			{
				ProgDaj_Rok_Obrotowy_PROC = Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
				ProgDaj_Rok_Obrotowy_PROC.Run(parent.v_P_Okres.Rok,parent.v_P_Rok.Rok);
				// The fiscal-year program can also change the period year, so both the period year
				// and the fiscal year are copied back from it.
				parent.v_P_Okres.Rok = ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
				parent.v_P_Rok.Rok = ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
			}
			parent.v_DATA_REALIZACJI.Data = Users.LoggedUserDate;
			parent.v_ROK_ANALIZY.Rok = Users.LoggedUserDate.Year;
			parent.v_OPERATOR.Operator = Users.User(0).ToUpper();
			ProgGrupa_analityk_NOWA_AK = Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
			ProgGrupa_analityk_NOWA_AK.Run(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P);
			parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
			ProgNastepny_NrAnalizy = Nastepny_NrAnalizy.Nastepny_NrAnalizy.Provide(this);
			// It starts from the year taken from the user's date; the year it hands back replaces
			// v_ROK_ANALIZY, and it can differ from the calendar year.
			ProgNastepny_NrAnalizy.Run(parent.v_ROK_ANALIZY.Rok,0,parent.v_NR_ANALIZY);
			parent.v_ROK_ANALIZY.Rok = ProgNastepny_NrAnalizy.v_P_Rok.Rok;
			parent.v_NR_ANALIZY = ProgNastepny_NrAnalizy.v_R_NrAnalizy_nastepny;
			parent.v_Wydruk_zmien_analiz = Users.HasRight(AccessRights.ZP_AKCANAL);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Each RowLoadData call that returns true lets ApplicationEvents run once; the loop
			// ends on the first false.
			for(int row = 0; RowLoadData(row); row++)
			{
					executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Terminate finishes by calling CloseForm, so each child is terminated before any
			// child form is closed.
			if (ProgDaj_Rok_PROC != null) { ProgDaj_Rok_PROC.Terminate(); }
			if (ProgDaj_Rok_Obrotowy_PROC != null) { ProgDaj_Rok_Obrotowy_PROC.Terminate(); }
			if (ProgGrupa_analityk_NOWA_AK != null) { ProgGrupa_analityk_NOWA_AK.Terminate(); }
			if (ProgNastepny_NrAnalizy != null) { ProgNastepny_NrAnalizy.Terminate(); }
			CloseForm(); 
		}

		public virtual void CloseForm()
		{
			if (ProgDaj_Rok_PROC != null) { ProgDaj_Rok_PROC.CloseForm(); }
			if (ProgDaj_Rok_Obrotowy_PROC != null) { ProgDaj_Rok_Obrotowy_PROC.CloseForm(); }
			if (ProgGrupa_analityk_NOWA_AK != null) { ProgGrupa_analityk_NOWA_AK.CloseForm(); }
			if (ProgNastepny_NrAnalizy != null) { ProgNastepny_NrAnalizy.CloseForm(); }
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			var flag = false;
			bool var_diff = true;
			// var_diff is always true, so once any row is current this returns false and the load
			// loop in Run ends.
			if(executionControl.CurrentDataRow != -1)
			{
				flag = var_diff;
				if(flag)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// The row number is stored as current whatever DataInitialize returns.
			flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(flag)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize(int RowNumber)
		{
			// No data is loaded here; returning true lets the first row count as loaded.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgDaj_Rok_PROC != null) { ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack); }
			if (ProgDaj_Rok_Obrotowy_PROC != null) { ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack); }
			if (ProgGrupa_analityk_NOWA_AK != null) { ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack); }
			if (ProgNastepny_NrAnalizy != null) { ProgNastepny_NrAnalizy.ProcessKeys(sendKeyBack); }
			// Keys go to every child that has been created; this method itself never reports a key
			// as handled.
			return false;
		}
	}
}
