/*
 * Loads single rows of purchase-plan and finance-plan data, adds the parent program's turnover and
 * correction amounts to them, and writes them back. LinkUzup works with four table models: three
 * purchase-plan rows keyed by record numbers held on the parent, and one finance-plan row keyed by
 * the parent's year and plan number. It uses the finance-plan row to work out a remaining amount
 * for the third purchase-plan row. LinkWydzial does the same accumulation for one purchase-plan
 * row, tagged with a department and plan code. Both classes run in the same order: register
 * fields, push an ExecutionControl, InitDatabase, RowLoadData and DataInitialize, RowFinalize,
 * Update, Terminate, and finally pop the ExecutionControl.
 */
namespace Zapotrz.LinkSumyGl_i_PlanFIn_PROC
{

	using System;

	/// <summary>
	/// Works through four table models, each paired with a data engine; DataInitialize fills the
	/// models and RowFinalize reads and overwrites them.
	/// </summary>
	public class LinkUzup
	{
		///[A]Namespaces
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields over this instance; every model field this class uses is
		/// registered into it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC parent;
		///[A]FileObjects
		///[A]JsonObjects
		///[A]Windows
		///[A]DataObject
		///[A]Views
		///[LD-DATAENGINE]
		private KMPRuntime.Database.DataEngine DataSource0tablePlan_Zakupow;
		/// <summary>
		/// These engines, together with DataSource0tablePlan_Zakupow above, are set by InitDatabase
		/// from each model's GetSource and set to null by Terminate. DataInitialize skips any
		/// engine that is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource11tablePlan_Zakupow;
		private KMPRuntime.Database.DataEngine DataSource22tablePlanFinansowy;
		private KMPRuntime.Database.DataEngine DataSource30tablePlan_Zakupow;
		///[LD-DATAMODEL]
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();
		/// <summary>
		/// Link0, Link11 and Link30 share one model type but each uses its own field list and its
		/// own key value from the parent, so each can hold a different purchase-plan row.
		/// </summary>
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink11 = new Zapotrz.Model.TablePlan_Zakupow();
		public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink22 = new Zapotrz.Model.TablePlanFinansowy();
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink30 = new Zapotrz.Model.TablePlan_Zakupow();

		/// <summary>
		/// Leaves parent null; DataInitialize and RowFinalize read parent, so it has to be assigned
		/// before Run.
		/// </summary>
		public LinkUzup()
		{
			///[C]Register Data Fields
			RegisterFields();
		}

		public LinkUzup(Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC parentControl)
		{
			///[C]Parent Assignment
			parent = parentControl;
			///[C]Register Data Fields
			RegisterFields();
		}

		/// <summary>
		/// Builds a new FieldStack and registers every field that InitDatabase later names in
		/// SetFields, except LpZapisu on the finance-plan model.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			///[LD-RHS]
			tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink0.RegisterRok(reflect);
			tablePlan_ZakupowLink0.RegisterZaklad(reflect);
			tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink0.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink0.RegisterKorektaWartosc(reflect);
			tablePlan_ZakupowLink0.RegisterOper(reflect);
			tablePlan_ZakupowLink0.RegisterDataCzas(reflect);
			tablePlan_ZakupowLink11.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink11.RegisterRok(reflect);
			tablePlan_ZakupowLink11.RegisterZaklad(reflect);
			tablePlan_ZakupowLink11.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink11.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink11.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink11.RegisterKorektaWartosc(reflect);
			tablePlan_ZakupowLink11.RegisterOper(reflect);
			tablePlan_ZakupowLink11.RegisterDataCzas(reflect);
			tablePlanFinansowyLink22.RegisterRok(reflect);
			tablePlanFinansowyLink22.RegisterNrPlanu(reflect);
			tablePlanFinansowyLink22.RegisterWartosc(reflect);
			tablePlanFinansowyLink22.RegisterWartoscKorekty(reflect);
			tablePlanFinansowyLink22.RegisterOpisPozycji(reflect);
			tablePlan_ZakupowLink30.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink30.RegisterRok(reflect);
			tablePlan_ZakupowLink30.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink30.RegisterZaklad(reflect);
			tablePlan_ZakupowLink30.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink30.RegisterSyMat(reflect);
			tablePlan_ZakupowLink30.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink30.RegisterNazwa(reflect);
			tablePlan_ZakupowLink30.RegisterOper(reflect);
			tablePlan_ZakupowLink30.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Called from RowLoadData whether or not a row was retrieved, so all four models start
		/// each pass from a reset dirty state before RowFinalize assigns values.
		/// </summary>
		private void ResetDirty()
		{
			///[LD-RHS]
			tablePlan_ZakupowLink0.ResetDirty();
			tablePlan_ZakupowLink11.ResetDirty();
			tablePlanFinansowyLink22.ResetDirty();
			tablePlan_ZakupowLink30.ResetDirty();
		}

