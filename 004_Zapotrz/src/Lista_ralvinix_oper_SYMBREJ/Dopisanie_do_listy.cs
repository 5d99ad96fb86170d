/*
 * Adds one register code to the list held by the Lista_ralvinix_oper_SYMBREJ instance that created
 * it, by rewriting that parent's v_R_Lista_rejestrow. Run(string) stores the code in v_P_Rejestr.
 * Run() then pushes an execution control, does the whole edit in TaskInitialize and pops the
 * control again, without loading any rows. The parent's v_czy_lista_COMBO picks the list format,
 * and v_P_PoczatekKoniec picks whether the code goes at the end or at the front.
 */
namespace Zapotrz.Lista_ralvinix_oper_SYMBREJ

	{
	using System.Collections.Generic;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.Model;

	public class Dopisanie_do_listy
		{
		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Set only by the one-argument constructor (or Provide); TaskInitialize dereferences it,
		/// so Run needs an instance built that way.
		/// </summary>
		[ParentProgram(false, true)]
		public  Lista_ralvinix_oper_SYMBREJ parent; 
		
		private Zapotrz.Model.DataK_Kod_ze_slownika data_v_P_Rejestr = new Zapotrz.Model.DataK_Kod_ze_slownika();

		private Zapotrz.Model.DataTak_Nie_P data_v_P_PoczatekKoniec = new Zapotrz.Model.DataTak_Nie_P();

		public Dopisanie_do_listy()
			{
			RegisterFields();
			}
		
		public Dopisanie_do_listy(Lista_ralvinix_oper_SYMBREJ parentControl)
			{
			parent = parentControl;
			RegisterFields();
			}

		public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_P_Rejestr
			{
			get 
				{
				return data_v_P_Rejestr;
				}
			}

		public virtual Zapotrz.Model.DataTak_Nie_P v_P_PoczatekKoniec
			{
			get 
				{
				return data_v_P_PoczatekKoniec;
				}
			}

		private void RegisterFields()
			{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			data_v_P_Rejestr.Register(reflect, "v-P Rejestr");
			data_v_P_PoczatekKoniec.Register(reflect, "v-P Poczatek/Koniec");
		}

		private void ResetDirty()
			{
			v_P_Rejestr.isDirty_K_Kod_ze_slownika = false;
			v_P_PoczatekKoniec.isDirty_Tak_Nie_P = false;
			}

		public static Dopisanie_do_listy Provide(Lista_ralvinix_oper_SYMBREJ parentControl)
			{
			return (new Dopisanie_do_listy(parentControl));
			}

		private void TaskInitialize()
			{
			// Plain mode: each code is followed by the separator, so the list keeps a trailing
			// one. With separator ';' and list 'A;', appending 'B' gives 'A;B;' and prepending
			// gives 'B;A;'.
			if (parent.v_czy_lista_COMBO == false)
				{
				if (v_P_PoczatekKoniec.Tak_Nie_P == false)
					{
					parent.v_R_Lista_rejestrow = KMPRuntime.Lang.Strings.STrim(parent.v_R_Lista_rejestrow) + v_P_Rejestr.K_Kod_ze_slownika + parent.v_P_Znak_rozdzielajacy;
					}
				if (v_P_PoczatekKoniec.Tak_Nie_P == true)
					{
					parent.v_R_Lista_rejestrow = v_P_Rejestr.K_Kod_ze_slownika + parent.v_P_Znak_rozdzielajacy + KMPRuntime.Lang.Strings.STrim(parent.v_R_Lista_rejestrow);
					}
				}
			// Dropdown mode: the trimmed separator goes between codes, so an empty separator adds
			// nothing. With list '' and separator '', appending 'A' gives 'A'.
			if (parent.v_czy_lista_COMBO == true)
				{
				if (v_P_PoczatekKoniec.Tak_Nie_P == false)
					{
					parent.v_R_Lista_rejestrow = KMPRuntime.Lang.Strings.STrim(parent.v_R_Lista_rejestrow) + KMPRuntime.Lang.Strings.STrim(parent.v_P_Znak_rozdzielajacy) + v_P_Rejestr.K_Kod_ze_slownika;
					}
				if (v_P_PoczatekKoniec.Tak_Nie_P == true)
					{
					// Prepending uses a literal comma rather than the separator, so an empty list
					// gives 'A,'.
					parent.v_R_Lista_rejestrow = v_P_Rejestr.K_Kod_ze_slownika + "," + KMPRuntime.Lang.Strings.STrim(parent.v_R_Lista_rejestrow);
					}
				// Puts ',' back after the first code, so later calls on the same parent join codes
				// with a comma, as in 'A' then 'A,B'.
				if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.v_P_Znak_rozdzielajacy), ""))
					{
					parent.v_P_Znak_rozdzielajacy = ",";
					}
				}
			}

		public virtual void Run()
			{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// AbortLoad is fixed at true, so RowLoadData returns false on row 0. The loop body
			// never runs, and the task ends right after TaskInitialize.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1)
				{
				executionControl.ApplicationEvents();
				}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			}

		public virtual void Run(string Paramv_P_Rejestr)
			{
			// Writes the backing field directly, normalized through ZeroStr with the field's own
			// format.
			v_P_Rejestr.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(Paramv_P_Rejestr, v_P_Rejestr.FormatK_Kod_ze_slownika);
			Run();
			}

		public virtual void Terminate()
			{
			CloseForm();
			}

		public virtual void CloseForm()
			{
			}

		public virtual bool RowLoadData(int RowNumber)
			{
			executionControl.DisableKeys = true;
			bool InitSuccessful = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool AbortLoad = true;
			if ((InitSuccessful == true) && (AbortLoad == false))
				{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
				}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
			}

		private bool DataInitialize(int RowNumber)
			{
			return true;
			}

		public virtual bool ProcessKeys(bool sendKeyBack)
			{
			return false;
			}
		}
	}
