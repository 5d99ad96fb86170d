/*
 * Sets up one step of order creation for its parent program. It fills the parent's period, fiscal
 * year, operator, permitted branches and analyst group, then reads the operator's first permission
 * row and derives the next analysis number and the next supplier from it. Run drives the sequence:
 * it pushes an ExecutionControl onto the shared FormStack, calls TaskInitialize and then
 * InitDatabase, and loops on RowLoadData (which calls DataInitialize), running RowInitialize for
 * each loaded row. Helper programs are created on first use, run with the parent's values, and
 * their outputs are copied back into the parent.
 */
using System;
using System.Collections.Generic;

namespace Zapotrz.Tworzenie_zamowienia_rozdzial
{
	public class INIT
	{
		/// <summary>
		/// Created in Run, so RowLoadData, which reads and sets CurrentDataRow and DisableKeys on
		/// it, needs Run to have started.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Tworzenie_zamowienia_rozdzial parent;
		/// <summary>
		/// Null until InitDatabase runs and again after Terminate, which is why DataInitialize
		/// checks it before binding or reading.
		/// </summary>
		KMPRuntime.Database.DataEngine DataSource0tableUprawnienia_OPERATORA;
		/// <summary>
		/// The helper fields stay null until their step creates them through Provide, so Terminate,
		/// CloseForm and ProcessKeys skip the ones that are still null.
		/// </summary>
		public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
		public Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;
		public Zapotrz.Lista_ralvinix_oper_BRANZA.Lista_ralvinix_oper_BRANZA ProgLista_ralvinix_oper_BRANZA;
		public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
		public Zapotrz.Nast_NrAnalizy_Branzysta_ZAMOW.Nast_NrAnalizy_Branzysta_ZAMOW ProgNast_NrAnalizy_Branzysta_ZAMOW;
		public Zapotrz.Nast_Dostawca_ANALIZA.Nast_Dostawca_ANALIZA ProgNast_Dostawca_ANALIZA;
		// Ustaw tablice w czasie definicji struktury programu - SET
		public Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink0 = new Model.TableUprawnienia_OPERATORA();
		/// <summary>
		/// Leaves parent null, and TaskInitialize dereferences parent, so an instance built this
		/// way needs parent assigned before Run.
		/// </summary>
		public INIT()
		{
			RegisterFields();
		}
		public INIT(Tworzenie_zamowienia_rozdzial parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Both constructors call this, so the table's Operator and Branza columns are registered
		/// with the field registry before any query.
		/// </summary>
		void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Przekazujemy rejestr tablic do zaimplementowania - REGISTER
			tableUprawnienia_OPERATORALink0.RegisterOperator(reflect);
			tableUprawnienia_OPERATORALink0.RegisterBranza(reflect);
		}
		void ResetDirty()
		{
			tableUprawnienia_OPERATORALink0.ResetDirty();
		}
		public static INIT Provide(Tworzenie_zamowienia_rozdzial parentControl)
		{
			return new INIT(parentControl);
		}
		void TaskInitialize()
		{
			// A zero year means no period was given. This runs first so the fiscal-year call below
			// receives a filled-in period year.
			if(parent.v_P_Okres.Rok == 0)
			{
				ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
				ProgDaj_Rok_PROC.Run(parent.v_P_Okres.Rok);
				parent.v_P_Okres.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
			}
			if(parent.v_P_Rok.Rok == 0)
			{
				ProgDaj_Rok_Obrotowy_PROC = Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
				// Both parent years are overwritten from this helper's outputs. For example, with
				// both years 0 on entry, the period year first comes from Daj_Rok_PROC and is then
				// replaced by PAR_Okres.
				ProgDaj_Rok_Obrotowy_PROC.Run(parent.v_P_Okres.Rok,parent.v_P_Rok.Rok);
				parent.v_P_Okres.Rok = ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
				parent.v_P_Rok.Rok = ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
			}
			parent.v_OPERATOR.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
			// The analysis year is the calendar year of the logged user's date, not the fiscal
			// year computed above.
			parent.v_P_ROK_ANALIZY.Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
			ProgLista_ralvinix_oper_BRANZA = Zapotrz.Lista_ralvinix_oper_BRANZA.Lista_ralvinix_oper_BRANZA.Provide(this);
			// The operator and the permitted-branch list this helper returns replace the parent's
			// values.
			ProgLista_ralvinix_oper_BRANZA.Run(parent.v_OPERATOR.Operator,"~",parent.v_UPRAW_BRANZE);
			parent.v_OPERATOR.Operator = ProgLista_ralvinix_oper_BRANZA.v_P_Operator.Operator;
			parent.v_UPRAW_BRANZE = ProgLista_ralvinix_oper_BRANZA.v_R_Lista_branz;
			ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
			ProgGrupa_analityk_NOWA_AK.Run(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P);
			parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
		}
		void RowInitialize()
		{
			// Seeds the search with the branch of the permission row just read, which is 0 when
			// DataInitialize found no row.
			parent.v_P_BRANZA = tableUprawnienia_OPERATORALink0.Branza;
			ProgNast_NrAnalizy_Branzysta_ZAMOW = Zapotrz.Nast_NrAnalizy_Branzysta_ZAMOW.Nast_NrAnalizy_Branzysta_ZAMOW.Provide(this);
			// The operator, analysis year, next number and branch returned here become the inputs
			// of Nast_Dostawca_ANALIZA, so the two calls must stay in this order.
			ProgNast_NrAnalizy_Branzysta_ZAMOW.Run(parent.v_OPERATOR.Operator,parent.v_P_ROK_ANALIZY.Rok,0,parent.v_P_NR_ANALIZY,parent.v_P_BRANZA);
			parent.v_OPERATOR.Operator = ProgNast_NrAnalizy_Branzysta_ZAMOW.v_P_Branzysta.Operator;
			parent.v_P_ROK_ANALIZY.Rok = ProgNast_NrAnalizy_Branzysta_ZAMOW.v_P_Rok.Rok;
			parent.v_P_NR_ANALIZY = ProgNast_NrAnalizy_Branzysta_ZAMOW.v_R_NrAnalizy_nastepny;
			parent.v_P_BRANZA = ProgNast_NrAnalizy_Branzysta_ZAMOW.v_R_Branza;
			ProgNast_Dostawca_ANALIZA = Zapotrz.Nast_Dostawca_ANALIZA.Nast_Dostawca_ANALIZA.Provide(this);
			ProgNast_Dostawca_ANALIZA.Run(parent.v_P_BRANZA,parent.v_P_ROK_ANALIZY.Rok,parent.v_P_NR_ANALIZY,0,parent.v_P_DOSTAWCA.Konto_anal_);
			parent.v_P_BRANZA = ProgNast_Dostawca_ANALIZA.v_P_Branza;
			parent.v_P_ROK_ANALIZY.Rok = ProgNast_Dostawca_ANALIZA.v_P_Rok.Rok;
			parent.v_P_NR_ANALIZY = ProgNast_Dostawca_ANALIZA.v_P_NrAnalizy;
			parent.v_P_DOSTAWCA.Konto_anal_ = ProgNast_Dostawca_ANALIZA.v_R_Dostawca_nastepny.Konto_anal_;
		}
		void InitDatabase()
		{
			// Columns are set and the table is created before the filter and key order are
			// applied, and the source is taken only after all of these.
			tableUprawnienia_OPERATORALink0.SetFields("Operator,Branza,NrZapisu");
			tableUprawnienia_OPERATORALink0.CreateTable();
			// Matches exactly one operator with a branch at or above @BranzaMin; the parameter
			// values are bound in DataInitialize.
			tableUprawnienia_OPERATORALink0.SetWhereFilter("(Operator = @OperatorMin) AND (Branza >= @BranzaMin)");
			tableUprawnienia_OPERATORALink0.SetOrder(
				tableUprawnienia_OPERATORALink0.GetKey(4,true)
			);
			DataSource0tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Unless CurrentDataRow is set back to -1 elsewhere, the body runs at most once. The
			// first call returns true only if CurrentDataRow is -1, then sets it to 0, so the
			// second call returns false.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Each mode flag leads to the same Update call, so with more than one flag set the
				// row is written once per set flag.
				if(executionControl.IsCreateMode)
				{
					tableUprawnienia_OPERATORALink0.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableUprawnienia_OPERATORALink0.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableUprawnienia_OPERATORALink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			// Only helpers created during this run are terminated, and CloseForm below then closes
			// their forms too.
			if(ProgDaj_Rok_PROC != null)
			{
				ProgDaj_Rok_PROC.Terminate();
			}
			if(ProgDaj_Rok_Obrotowy_PROC != null)
			{
				ProgDaj_Rok_Obrotowy_PROC.Terminate();
			}
			if(ProgLista_ralvinix_oper_BRANZA != null)
			{
				ProgLista_ralvinix_oper_BRANZA.Terminate();
			}
			if(ProgGrupa_analityk_NOWA_AK != null)
			{
				ProgGrupa_analityk_NOWA_AK.Terminate();
			}
			if(ProgNast_NrAnalizy_Branzysta_ZAMOW != null)
			{
				ProgNast_NrAnalizy_Branzysta_ZAMOW.Terminate();
			}
			if(ProgNast_Dostawca_ANALIZA != null)
			{
				ProgNast_Dostawca_ANALIZA.Terminate();
			}
			CloseForm();
			DataSource0tableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORALink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if(ProgDaj_Rok_PROC != null)
			{
				ProgDaj_Rok_PROC.CloseForm();
			}
			if(ProgDaj_Rok_Obrotowy_PROC != null)
			{
				ProgDaj_Rok_Obrotowy_PROC.CloseForm();
			}
			if(ProgLista_ralvinix_oper_BRANZA != null)
			{
				ProgLista_ralvinix_oper_BRANZA.CloseForm();
			}
			if(ProgGrupa_analityk_NOWA_AK != null)
			{
				ProgGrupa_analityk_NOWA_AK.CloseForm();
			}
			if(ProgNast_NrAnalizy_Branzysta_ZAMOW != null)
			{
				ProgNast_NrAnalizy_Branzysta_ZAMOW.CloseForm();
			}
			if(ProgNast_Dostawca_ANALIZA != null)
			{
				ProgNast_Dostawca_ANALIZA.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during loading and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool rowResult;
			bool firstRow = true;
			if(executionControl.CurrentDataRow != -1)
			{
				// firstRow is always true here, so any CurrentDataRow other than -1 ends loading
				// immediately.
				if(firstRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Wczytaj dane do bufora
			rowResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(rowResult)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Zresetuj bufory
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		bool DataInitialize(int RowNumber)
		{
			// Identity is cleared before each query so that an empty read cannot keep the previous
			// row's identity.
			tableUprawnienia_OPERATORALink0.ResetIdentity();
			if(DataSource0tableUprawnienia_OPERATORA != null)
			{
				DataSource0tableUprawnienia_OPERATORA.AddQuery("OperatorMin",tableUprawnienia_OPERATORALink0.PrepareOperator(parent.v_OPERATOR.Operator));
				DataSource0tableUprawnienia_OPERATORA.AddQuery("OperatorMax",tableUprawnienia_OPERATORALink0.PrepareOperator(parent.v_OPERATOR.Operator));
				// Branch values start at 1 here, so rows with branch 0 or below never match.
				DataSource0tableUprawnienia_OPERATORA.AddQuery("BranzaMin",tableUprawnienia_OPERATORALink0.PrepareBranza(1));
				DataSource0tableUprawnienia_OPERATORA.ReinitSource();
			}
			if(DataSource0tableUprawnienia_OPERATORA != null)
			{
				// Only row 0 is read, whatever RowNumber is. With no match, the operator becomes
				// "" and the branch becomes 0.
				if(DataSource0tableUprawnienia_OPERATORA.HasRow(0))
				{
					// Jest wiersz wyników w buforze danych
					System.Data.DataRowView Row = DataSource0tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink0.ReadIdentity(Row);
					tableUprawnienia_OPERATORALink0.ReadOperator(Row);
					tableUprawnienia_OPERATORALink0.ReadBranza(Row);
				}
				else
				{
					// Nie ma wierszy wyników w buforze danych
					tableUprawnienia_OPERATORALink0.ResetIdentity();
					tableUprawnienia_OPERATORALink0.Operator.Operator = "";
					tableUprawnienia_OPERATORALink0.Branza = 0;
				}
			}
			// Returns true even with a null source or no match, so stopping depends only on
			// CurrentDataRow.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key to each created helper and ignores their results; this method
			// always returns false.
			if(ProgDaj_Rok_PROC != null)
			{
				ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgDaj_Rok_Obrotowy_PROC != null)
			{
				ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgLista_ralvinix_oper_BRANZA != null)
			{
				ProgLista_ralvinix_oper_BRANZA.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupa_analityk_NOWA_AK != null)
			{
				ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
			}
			if(ProgNast_NrAnalizy_Branzysta_ZAMOW != null)
			{
				ProgNast_NrAnalizy_Branzysta_ZAMOW.ProcessKeys(sendKeyBack);
			}
			if(ProgNast_Dostawca_ANALIZA != null)
			{
				ProgNast_Dostawca_ANALIZA.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
