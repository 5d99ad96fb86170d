/*
 * Prepares the parent program's starting parameters: it fills in missing years, the date, the
 * operator, the permitted branch list and the analyst group by running helper programs and copying
 * their results back into the parent. When the selection criteria are blank, it also computes the
 * next analysis number and assortment index. Run pushes an execution control onto the form stack
 * and calls TaskInitialize once. It then loops over rows through RowLoadData and RowInitialize,
 * and finally calls Terminate before popping the control. Each helper field is created only on the
 * path that needs it, so Terminate, CloseForm and ProcessKeys forward only to helpers that were
 * created.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.Wybor_dostawcow_do_zapytania
{
	public class Init
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public Wybor_dostawcow_do_zapytania parent;
		public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
		public Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;
		public Zapotrz.Lista_ralvinix_oper_BRANZA.Lista_ralvinix_oper_BRANZA ProgLista_ralvinix_oper_BRANZA;
		public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
		public Zapotrz.Nastepny_NrAnalizy_Branzysty.Nastepny_NrAnalizy_Branzysty ProgNastepny_NrAnalizy_Branzysty;
		public Zapotrz.Nastepny_Indeks_Asort_w_ANALIZ.Nastepny_Indeks_Asort_w_ANALIZ ProgNastepny_Indeks_Asort_w_ANALIZ;

		public Init()
		{
			RegisterFields();
		}

		public Init(Wybor_dostawcow_do_zapytania parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false); 
		}

		public static Init Provide(Wybor_dostawcow_do_zapytania parentControl)
		{
			Init result = new Init(parentControl);
			return result;
		}

		private void TaskInitialize()
		{
			// A year of 0 counts as unset. The helper fills it in and the result is read back from
			// RET_Rok.
			if (parent.v_P_Okres.Rok == 0)
			{
				ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
				ProgDaj_Rok_PROC.Run(parent.v_P_Okres.Rok);
				parent.v_P_Okres.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
			}
			if (parent.v_P_Rok.Rok == 0)
			{
				ProgDaj_Rok_Obrotowy_PROC = Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
				// This helper can rewrite the period year as well as the fiscal year, so both
				// values are copied back.
				ProgDaj_Rok_Obrotowy_PROC.Run(parent.v_P_Okres.Rok, parent.v_P_Rok.Rok);
				parent.v_P_Okres.Rok = ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
				parent.v_P_Rok.Rok = ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
			}
			// The flag is true when the product of branch, analysis number and analysis year is
			// below 1 and the trimmed symbol is empty. For example, branch 5, number 0 and year 10
			// give a product of 0; with a blank symbol the flag is true.
			parent.v_Zmiana_kryteriow_wyboru = parent.v_P_BRANZA*parent.v_P_NR_ANALIZY*parent.v_P_ROK_ANALIZY.Rok < 1 && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.v_P_SYMBOL_ASORTYM), "");
			parent.v_DATA_REALIZACJI.Data = KMPRuntime.Auth.Users.LoggedUserDate;
			parent.v_OPERATOR.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
			if (parent.v_Zmiana_kryteriow_wyboru)
			{
				// The analysis year is defaulted to the logged user's date year only when the
				// criteria were blank. RowInitialize then picks numbers within that year.
				parent.v_P_ROK_ANALIZY.Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
			}
			ProgLista_ralvinix_oper_BRANZA = Zapotrz.Lista_ralvinix_oper_BRANZA.Lista_ralvinix_oper_BRANZA.Provide(this);
			// The operator and the current branch list go in and both are read back, so the helper
			// may replace either value.
			ProgLista_ralvinix_oper_BRANZA.Run(parent.v_OPERATOR.Operator, "~", parent.v_UPRAW_BRANZE);
			parent.v_OPERATOR.Operator = ProgLista_ralvinix_oper_BRANZA.v_P_Operator.Operator;
			parent.v_UPRAW_BRANZE = ProgLista_ralvinix_oper_BRANZA.v_R_Lista_branz;
			ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
			ProgGrupa_analityk_NOWA_AK.Run(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P);
			parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
		}

		private void RowInitialize()
		{
			if (parent.v_Zmiana_kryteriow_wyboru)
			{
				ProgNastepny_NrAnalizy_Branzysty = Zapotrz.Nastepny_NrAnalizy_Branzysty.Nastepny_NrAnalizy_Branzysty.Provide(this);
				// The next analysis number is looked up for the operator and year. Operator, year,
				// number and branch are then overwritten in turn from the helper's results.
				ProgNastepny_NrAnalizy_Branzysty.Run(parent.v_OPERATOR.Operator, parent.v_P_ROK_ANALIZY.Rok, 0, parent.v_P_NR_ANALIZY, parent.v_P_BRANZA);
				parent.v_OPERATOR.Operator = ProgNastepny_NrAnalizy_Branzysty.v_P_Branzysta.Operator;
				parent.v_P_ROK_ANALIZY.Rok = ProgNastepny_NrAnalizy_Branzysty.v_P_Rok.Rok;
				parent.v_P_NR_ANALIZY = ProgNastepny_NrAnalizy_Branzysty.v_R_NrAnalizy_nastepny;
				parent.v_P_BRANZA = ProgNastepny_NrAnalizy_Branzysty.v_R_Branza;
				ProgNastepny_Indeks_Asort_w_ANALIZ = Zapotrz.Nastepny_Indeks_Asort_w_ANALIZ.Nastepny_Indeks_Asort_w_ANALIZ.Provide(this);
				// This call must follow the previous block because it uses the branch, year and
				// number just updated. Only the resulting symbol comes from a different result
				// field.
				ProgNastepny_Indeks_Asort_w_ANALIZ.Run(parent.v_P_BRANZA, parent.v_P_ROK_ANALIZY.Rok, parent.v_P_NR_ANALIZY, "", parent.v_P_SYMBOL_ASORTYM);
				parent.v_P_BRANZA = ProgNastepny_Indeks_Asort_w_ANALIZ.v_P_Branza;
				parent.v_P_ROK_ANALIZY.Rok = ProgNastepny_Indeks_Asort_w_ANALIZ.v_P_Rok.Rok;
				parent.v_P_NR_ANALIZY = ProgNastepny_Indeks_Asort_w_ANALIZ.v_P_NrAnalizy;
				parent.v_P_SYMBOL_ASORTYM = ProgNastepny_Indeks_Asort_w_ANALIZ.v_R_Symat_nastepny.SY_asortymentu_Z;
			}
		}

		public virtual void Run()
		{
			// RowLoadData reads executionControl, so it can only be called after Run has created
			// the control here.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Because RowLoadData stops once a row has been loaded, this body runs at most once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			// The control is removed only after Terminate has shut down the helpers.
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Each created helper is terminated, and then CloseForm forwards a second pass to the same
		/// helpers.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgDaj_Rok_PROC != null)
			{
				ProgDaj_Rok_PROC.Terminate();
			}
			if (ProgDaj_Rok_Obrotowy_PROC != null)
			{
				ProgDaj_Rok_Obrotowy_PROC.Terminate();
			}
			if (ProgLista_ralvinix_oper_BRANZA != null)
			{
				ProgLista_ralvinix_oper_BRANZA.Terminate();
			}
			if (ProgGrupa_analityk_NOWA_AK != null)
			{
				ProgGrupa_analityk_NOWA_AK.Terminate();
			}
			if (ProgNastepny_NrAnalizy_Branzysty != null)
			{
				ProgNastepny_NrAnalizy_Branzysty.Terminate();
			}
			if (ProgNastepny_Indeks_Asort_w_ANALIZ != null)
			{
				ProgNastepny_Indeks_Asort_w_ANALIZ.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgDaj_Rok_PROC != null)
			{
				ProgDaj_Rok_PROC.CloseForm();
			}
			if (ProgDaj_Rok_Obrotowy_PROC != null)
			{
				ProgDaj_Rok_Obrotowy_PROC.CloseForm();
			}
			if (ProgLista_ralvinix_oper_BRANZA != null)
			{
				ProgLista_ralvinix_oper_BRANZA.CloseForm();
			}
			if (ProgGrupa_analityk_NOWA_AK != null)
			{
				ProgGrupa_analityk_NOWA_AK.CloseForm();
			}
			if (ProgNastepny_NrAnalizy_Branzysty != null)
			{
				ProgNastepny_NrAnalizy_Branzysty.CloseForm();
			}
			if (ProgNastepny_Indeks_Asort_w_ANALIZ != null)
			{
				ProgNastepny_Indeks_Asort_w_ANALIZ.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber) 
		{
			// Keys stay disabled while data loads, and every return path turns them back on.
			executionControl.DisableKeys = true;
			bool result;
			bool endOfData = true;
			// endOfData is always true, so any call made after CurrentDataRow has been set returns
			// false without loading another row.
			if (executionControl.CurrentDataRow != -1)
			{
				if (endOfData)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			// Recording the row index here makes the next call fall into the end-of-data branch
			// above.
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// The call is forwarded to every created helper and their results are ignored. It always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgDaj_Rok_PROC != null)
			{
				ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgDaj_Rok_Obrotowy_PROC != null)
			{
				ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgLista_ralvinix_oper_BRANZA != null)
			{
				ProgLista_ralvinix_oper_BRANZA.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupa_analityk_NOWA_AK != null)
			{
				ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
			}
			if (ProgNastepny_NrAnalizy_Branzysty != null)
			{
				ProgNastepny_NrAnalizy_Branzysty.ProcessKeys(sendKeyBack);
			}
			if (ProgNastepny_Indeks_Asort_w_ANALIZ != null)
			{
				ProgNastepny_Indeks_Asort_w_ANALIZ.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
