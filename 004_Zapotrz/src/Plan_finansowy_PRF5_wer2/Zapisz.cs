/*
 * Saves the plan entry edited in the parent Edycja into TablePlanFinansowy. DataInitialize looks
 * up the record whose LpZapisu equals parent.v_LpzapisuPom, or fills an empty buffer when there is
 * none. RowFinalize then overwrites every field except LpZapisu with the parent's edit values, the
 * year from parent.parent.parent, the current user and a plan type derived from the description.
 * Update is called in create, update and delete mode, and v_Modyfikacja is set on
 * parent.parent.parent. Run fixes the order: InitDatabase, then at most one pass of load, fill and
 * save.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;


namespace Zapotrz.Plan_finansowy_PRF5_wer2 {
public class Zapisz {

	
	public ExecutionControl executionControl;
	public FieldStack reflect;
	
	[ParentProgram(false, true)]
	public Edycja parent;
	/// <summary>
	/// Null until InitDatabase and again after Terminate; while it is null, DataInitialize skips
	/// both the query binding and the read.
	/// </summary>
	private DataEngine DataSource0tablePlanFinansowy;
	
	
    public TablePlanFinansowy tablePlanFinansowyLink0 = 
		new TablePlanFinansowy();

	
	public Zapisz()
	{

		RegisterFields();
    }

	
	public Zapisz(Edycja parentControl)
	{
		parent = parentControl;

		RegisterFields();
    }

	
	/// <summary>
	/// Registers all seventeen columns listed in InitDatabase, in the same order.
	/// </summary>
	private void RegisterFields() {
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
		tablePlanFinansowyLink0.RegisterCzy_plan_zakupow(reflect);
		tablePlanFinansowyLink0.RegisterL5(reflect);
		tablePlanFinansowyLink0.RegisterN2(reflect);
		tablePlanFinansowyLink0.RegisterN3(reflect);
		tablePlanFinansowyLink0.RegisterD1(reflect);
		tablePlanFinansowyLink0.RegisterD2(reflect);
    }

	private void ResetDirty() {
		tablePlanFinansowyLink0.ResetDirty();
    }

	
	public static Zapisz Provide(Edycja parentControl)
	{
		return new Zapisz(parentControl);
    }

	/// <summary>
	/// Runs after DataInitialize, so whatever was read or defaulted is replaced by the parent's
	/// values. LpZapisu is the only registered column not assigned here, so it keeps the value read
	/// or defaulted in DataInitialize.
	/// </summary>
	private void RowFinalize() {
		// The year comes from three levels up, parent.parent.parent, the same object that receives
		// v_Modyfikacja at the end.
		tablePlanFinansowyLink0.Rok.Rok = parent.parent.parent.v_Rok.Rok;
		tablePlanFinansowyLink0.NrPlanu = 
			parent.v_NrPlanu;
		tablePlanFinansowyLink0.OpisPozycji = 
			parent.v_Opis;
		tablePlanFinansowyLink0.Wartosc.wartosc = 
			parent.v_Wartosc.wartosc;
		tablePlanFinansowyLink0.WydziaLKontroler.K_Kod_ze_slownika = 
			parent.v_KontrolerWydzial.K_Kod_ze_slownika;
		// The exact description picks the type: "Zakupy inwestycyjne" gives I, "BHP" gives B, and
		// any other text, an empty description included, gives F.
		tablePlanFinansowyLink0.RodzajPlanu = Strings.StrEquals(
			parent.v_Opis,
			"Zakupy inwestycyjne")
				? "I" // 1. Zakupy inwestycyjne
				: Strings.StrEquals(
					parent.v_Opis,
					"BHP")
						? "B" // 2. BHP
						: "F"; // 3. zwykły plan zakupów.
		// The operator name comes from Users.User(0) in upper case and DataCzas from
		// Users.LoggedUserDate. Each save replaces the stored values with these.
		tablePlanFinansowyLink0.Operator.Operator = Users.User(0).ToUpper();
		tablePlanFinansowyLink0.DataCzas = Users.LoggedUserDate;
		tablePlanFinansowyLink0.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = 
			parent.v_KontrolaMC.Tak_Nie_P;
		tablePlanFinansowyLink0.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P = 
			parent.v_Dopuszczaj_99999.Tak_Nie_P;
		tablePlanFinansowyLink0.Czy_plan_zakupow.Tak_Nie_P = 
			parent.v_CzyPlanZakupow.Tak_Nie_P;
		tablePlanFinansowyLink0.L5.Tak_Nie_P = 
			parent.v_BlokujRezerwacje.Tak_Nie_P;
		tablePlanFinansowyLink0.N2.wartosc = 
			parent.v_1_NumerProcesu;
		tablePlanFinansowyLink0.N3.wartosc = 
			parent.v_2_NumerProcesu;
		// Dates are stored as strings in YYYYMMDD form; D1 takes v_Data_zakonczenia and D2 takes
		// v_Data_uruchomienie.
		tablePlanFinansowyLink0.D1.Data_string = Dates.DateToString(
			parent.v_Data_zakonczenia.Data,
			"YYYYMMDD");
		tablePlanFinansowyLink0.D2.Data_string = Dates.DateToString(
			parent.v_Data_uruchomienie.Data,
			"YYYYMMDD");
		// Flags parent.parent.parent as modified each time RowFinalize runs, whichever mode is
		// active.
		parent.parent.parent.v_Modyfikacja = true;
    }
	
	private void InitDatabase() {
		tablePlanFinansowyLink0.SetFields(
			"LpZapisu," +
			"Rok," +
			"NrPlanu," +
			"OpisPozycji," +
			"Wartosc," +
			"WydziaLKontroler," +
			"RodzajPlanu," +
			"Operator," +
			"DataCzas," +
			"Czy_kontrolowac_plan_miesieczn," +
			"Czy_dopuszczac_99999_z_plan_za," +
			"Czy_plan_zakupow," +
			"L5," +
			"N2," +
			"N3," +
			"D1," +
			"D2");

		tablePlanFinansowyLink0.CreateTable();
		tablePlanFinansowyLink0
			.SetWhereFilter(
				"(LpZapisu = @LpZapisuMin)");

		tablePlanFinansowyLink0.SetOrder(
			tablePlanFinansowyLink0.GetKey(1, true));
		DataSource0tablePlanFinansowy = tablePlanFinansowyLink0.GetSource();
	}

	public virtual void Run()
	{
		// Initialize screen
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		InitDatabase();
		for (int RowNumber = 0;
			RowLoadData(RowNumber); RowNumber++)
		{
			RowFinalize();

			// Update is called alike in create, update and delete mode. There is no select-mode
			// branch, so no save call is made in select mode.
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

	public virtual void Terminate() {
		// Close form
		CloseForm();

		DataSource0tablePlanFinansowy = null;
		tablePlanFinansowyLink0.ResetIdentity();
    }

	/// <summary>
	///		Close form.
	/// </summary>
	public virtual void CloseForm() {

	}

	/// <summary>
	/// DoEvents is always true, so once an earlier call has moved CurrentDataRow away from -1 this
	/// returns false. A call made while it is -1 runs DataInitialize, which always returns true, so
	/// the body runs once.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;

		bool SkipCurrent;
		bool DoEvents = true;
		DoEvents = DoEvents || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1) {
			if (DoEvents) {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		SkipCurrent = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		if (SkipCurrent) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}

		ResetDirty();

		// RowLoadData
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// RowNumber is ignored; the lookup always reads row 0 of the rebound query. When
	/// parent.v_LpzapisuPom matches no record, every column is reset: LpZapisu and the numbers to
	/// 0, texts to empty, flags to false, and DataCzas to Dates.InitialDate.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		tablePlanFinansowyLink0.ResetIdentity();
		if (DataSource0tablePlanFinansowy != null)
		{
			DataSource0tablePlanFinansowy
				.AddQuery(
					"LpZapisuMin",
					tablePlanFinansowyLink0.PrepareLpZapisu(parent.v_LpzapisuPom));
			DataSource0tablePlanFinansowy
				.AddQuery(
					"LpZapisuMax",
					tablePlanFinansowyLink0.PrepareLpZapisu(parent.v_LpzapisuPom));
			DataSource0tablePlanFinansowy.ReinitSource();
		}

		// Load database record into buffer
		if (DataSource0tablePlanFinansowy != null)
		{
			if (DataSource0tablePlanFinansowy.HasRow(0))
			{
				var __row = DataSource0tablePlanFinansowy.ReadRow(0);
				tablePlanFinansowyLink0.ReadIdentity(__row);
				tablePlanFinansowyLink0.ReadLpZapisu(__row);
				tablePlanFinansowyLink0.ReadRok(__row);
				tablePlanFinansowyLink0.ReadNrPlanu(__row);
				tablePlanFinansowyLink0.ReadOpisPozycji(__row);
				tablePlanFinansowyLink0.ReadWartosc(__row);
				tablePlanFinansowyLink0.ReadWydziaLKontroler(__row);
				tablePlanFinansowyLink0.ReadRodzajPlanu(__row);
				tablePlanFinansowyLink0.ReadOperator(__row);
				tablePlanFinansowyLink0.ReadDataCzas(__row);
				tablePlanFinansowyLink0.ReadCzy_kontrolowac_plan_miesieczn(__row);
				tablePlanFinansowyLink0.ReadCzy_dopuszczac_99999_z_plan_za(__row);
				tablePlanFinansowyLink0.ReadCzy_plan_zakupow(__row);
				tablePlanFinansowyLink0.ReadL5(__row);
				tablePlanFinansowyLink0.ReadN2(__row);
				tablePlanFinansowyLink0.ReadN3(__row);
				tablePlanFinansowyLink0.ReadD1(__row);
				tablePlanFinansowyLink0.ReadD2(__row);
			}
			else
			{
				tablePlanFinansowyLink0.ResetIdentity();
				tablePlanFinansowyLink0.LpZapisu = 
					0;
				tablePlanFinansowyLink0.Rok.Rok = 
					0;
				tablePlanFinansowyLink0.NrPlanu = 
					"";
				tablePlanFinansowyLink0.OpisPozycji = 
					"";
				tablePlanFinansowyLink0.Wartosc.wartosc = 
					0;
				tablePlanFinansowyLink0.WydziaLKontroler.K_Kod_ze_slownika = 
					"";
				tablePlanFinansowyLink0.RodzajPlanu = 
					"";
				tablePlanFinansowyLink0.Operator.Operator = 
					"";
				tablePlanFinansowyLink0.DataCzas = 
					Dates.InitialDate;
				tablePlanFinansowyLink0.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = 
					false;
				tablePlanFinansowyLink0.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P = 
					false;
				tablePlanFinansowyLink0.Czy_plan_zakupow.Tak_Nie_P = 
					false;
				tablePlanFinansowyLink0.L5.Tak_Nie_P = 
					false;
				tablePlanFinansowyLink0.N2.wartosc = 
					0;
				tablePlanFinansowyLink0.N3.wartosc = 
					0;
				tablePlanFinansowyLink0.D1.Data_string = 
					"";
				tablePlanFinansowyLink0.D2.Data_string = 
					"";
			}
		}
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
	
}}