		/// <summary>
		/// Factory that always uses the constructor taking a parent, so parent is set.
		/// </summary>
		public static Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkUzup Provide(Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC parentControl)
		{
			return new Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkUzup(parentControl);
		}

		/// <summary>
		/// Copies key fields from the parent and adds the parent's amounts to the stored ones. The
		/// order matters: Link11 is increased before the Link30 amount is computed, so Link30 sees
		/// Link11's new totals. A row that was not found was reset to zero by DataInitialize, so
		/// its total becomes just the parent's amount.
		/// </summary>
		private void RowFinalize()
		{
			///[LD-FIELD-ASSIGNMENT]
			tablePlan_ZakupowLink0.Rok = parent.P_Rok.Rok;
			tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = (int)parent.v_Zaklad_ukryty;
			tablePlan_ZakupowLink0.LpPozycjiGl = parent.v_LpPozG_Sumy;
			// Accumulates rather than replaces. For example, a stored 300 plus P_Wartosc.Obroty of
			// 100 gives 400.
			tablePlan_ZakupowLink0.WartoLc.wartosc = tablePlan_ZakupowLink0.WartoLc.wartosc + parent.P_Wartosc.Obroty;
			tablePlan_ZakupowLink0.KorektaWartosc.wartosc = tablePlan_ZakupowLink0.KorektaWartosc.wartosc + parent.P_WartoscKorekty.Obroty;
			// Every row written here is stamped with the upper-cased name from Users.User(0) and
			// the current local time.
			tablePlan_ZakupowLink0.Oper.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
			tablePlan_ZakupowLink0.DataCzas = System.DateTime.Now;
			tablePlan_ZakupowLink11.Rok = parent.P_Rok.Rok;
			tablePlan_ZakupowLink11.Zaklad.SY_zakladu_Z = (int)parent.v_Zaklad_ukryty;
			tablePlan_ZakupowLink11.WYDZIAL.K_Kod_ze_slownika = parent.P_NrPlanu_FIN.K_Kod_ze_slownika;
			tablePlan_ZakupowLink11.LpPozycjiGl = parent.v_LpPozG_Sumy;
			tablePlan_ZakupowLink11.WartoLc.wartosc = tablePlan_ZakupowLink11.WartoLc.wartosc + parent.P_Wartosc.Obroty;
			tablePlan_ZakupowLink11.KorektaWartosc.wartosc = tablePlan_ZakupowLink11.KorektaWartosc.wartosc + parent.P_WartoscKorekty.Obroty;
			tablePlan_ZakupowLink11.Oper.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
			tablePlan_ZakupowLink11.DataCzas = System.DateTime.Now;
			tablePlan_ZakupowLink30.Rok = parent.P_Rok.Rok;
			// Unlike Link0 and Link11, which take v_LpPozG_Sumy, Link30 takes its position number
			// from v_LpPozG_Wykonanie.
			tablePlan_ZakupowLink30.LpPozycjiGl = parent.v_LpPozG_Wykonanie;
			tablePlan_ZakupowLink30.Zaklad.SY_zakladu_Z = (int)parent.v_Zaklad_ukryty;
			tablePlan_ZakupowLink30.SyMat = parent.P_NrPlanu_FIN.K_Kod_ze_slownika;
			// Remaining amount is the plan value plus its correction, minus Link11's updated value
			// and correction. Example: Wartosc 1000, WartoscKorekty 200, Link11 loaded with 300
			// and 50, parent amounts 100 and 20. Link11 becomes 400 and 70, so the result is 1000
			// + 200 - 400 - 70 = 730.
			tablePlan_ZakupowLink30.WartoLc.wartosc = tablePlanFinansowyLink22.Wartosc.wartosc + tablePlanFinansowyLink22.WartoscKorekty.wartosc - tablePlan_ZakupowLink11.WartoLc.wartosc - tablePlan_ZakupowLink11.KorektaWartosc.wartosc;
			// Joins a fixed prefix, the plan code, a space and the finance-plan description; with
			// an empty description the text ends in the space.
			tablePlan_ZakupowLink30.Nazwa = "Pozostałe środki " + parent.P_NrPlanu_FIN.K_Kod_ze_slownika + " " + tablePlanFinansowyLink22.OpisPozycji;
			tablePlan_ZakupowLink30.Oper.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
			tablePlan_ZakupowLink30.DataCzas = System.DateTime.Now;
		}

