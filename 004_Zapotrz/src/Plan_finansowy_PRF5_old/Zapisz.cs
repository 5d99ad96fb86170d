/*
 * Saves the plan entry edited in the parent Edycja form to the PlanFinansowy table. DataInitialize
 * loads the record whose LpZapisu equals the parent's v_LpzapisuPom, or blanks every field when no
 * such record exists. RowLoadData then clears the dirty flags, and RowFinalize copies the form's
 * values over the loaded ones before Update writes them. The year comes from parent.parent.parent,
 * and that same ancestor's v_Modyfikacja is set to mark that a change was saved. The row loop runs
 * at most once.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

#pragma warning disable 0219, 0162

namespace Zapotrz.Plan_finansowy_PRF5_old {
public class Zapisz
	{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	
	[ParentProgram(false, true)]
	public Edycja parent;
	/// <summary>
	/// Opened in InitDatabase without query values; DataInitialize supplies them and re-queries
	/// before each row.
	/// </summary>
	DataEngine DataSource0tablePlanFinansowy;
	
	public TablePlanFinansowy tablePlanFinansowyLink0 = new TablePlanFinansowy();
	
	public Zapisz()
		{
		RegisterFields();
		}
		
	public Zapisz(Edycja parentControl)
		{
		parent = parentControl;
		RegisterFields();
		}
		
	void RegisterFields()
		{
		reflect = new FieldStack(this, false);
		tablePlanFinansowyLink0.RegisterLpZapisu(reflect);
		tablePlanFinansowyLink0.RegisterRok(reflect);
		tablePlanFinansowyLink0.RegisterNrPlanu(reflect);
		tablePlanFinansowyLink0.RegisterOpisPozycji(reflect);
		tablePlanFinansowyLink0.RegisterWartosc(reflect);
		tablePlanFinansowyLink0.RegisterWydziaLKontroler(reflect);
		tablePlanFinansowyLink0.RegisterRodzajPlanu(reflect);
		tablePlanFinansowyLink0.RegisterOperator(reflect);
		tablePlanFinansowyLink0.RegisterDataCzas(reflect);
		tablePlanFinansowyLink0.RegisterCzy_kontrolowac_plan_miesieczn(reflect);
		tablePlanFinansowyLink0.RegisterCzy_dopuszczac_99999_z_plan_za(reflect);
		}
		
	void ResetDirty()
		{
		tablePlanFinansowyLink0.ResetDirty();
		}
		
	public static Zapisz Provide(Edycja parentControl)
		{
		return new Zapisz(parentControl);
		}
		
	void RowFinalize()
		{
		// Needs the whole chain parent.parent.parent to be set; a null link throws a
		// NullReferenceException here.
		tablePlanFinansowyLink0.Rok.Rok = parent.parent.parent.v_Rok.Rok;
		tablePlanFinansowyLink0.NrPlanu = parent.v_NrPlanu;
		tablePlanFinansowyLink0.OpisPozycji = parent.v_Opis;
		tablePlanFinansowyLink0.Wartosc.wartosc = parent.v_Wartosc.wartosc;
		tablePlanFinansowyLink0.WydziaLKontroler.K_Kod_ze_slownika = parent.v_KontrolerWydzial.K_Kod_ze_slownika;
		// The plan type is derived from the description: "Zakupy inwestycyjne" gives "I", "BHP"
		// gives "B", and any other text gives "F".
		tablePlanFinansowyLink0.RodzajPlanu = (Strings.StrEquals(parent.v_Opis, "Zakupy inwestycyjne") ? "I" : (Strings.StrEquals(parent.v_Opis, "BHP") ? "B" : "F"));
		// Stamps the record with the upper-cased name from Users.User(0) and with
		// Users.LoggedUserDate, replacing whatever was read from the row.
		tablePlanFinansowyLink0.Operator.Operator = Users.User(0).ToUpper();
		tablePlanFinansowyLink0.DataCzas = Users.LoggedUserDate;
		tablePlanFinansowyLink0.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = parent.v_KontrolaMC.Tak_Nie_P;
		tablePlanFinansowyLink0.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P = parent.v_Dopuszczaj_99999.Tak_Nie_P;
		parent.parent.parent.v_Modyfikacja = true;
		}
		
	void InitDatabase()
		{
		// Lists the same eleven columns that RegisterFields registers and DataInitialize reads.
		tablePlanFinansowyLink0.SetFields("LpZapisu,Rok,NrPlanu,OpisPozycji,Wartosc,WydziaLKontroler,RodzajPlanu,Operator,DataCzas,Czy_kontrolowac_plan_miesieczn,Czy_dopuszczac_99999_z_plan_za");
		tablePlanFinansowyLink0.CreateTable();
		tablePlanFinansowyLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
		tablePlanFinansowyLink0.SetOrder(tablePlanFinansowyLink0.GetKey(1, true));
		DataSource0tablePlanFinansowy = tablePlanFinansowyLink0.GetSource();
		}
		
	public virtual void Run()
		{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
			RowFinalize();
			// All three modes call Update, so create, update and delete modes handle the row the
			// same way.
			if (executionControl.IsCreateMode)
				{
				tablePlanFinansowyLink0.Update();
				}
			if (executionControl.IsUpdateMode)
				{
				tablePlanFinansowyLink0.Update();
				}
			if (executionControl.IsDeleteMode)
				{
				tablePlanFinansowyLink0.Update();
				}
			executionControl.ApplicationEvents();
			}
		Terminate();
		FormStack.Stack.Remove(executionControl);
		}
		
	public virtual void Terminate()
		{
		CloseForm();
		DataSource0tablePlanFinansowy = (DataEngine) null;
		tablePlanFinansowyLink0.ResetIdentity();
		}
		
	public virtual void CloseForm()
		{
		}
		
	public virtual bool RowLoadData(int RowNumber)
		{
		bool Result;
		bool __Quit__;
		executionControl.DisableKeys = true;
		__Quit__ = true;
		// Since __Quit__ is always true, a call made once CurrentDataRow holds a row index returns
		// false, which limits the loop to a single pass.
		__Quit__ = __Quit__ || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != - 1)
			{
			if (__Quit__)
				{
				executionControl.DisableKeys = false;
				return false;
				}
			}
		Result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (Result)
			{
			// Dirty flags are cleared after the load and before RowFinalize runs, so only the
			// assignments RowFinalize makes leave fields marked dirty.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
			}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
		}
		
	bool DataInitialize(int RowNumber)
		{
		tablePlanFinansowyLink0.ResetIdentity();
		if (DataSource0tablePlanFinansowy != null)
			{
			// The query values are set here rather than in InitDatabase, so each load uses the
			// parent's current v_LpzapisuPom; ReinitSource then re-runs the query with them.
			DataSource0tablePlanFinansowy.AddQuery("LpZapisuMin", tablePlanFinansowyLink0.PrepareLpZapisu(parent.v_LpzapisuPom));
			DataSource0tablePlanFinansowy.AddQuery("LpZapisuMax", tablePlanFinansowyLink0.PrepareLpZapisu(parent.v_LpzapisuPom));
			DataSource0tablePlanFinansowy.ReinitSource();
			}
		if (DataSource0tablePlanFinansowy != null)
			{
			// Only row 0 is read, whatever RowNumber is.
			if (DataSource0tablePlanFinansowy.HasRow(0))
				{
				DataRowView tmp_viewrow = DataSource0tablePlanFinansowy.ReadRow(0);
				tablePlanFinansowyLink0.ReadIdentity(tmp_viewrow);
				tablePlanFinansowyLink0.ReadLpZapisu(tmp_viewrow);
				tablePlanFinansowyLink0.ReadRok(tmp_viewrow);
				tablePlanFinansowyLink0.ReadNrPlanu(tmp_viewrow);
				tablePlanFinansowyLink0.ReadOpisPozycji(tmp_viewrow);
				tablePlanFinansowyLink0.ReadWartosc(tmp_viewrow);
				tablePlanFinansowyLink0.ReadWydziaLKontroler(tmp_viewrow);
				tablePlanFinansowyLink0.ReadRodzajPlanu(tmp_viewrow);
				tablePlanFinansowyLink0.ReadOperator(tmp_viewrow);
				tablePlanFinansowyLink0.ReadDataCzas(tmp_viewrow);
				tablePlanFinansowyLink0.ReadCzy_kontrolowac_plan_miesieczn(tmp_viewrow);
				tablePlanFinansowyLink0.ReadCzy_dopuszczac_99999_z_plan_za(tmp_viewrow);
				}
			else {
				// No matching record was found, so every field is reset to zero, an empty string,
				// Dates.InitialDate or false, and RowFinalize fills in a fresh record whose
				// LpZapisu stays 0.
				tablePlanFinansowyLink0.ResetIdentity();
				tablePlanFinansowyLink0.LpZapisu = 0;
				tablePlanFinansowyLink0.Rok.Rok = 0;
				tablePlanFinansowyLink0.NrPlanu = "";
				tablePlanFinansowyLink0.OpisPozycji = "";
				tablePlanFinansowyLink0.Wartosc.wartosc = 0;
				tablePlanFinansowyLink0.WydziaLKontroler.K_Kod_ze_slownika = "";
				tablePlanFinansowyLink0.RodzajPlanu = "";
				tablePlanFinansowyLink0.Operator.Operator = "";
				tablePlanFinansowyLink0.DataCzas = Dates.InitialDate;
				tablePlanFinansowyLink0.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = false;
				tablePlanFinansowyLink0.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P = false;
				}
			}
		// Returns true even when there is no source, so the loop body still runs and RowFinalize
		// and Update are still called.
		return true;
		}
		
	public virtual bool ProcessKeys(bool sendKeyBack)
		{
		return false;
		}
	}
}