		/// <summary>
		/// Must run before DataInitialize, because the engines are null until GetSource assigns
		/// them here.
		/// </summary>
		private void InitDatabase()
		{
			///[LD-ENGINE-SETTING]
			tablePlan_ZakupowLink0.SetFields("LpZapisu,Rok,Zaklad,LpPozycjiGl,WartoLc,KorektaWartosc,Oper,DataCzas");
			tablePlan_ZakupowLink0.CreateTable();
			// The filter names only the Min parameter; DataInitialize adds a Max parameter with
			// the same value as well.
			tablePlan_ZakupowLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(1, true));
			DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
			tablePlan_ZakupowLink11.SetFields("LpZapisu,Rok,Zaklad,WYDZIAL,LpPozycjiGl,WartoLc,KorektaWartosc,Oper,DataCzas");
			tablePlan_ZakupowLink11.CreateTable();
			tablePlan_ZakupowLink11.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tablePlan_ZakupowLink11.SetOrder(tablePlan_ZakupowLink11.GetKey(1, true));
			DataSource11tablePlan_Zakupow = tablePlan_ZakupowLink11.GetSource();
			tablePlanFinansowyLink22.SetFields("Rok,NrPlanu,Wartosc,WartoscKorekty,OpisPozycji,LpZapisu");
			tablePlanFinansowyLink22.CreateTable();
			// Matches the finance-plan row on both year and plan number. Its order key uses index
			// 2, while the purchase-plan models use index 1.
			tablePlanFinansowyLink22.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinansowyLink22.SetOrder(tablePlanFinansowyLink22.GetKey(2, true));
			DataSource22tablePlanFinansowy = tablePlanFinansowyLink22.GetSource();
			tablePlan_ZakupowLink30.SetFields("LpZapisu,Rok,LpPozycjiGl,Zaklad,WYDZIAL,SyMat,WartoLc,Nazwa,Oper,DataCzas");
			tablePlan_ZakupowLink30.CreateTable();
			tablePlan_ZakupowLink30.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tablePlan_ZakupowLink30.SetOrder(tablePlan_ZakupowLink30.GetKey(1, true));
			DataSource30tablePlan_Zakupow = tablePlan_ZakupowLink30.GetSource();
		}

		/// <summary>
		/// Pushes a fresh ExecutionControl onto the form stack, processes rows until RowLoadData
		/// returns false, then terminates and pops the control.
		/// </summary>
		public virtual void Run()
		{
			///[LN-LINK]
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// Added before any loading; removed only after Terminate at the end of Run.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowCount = 0;
			// RowLoadData's terminal check is always true once CurrentDataRow is not -1. If the
			// new control starts at -1, the first call loads and returns true, and the second call
			// sees row 0 and returns false, so the body runs once.
			while (RowLoadData(RowCount))
			{
				RowFinalize();
				// The three mode checks are independent. All three write the same four tables, so
				// a control reporting more than one mode calls Update on each table once for each
				// true flag.
				if (executionControl.IsCreateMode)
				{
					///[N-CREATE-LINK]
					///[LD-DATABASE-UPDATE]
					tablePlan_ZakupowLink0.Update();
					tablePlan_ZakupowLink11.Update();
					tablePlanFinansowyLink22.Update();
					tablePlan_ZakupowLink30.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					///[N-UPDATE-LINK]
					///[LD-DATABASE-UPDATE]
					tablePlan_ZakupowLink0.Update();
					tablePlan_ZakupowLink11.Update();
					tablePlanFinansowyLink22.Update();
					tablePlan_ZakupowLink30.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					///[N-DELETE-LINK]
					///[LD-DATABASE-UPDATE]
					tablePlan_ZakupowLink0.Update();
					tablePlan_ZakupowLink11.Update();
					tablePlanFinansowyLink22.Update();
					tablePlan_ZakupowLink30.Update();
				}
				// Lets the runtime handle pending events after each row is written.
				executionControl.ApplicationEvents();
				RowCount++;
			}
			// Terminate runs while the control is still on the form stack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Calls the CloseForm hook first, then drops each engine and resets each model's identity.
		/// Any later DataInitialize would skip the null engines.
		/// </summary>
		public virtual void Terminate()
		{
			///[N-TERMINATION]
			CloseForm();
			///[LD-ENGINE-TERMINATION]
			DataSource0tablePlan_Zakupow = null;
			tablePlan_ZakupowLink0.ResetIdentity();
			DataSource11tablePlan_Zakupow = null;
			tablePlan_ZakupowLink11.ResetIdentity();
			DataSource22tablePlanFinansowy = null;
			tablePlanFinansowyLink22.ResetIdentity();
			DataSource30tablePlan_Zakupow = null;
			tablePlan_ZakupowLink30.ResetIdentity();
		}

		/// <summary>
		/// Empty hook; subclasses can override it to run code at the start of Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			///[N-FORM-CLOSE]
		}


		///[LD-RETRIEVE-METHOD]
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while loading, and every return path below sets DisableKeys back
			// to false.
			executionControl.DisableKeys = true;
			///[LN-RHS-RETR]
			bool Retrieved;
			bool TerminalCondition = true;
			// Because TerminalCondition starts as true, the || short-circuits: PoolEscKey is not
			// evaluated and the value stays true. This makes every call after the first
			// (CurrentDataRow not -1) return false.
			TerminalCondition = TerminalCondition || KMPRuntime.Lang.Keyboard.PoolEscKey();
			///[N-PROCESS-KEYS]
			if (executionControl.CurrentDataRow != -1)
			{
				///[LN-ESCAPE-BLOCK]
				if (TerminalCondition)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true here, so the result only depends on the terminal
			// check above.
			Retrieved = DataInitialize(RowNumber);
			// Recording the row number is what makes the next call stop at the terminal check.
			executionControl.CurrentDataRow = RowNumber;
			if (Retrieved)
			{
				///[LN-RETRIEVE]
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Reached only if DataInitialize returns false; dirty state is still reset before
			// reporting that no row was loaded.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// For each engine: clear identity, bind the key parameters from the parent, re-query, then
		/// read the first row or fill defaults. RowNumber is not used, and the method always
		/// returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			///[LD-ENGINE-INITIALIZATION]
			tablePlan_ZakupowLink0.ResetIdentity();
			tablePlan_ZakupowLink11.ResetIdentity();
			tablePlanFinansowyLink22.ResetIdentity();
			tablePlan_ZakupowLink30.ResetIdentity();
			if (DataSource0tablePlan_Zakupow != null)
			{
				// Both bounds get the same prepared record number, so at most the single matching
				// record is selected.
				DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_LpZGL));
				DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_LpZGL));
			DataSource0tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource0tablePlan_Zakupow != null)
			{
				// Only row 0 is read; any further matches are ignored.
				if (DataSource0tablePlan_Zakupow.HasRow(0)) {
					System.Data.DataRowView _DataRowView = DataSource0tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink0.ReadIdentity(_DataRowView);
					tablePlan_ZakupowLink0.ReadLpZapisu(_DataRowView);
					tablePlan_ZakupowLink0.ReadRok(_DataRowView);
					tablePlan_ZakupowLink0.ReadZaklad(_DataRowView);
					tablePlan_ZakupowLink0.ReadLpPozycjiGl(_DataRowView);
					tablePlan_ZakupowLink0.ReadWartoLc(_DataRowView);
					tablePlan_ZakupowLink0.ReadKorektaWartosc(_DataRowView);
					tablePlan_ZakupowLink0.ReadOper(_DataRowView);
					tablePlan_ZakupowLink0.ReadDataCzas(_DataRowView);
				}
				else
				{
					// With no match, fields are set to zero, empty string or InitialDate, so
					// RowFinalize's additions start from zero.
					tablePlan_ZakupowLink0.ResetIdentity();
					tablePlan_ZakupowLink0.LpZapisu = 0;
					tablePlan_ZakupowLink0.Rok = 0;
					tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink0.LpPozycjiGl = 0;
					tablePlan_ZakupowLink0.WartoLc.wartosc = 0.0M;
					tablePlan_ZakupowLink0.KorektaWartosc.wartosc = 0.0M;
					tablePlan_ZakupowLink0.Oper.Operator = "";
					tablePlan_ZakupowLink0.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
				}
			}
			if (DataSource11tablePlan_Zakupow != null)
			{
				// Link11 is keyed by a different parent value (v_POM_LpZPlFinIndex) than Link0
				// (v_POM_LpZGL).
				DataSource11tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink11.PrepareLpZapisu(parent.v_POM_LpZPlFinIndex));
				DataSource11tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink11.PrepareLpZapisu(parent.v_POM_LpZPlFinIndex));
			DataSource11tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource11tablePlan_Zakupow != null)
			{
				if (DataSource11tablePlan_Zakupow.HasRow(0)) {
					System.Data.DataRowView _DataRowView = DataSource11tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink11.ReadIdentity(_DataRowView);
					tablePlan_ZakupowLink11.ReadLpZapisu(_DataRowView);
					tablePlan_ZakupowLink11.ReadRok(_DataRowView);
					tablePlan_ZakupowLink11.ReadZaklad(_DataRowView);
					tablePlan_ZakupowLink11.ReadWYDZIAL(_DataRowView);
					tablePlan_ZakupowLink11.ReadLpPozycjiGl(_DataRowView);
					tablePlan_ZakupowLink11.ReadWartoLc(_DataRowView);
					tablePlan_ZakupowLink11.ReadKorektaWartosc(_DataRowView);
					tablePlan_ZakupowLink11.ReadOper(_DataRowView);
					tablePlan_ZakupowLink11.ReadDataCzas(_DataRowView);
				}
				else
				{
					tablePlan_ZakupowLink11.ResetIdentity();
					tablePlan_ZakupowLink11.LpZapisu = 0;
					tablePlan_ZakupowLink11.Rok = 0;
					tablePlan_ZakupowLink11.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink11.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink11.LpPozycjiGl = 0;
					tablePlan_ZakupowLink11.WartoLc.wartosc = 0.0M;
					tablePlan_ZakupowLink11.KorektaWartosc.wartosc = 0.0M;
					tablePlan_ZakupowLink11.Oper.Operator = "";
					tablePlan_ZakupowLink11.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
				}
			}
			if (DataSource22tablePlanFinansowy != null)
			{
				// The year and plan number come from the parent's current year and finance-plan
				// code, the same values RowFinalize writes into the purchase-plan rows.
				DataSource22tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink22.PrepareRok(parent.P_Rok.Rok));
				DataSource22tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink22.PrepareRok(parent.P_Rok.Rok));
				DataSource22tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink22.PrepareNrPlanu(parent.P_NrPlanu_FIN.K_Kod_ze_slownika));
				DataSource22tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink22.PrepareNrPlanu(parent.P_NrPlanu_FIN.K_Kod_ze_slownika));
			DataSource22tablePlanFinansowy.ReinitSource();
			}
			if (DataSource22tablePlanFinansowy != null)
			{
				if (DataSource22tablePlanFinansowy.HasRow(0)) {
					System.Data.DataRowView _DataRowView = DataSource22tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink22.ReadIdentity(_DataRowView);
					tablePlanFinansowyLink22.ReadRok(_DataRowView);
					tablePlanFinansowyLink22.ReadNrPlanu(_DataRowView);
					tablePlanFinansowyLink22.ReadWartosc(_DataRowView);
					tablePlanFinansowyLink22.ReadWartoscKorekty(_DataRowView);
					tablePlanFinansowyLink22.ReadOpisPozycji(_DataRowView);
				}
				else
				{
					tablePlanFinansowyLink22.ResetIdentity();
					// With no matching finance plan, Wartosc and WartoscKorekty are zero, so
					// Link30's amount in RowFinalize becomes minus Link11's updated totals.
					tablePlanFinansowyLink22.Rok.Rok = 0;
					tablePlanFinansowyLink22.NrPlanu = "";
					tablePlanFinansowyLink22.Wartosc.wartosc = 0.0M;
					tablePlanFinansowyLink22.WartoscKorekty.wartosc = 0.0M;
					tablePlanFinansowyLink22.OpisPozycji = "";
				}
			}
			if (DataSource30tablePlan_Zakupow != null)
			{
				// Link30 is keyed by v_POM_LpZPlFin; the amount computed for it replaces, not adds
				// to, what is loaded here.
				DataSource30tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink30.PrepareLpZapisu(parent.v_POM_LpZPlFin));
				DataSource30tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink30.PrepareLpZapisu(parent.v_POM_LpZPlFin));
			DataSource30tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource30tablePlan_Zakupow != null)
			{
				if (DataSource30tablePlan_Zakupow.HasRow(0)) {
					System.Data.DataRowView _DataRowView = DataSource30tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink30.ReadIdentity(_DataRowView);
					tablePlan_ZakupowLink30.ReadLpZapisu(_DataRowView);
					tablePlan_ZakupowLink30.ReadRok(_DataRowView);
					tablePlan_ZakupowLink30.ReadLpPozycjiGl(_DataRowView);
					tablePlan_ZakupowLink30.ReadZaklad(_DataRowView);
					tablePlan_ZakupowLink30.ReadWYDZIAL(_DataRowView);
					tablePlan_ZakupowLink30.ReadSyMat(_DataRowView);
					tablePlan_ZakupowLink30.ReadWartoLc(_DataRowView);
					tablePlan_ZakupowLink30.ReadNazwa(_DataRowView);
					tablePlan_ZakupowLink30.ReadOper(_DataRowView);
					tablePlan_ZakupowLink30.ReadDataCzas(_DataRowView);
				}
				else
				{
					tablePlan_ZakupowLink30.ResetIdentity();
					tablePlan_ZakupowLink30.LpZapisu = 0;
					tablePlan_ZakupowLink30.Rok = 0;
					tablePlan_ZakupowLink30.LpPozycjiGl = 0;
					tablePlan_ZakupowLink30.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink30.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink30.SyMat = "";
					tablePlan_ZakupowLink30.WartoLc.wartosc = 0.0M;
					tablePlan_ZakupowLink30.Nazwa = "";
					tablePlan_ZakupowLink30.Oper.Operator = "";
					tablePlan_ZakupowLink30.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
				}
			}
			// Success is reported even when no engine found a row.
			return true;
		}

		///[LD-CREATE-PROCESS-BODY]
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always reports that no key was handled.
			return false;
		} //Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkUzup
	}
	/// <summary>
	/// A single-table variant of LinkUzup. It loads one purchase-plan row keyed by
	/// v_POM_LpFinWydzial, adds the parent's amounts, and tags the row with the department and plan
	/// code.
	/// </summary>
	public class LinkWydzial
	{
		///[A]Namespaces
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields over this instance; the one model registers all ten fields
		/// that InitDatabase selects.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC parent;
		///[A]FileObjects
		///[A]JsonObjects
		///[A]Windows
		///[A]DataObject
		///[A]Views
		///[LD-DATAENGINE]
		private KMPRuntime.Database.DataEngine DataSource0tablePlan_Zakupow;
		///[LD-DATAMODEL]
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();

		/// <summary>
		/// Leaves parent null; DataInitialize and RowFinalize dereference parent, so it has to be
		/// assigned before Run.
		/// </summary>
		public LinkWydzial()
		{
			///[C]Register Data Fields
			RegisterFields();
		}

		public LinkWydzial(Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC parentControl)
		{
			///[C]Parent Assignment
			parent = parentControl;
			///[C]Register Data Fields
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			///[LD-RHS]
			tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink0.RegisterRok(reflect);
			tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink0.RegisterZaklad(reflect);
			tablePlan_ZakupowLink0.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink0.RegisterSyMat(reflect);
			tablePlan_ZakupowLink0.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink0.RegisterKorektaWartosc(reflect);
			tablePlan_ZakupowLink0.RegisterOper(reflect);
			tablePlan_ZakupowLink0.RegisterDataCzas(reflect);
		}

		private void ResetDirty()
		{
			///[LD-RHS]
			tablePlan_ZakupowLink0.ResetDirty();
		}

		/// <summary>
		/// Factory that always goes through the constructor taking a parent.
		/// </summary>
		public static Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkWydzial Provide(Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC parentControl)
		{
			return new Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkWydzial(parentControl);
		}

		/// <summary>
		/// Overwrites the key and tag fields from the parent. WartoLc and KorektaWartosc
		/// accumulate: a loaded correction of 50 plus P_WartoscKorekty.Obroty of 20 becomes 70,
		/// while a row that was not found starts from 0.
		/// </summary>
		private void RowFinalize()
		{
			///[LD-FIELD-ASSIGNMENT]
			tablePlan_ZakupowLink0.Rok = parent.P_Rok.Rok;
			tablePlan_ZakupowLink0.LpPozycjiGl = parent.v_LpPozG_Sumy;
			tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = (int)parent.v_Zaklad_ukryty;
			// Department comes from P_Wydzial, while SyMat holds the finance-plan code.
			tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = parent.P_Wydzial.K_Kod_ze_slownika;
			tablePlan_ZakupowLink0.SyMat = parent.P_NrPlanu_FIN.K_Kod_ze_slownika;
			tablePlan_ZakupowLink0.WartoLc.wartosc = tablePlan_ZakupowLink0.WartoLc.wartosc + parent.P_Wartosc.Obroty;
			tablePlan_ZakupowLink0.KorektaWartosc.wartosc = tablePlan_ZakupowLink0.KorektaWartosc.wartosc + parent.P_WartoscKorekty.Obroty;
			tablePlan_ZakupowLink0.Oper.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
			tablePlan_ZakupowLink0.DataCzas = System.DateTime.Now;
		}

		/// <summary>
		/// Must run before DataInitialize; until GetSource assigns the engine it is null, and
		/// loading would then skip the query.
		/// </summary>
		private void InitDatabase()
		{
			///[LD-ENGINE-SETTING]
			tablePlan_ZakupowLink0.SetFields("LpZapisu,Rok,LpPozycjiGl,Zaklad,WYDZIAL,SyMat,WartoLc,KorektaWartosc,Oper,DataCzas");
			tablePlan_ZakupowLink0.CreateTable();
			tablePlan_ZakupowLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(1, true));
			DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
		}

		/// <summary>
		/// Same flow as LinkUzup.Run, but with one table. Update is called once for each mode flag
		/// that is true.
		/// </summary>
		public virtual void Run()
		{
			///[LN-LINK]
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowCount = 0;
			// With the always-true terminal check, the body runs at most once per Run. It runs
			// once if the new control starts with CurrentDataRow at -1.
			while (RowLoadData(RowCount))
			{
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					///[N-CREATE-LINK]
					///[LD-DATABASE-UPDATE]
					tablePlan_ZakupowLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					///[N-UPDATE-LINK]
					///[LD-DATABASE-UPDATE]
					tablePlan_ZakupowLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					///[N-DELETE-LINK]
					///[LD-DATABASE-UPDATE]
					tablePlan_ZakupowLink0.Update();
				}
				executionControl.ApplicationEvents();
				RowCount++;
			}
			// Terminate runs before the control is removed from the form stack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Calls CloseForm, drops the engine and clears the model identity; any later load would
		/// skip the null engine.
		/// </summary>
		public virtual void Terminate()
		{
			///[N-TERMINATION]
			CloseForm();
			///[LD-ENGINE-TERMINATION]
			DataSource0tablePlan_Zakupow = null;
			tablePlan_ZakupowLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			///[N-FORM-CLOSE]
		}


		///[LD-RETRIEVE-METHOD]
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during the load and are enabled again on each return path.
			executionControl.DisableKeys = true;
			///[LN-RHS-RETR]
			bool Retrieved;
			bool TerminalCondition = true;
			// Short-circuit: because TerminalCondition starts as true, PoolEscKey is not called
			// and the value stays true.
			TerminalCondition = TerminalCondition || KMPRuntime.Lang.Keyboard.PoolEscKey();
			///[N-PROCESS-KEYS]
			if (executionControl.CurrentDataRow != -1)
			{
				///[LN-ESCAPE-BLOCK]
				if (TerminalCondition)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Always true here, so a second call is stopped only by the CurrentDataRow check.
			Retrieved = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Retrieved)
			{
				///[LN-RETRIEVE]
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Clears identity, binds both bounds to v_POM_LpFinWydzial, re-queries, then reads row 0
		/// or fills zero, empty and InitialDate defaults. RowNumber is not used.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			///[LD-ENGINE-INITIALIZATION]
			tablePlan_ZakupowLink0.ResetIdentity();
			if (DataSource0tablePlan_Zakupow != null)
			{
				DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_LpFinWydzial));
				DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_LpFinWydzial));
			DataSource0tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource0tablePlan_Zakupow != null)
			{
				// Only the first matching row is read.
				if (DataSource0tablePlan_Zakupow.HasRow(0)) {
					System.Data.DataRowView _DataRowView = DataSource0tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink0.ReadIdentity(_DataRowView);
					tablePlan_ZakupowLink0.ReadLpZapisu(_DataRowView);
					tablePlan_ZakupowLink0.ReadRok(_DataRowView);
					tablePlan_ZakupowLink0.ReadLpPozycjiGl(_DataRowView);
					tablePlan_ZakupowLink0.ReadZaklad(_DataRowView);
					tablePlan_ZakupowLink0.ReadWYDZIAL(_DataRowView);
					tablePlan_ZakupowLink0.ReadSyMat(_DataRowView);
					tablePlan_ZakupowLink0.ReadWartoLc(_DataRowView);
					tablePlan_ZakupowLink0.ReadKorektaWartosc(_DataRowView);
					tablePlan_ZakupowLink0.ReadOper(_DataRowView);
					tablePlan_ZakupowLink0.ReadDataCzas(_DataRowView);
				}
				else
				{
					// Defaults make RowFinalize's additions start from zero when no record
					// matches.
					tablePlan_ZakupowLink0.ResetIdentity();
					tablePlan_ZakupowLink0.LpZapisu = 0;
					tablePlan_ZakupowLink0.Rok = 0;
					tablePlan_ZakupowLink0.LpPozycjiGl = 0;
					tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink0.SyMat = "";
					tablePlan_ZakupowLink0.WartoLc.wartosc = 0.0M;
					tablePlan_ZakupowLink0.KorektaWartosc.wartosc = 0.0M;
					tablePlan_ZakupowLink0.Oper.Operator = "";
					tablePlan_ZakupowLink0.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
				}
			}
			// Returns true whether or not a row was found.
			return true;
		}

		///[LD-CREATE-PROCESS-BODY]
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No key handling; always returns false.
			return false;
		} //Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkWydzial
	}
} //Zapotrz.LinkSumyGl_i_PlanFIn_PROC
