/*
 * Walks every financial-plan row whose Rok equals the parent's current year, loading each row and
 * its linked co-financing contract. The contract is looked up by the row's A30_1NrUmowyUE value,
 * both when the row is loaded and whenever that field raises its update event. For each row,
 * RowFinalize may start a Link subtask, after which the current ExecutionControl mode decides
 * whether the row is inserted, updated or deleted. Run fixes the call order: register handlers,
 * push the control on FormStack, start the iCentr subtask, open the data sources, loop over rows,
 * then Terminate and pop the control.
 */
namespace Zapotrz.Kopiowanie_tablicy_planow_PR
{
	using System;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	
	public class Kopiowanie_1{
		/// <summary>
		/// Created fresh in Run; InitDatabase, RowLoadData, DataInitialize and the write loop all
		/// read it, so none of them may run before Run has assigned it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled in RegisterFields with every plan field plus the contract's NrUmowy and OkresDo.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Must be set before Run, because InitDatabase and RowFinalize read
		/// parent.v_Rok_biezacy.Rok; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Kopiowanie_tablicy_planow_PR parent;

		/// <summary>
		/// Holds the current plan row; DataInitialize overwrites it for each RowNumber, and the
		/// write loop persists it.
		/// </summary>
		public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowy = new Zapotrz.Model.TablePlanFinansowy();
		/// <summary>
		/// Opened in InitDatabase with the year filter and set to null in Terminate, after which
		/// DataInitialize returns false.
		/// </summary>
		public DataEngine DataSourcetablePlanFinansowy;

		/// <summary>
		/// Holds the contract matched to the current plan row, or empty values when no contract
		/// matches.
		/// </summary>
		public Zapotrz.Model.TableUmowyODofinansowanie1 tableUmowyODofinansowanie1Link41 = new Zapotrz.Model.TableUmowyODofinansowanie1();
		/// <summary>
		/// Obtained in InitDatabase but only queried per row, through ReinitSource with a new
		/// NrUmowyMin parameter.
		/// </summary>
		private DataEngine DataSource41tableUmowyODofinansowanie1;
		/// <summary>
		/// Holds only the most recently started Link; Terminate, CloseForm and ProcessKeys reach
		/// just that one.
		/// </summary>
		public Link TaskLink;

		/// <summary>
		/// Started once in TaskInitialize, before any data source is opened.
		/// </summary>
		public Zapotrz.iCentr.iCentr ProgiCentr;


		
		/// <summary>
		/// Fires when A30_1NrUmowyUE changes while handlers are attached, so the linked contract
		/// follows the edited number.
		/// </summary>
		private void Update_A30_1NrUmowyUETablePlanFinansowy(Object sender, EventArgs e){
			LoadTableRow41tableUmowyODofinansowanie1();
		}

		/// <summary>
		/// Sets the lookup parameters from the plan row's contract number, reruns the query and
		/// copies the first matching contract in. Keep it in step with the two identical blocks in
		/// DataInitialize.
		/// </summary>
		private void LoadTableRow41tableUmowyODofinansowanie1(){
			if ( this.DataSource41tableUmowyODofinansowanie1 != null ){
				// The filter uses only @NrUmowyMin; NrUmowyMax is supplied with the same value.
				this.DataSource41tableUmowyODofinansowanie1.AddQuery("NrUmowyMin", this.tableUmowyODofinansowanie1Link41.PrepareNrUmowy(tablePlanFinansowy.A30_1NrUmowyUE));
				this.DataSource41tableUmowyODofinansowanie1.AddQuery("NrUmowyMax", this.tableUmowyODofinansowanie1Link41.PrepareNrUmowy(tablePlanFinansowy.A30_1NrUmowyUE));
				this.DataSource41tableUmowyODofinansowanie1.ReinitSource();
			}

			// Only row 0 is read, so if several contracts share a number, only the first in key
			// order is used.
			if ( this.DataSource41tableUmowyODofinansowanie1 != null ){
				if ( this.DataSource41tableUmowyODofinansowanie1.HasRow(0) == true ){
					this.tableUmowyODofinansowanie1Link41.ReadIdentity(this.DataSource41tableUmowyODofinansowanie1.ReadRow(0));
					this.tableUmowyODofinansowanie1Link41.ReadNrUmowy(this.DataSource41tableUmowyODofinansowanie1.ReadRow(0));
					this.tableUmowyODofinansowanie1Link41.ReadOkresDo(this.DataSource41tableUmowyODofinansowanie1.ReadRow(0));

				}
				else {
					// No match clears the contract fields, so values from the previous plan row do
					// not carry over.
					this.tableUmowyODofinansowanie1Link41.ResetIdentity();
					this.tableUmowyODofinansowanie1Link41.NrUmowy = "";
					this.tableUmowyODofinansowanie1Link41.OkresDo.Data = Dates.InitialDate;

				}
			}

		}

		/// <summary>
		/// Attach and detach must stay paired; DataInitialize detaches on entry and reattaches on
		/// every return path.
		/// </summary>
		private void RegisterUpdateHandlers(){
			tablePlanFinansowy.eventUpdate_A30_1NrUmowyUE +=  new EventHandler(Update_A30_1NrUmowyUETablePlanFinansowy);
		}

		private void UnregisterUpdateHandlers(){
			tablePlanFinansowy.eventUpdate_A30_1NrUmowyUE -=  new EventHandler(Update_A30_1NrUmowyUETablePlanFinansowy);
		}


		/// <summary>
		/// Leaves parent null; Run on an instance built this way fails at the first read of
		/// parent.v_Rok_biezacy.
		/// </summary>
		public Kopiowanie_1() {
			this.RegisterFields();
		}

		public Kopiowanie_1(Kopiowanie_tablicy_planow_PR parentControl) {
			parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Builds a new FieldStack and registers each plan field, then the two contract fields; the
		/// list mirrors the SetFields strings in InitDatabase.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			tablePlanFinansowy.RegisterLpZapisu(this.reflect);
			tablePlanFinansowy.RegisterRok(this.reflect);
			tablePlanFinansowy.RegisterNrPlanu(this.reflect);
			tablePlanFinansowy.RegisterOpisPozycji(this.reflect);
			tablePlanFinansowy.RegisterWartosc(this.reflect);
			tablePlanFinansowy.RegisterWydziaLKontroler(this.reflect);
			tablePlanFinansowy.RegisterRodzajPlanu(this.reflect);
			tablePlanFinansowy.RegisterOperator(this.reflect);
			tablePlanFinansowy.RegisterDataCzas(this.reflect);
			tablePlanFinansowy.RegisterA1(this.reflect);
			tablePlanFinansowy.RegisterA2(this.reflect);
			tablePlanFinansowy.RegisterA3(this.reflect);
			tablePlanFinansowy.RegisterA4(this.reflect);
			tablePlanFinansowy.RegisterA5(this.reflect);
			tablePlanFinansowy.RegisterA5_1(this.reflect);
			tablePlanFinansowy.RegisterA5_2(this.reflect);
			tablePlanFinansowy.RegisterA5_3(this.reflect);
			tablePlanFinansowy.RegisterA5_4(this.reflect);
			tablePlanFinansowy.RegisterA5_5(this.reflect);
			tablePlanFinansowy.RegisterK1(this.reflect);
			tablePlanFinansowy.RegisterK2(this.reflect);
			tablePlanFinansowy.RegisterK3(this.reflect);
			tablePlanFinansowy.RegisterCzy_kontrolowac_plan_miesieczn(this.reflect);
			tablePlanFinansowy.RegisterCzy_dopuszczac_99999_z_plan_za(this.reflect);
			tablePlanFinansowy.RegisterCzy_dofinasowanie_z_UE(this.reflect);
			tablePlanFinansowy.RegisterCzy_plan_zakupow(this.reflect);
			tablePlanFinansowy.RegisterL5(this.reflect);
			tablePlanFinansowy.RegisterD1(this.reflect);
			tablePlanFinansowy.RegisterD2(this.reflect);
			tablePlanFinansowy.RegisterD3(this.reflect);
			tablePlanFinansowy.RegisterD4(this.reflect);
			tablePlanFinansowy.RegisterD5(this.reflect);
			tablePlanFinansowy.RegisterWartoscKorekty(this.reflect);
			tablePlanFinansowy.RegisterN2(this.reflect);
			tablePlanFinansowy.RegisterN3(this.reflect);
			tablePlanFinansowy.RegisterN4(this.reflect);
			tablePlanFinansowy.RegisterN5(this.reflect);
			tablePlanFinansowy.RegisterA30_1NrUmowyUE(this.reflect);
			tablePlanFinansowy.RegisterA30_2(this.reflect);
			tablePlanFinansowy.RegisterA50(this.reflect);
			// Only the two contract columns named in InitDatabase are registered for the linked
			// table.
			tableUmowyODofinansowanie1Link41.RegisterNrUmowy(this.reflect);
			tableUmowyODofinansowanie1Link41.RegisterOkresDo(this.reflect);
		}


		/// <summary>
		/// Called after each row load, on both the success and the failure path, so freshly read
		/// values start clean.
		/// </summary>
		private void ResetDirty() {
			tablePlanFinansowy.ResetDirty();
			tableUmowyODofinansowanie1Link41.ResetDirty();

		}

		/// <summary>
		/// Factory used to build the task with its parent already set.
		/// </summary>
		public static Kopiowanie_1 Provide(Kopiowanie_tablicy_planow_PR parentControl){
			return new Kopiowanie_1(parentControl);
		}

		/// <summary>
		/// Terminates any iCentr already held before providing a new one, so the field never refers
		/// to two live instances.
		/// </summary>
		private void TaskInitialize(){
			if ( this.ProgiCentr != null ){
				this.ProgiCentr.Terminate();
			}
			ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
			this.ProgiCentr.Run();

		}

		/// <summary>
		/// Starts a Link subtask for the current row when the condition below holds; otherwise it
		/// does nothing.
		/// </summary>
		private void RowFinalize(){
			// The second operand repeats the negated blank test, so the rule reduces to: the
			// number is blank after trimming, or the contract's OkresDo is later than 31 December
			// of the current year. With current year Y, a contract ending in year Y+1 qualifies,
			// while one ending on or before 31/12/Y does not.
			if ( ( Strings.StrEquals(Strings.STrim(tablePlanFinansowy.A30_1NrUmowyUE), "") == true ) || 
			 ( ( Strings.StrEquals(Strings.STrim(tablePlanFinansowy.A30_1NrUmowyUE), "") != true ) && ( tableUmowyODofinansowanie1Link41.OkresDo.Data > Language.DVal("31/12/" + Language.Str(this.parent.v_Rok_biezacy.Rok, "####"), "DD/MM/YYYY") ) ) ){
				// A new Link is provided for each qualifying row, replacing the reference held in
				// TaskLink.
				this.TaskLink = Link.Provide(this);
				this.TaskLink.Run();

			}
		}

		/// <summary>
		/// RestoreCurrentMode runs first, because IsCustomSort and the mode flags read in the loop
		/// come from the control.
		/// </summary>
		private void InitDatabase(){
			this.executionControl.RestoreCurrentMode();
			// The column list must match the Register and Read calls for tablePlanFinansowy, one
			// entry per field.
			this.tablePlanFinansowy.SetFields("LpZapisu,Rok,NrPlanu,OpisPozycji,Wartosc,WydziaLKontroler,RodzajPlanu,Operator,DataCzas,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,Czy_kontrolowac_plan_miesieczn,Czy_dopuszczac_99999_z_plan_za,Czy_dofinasowanie_z_UE,Czy_plan_zakupow,L5,D1,D2,D3,D4,D5,WartoscKorekty,N2,N3,N4,N5,A30_1NrUmowyUE,A30_2,A50");
			this.tablePlanFinansowy.CreateTable();
			// Only @RokMin appears in the filter; RokMax is added with the same year, so exactly
			// one year is selected.
			this.tablePlanFinansowy.SetWhereFilter("(Rok = @RokMin)");
			// A custom sort set on the control overrides the default order, which is key number 2
			// of the plan table.
			this.tablePlanFinansowy.SetOrder(this.executionControl.IsCustomSort == true ? this.executionControl.CustomSort : this.tablePlanFinansowy.GetKey(2, true));
			this.DataSourcetablePlanFinansowy = this.tablePlanFinansowy.GetSource();
			if ( DataSourcetablePlanFinansowy != null ){
				// The year is cast to decimal before PrepareRok; both parameters get the parent's
				// current year.
				DataSourcetablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowy.PrepareRok((decimal) this.parent.v_Rok_biezacy.Rok));
				DataSourcetablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowy.PrepareRok((decimal) this.parent.v_Rok_biezacy.Rok));
				this.DataSourcetablePlanFinansowy.InitSource();

			}
			// The contract source is configured here, but it receives no parameters until the
			// first row lookup.
			this.tableUmowyODofinansowanie1Link41.SetFields("NrUmowy,OkresDo");
			this.tableUmowyODofinansowanie1Link41.CreateTable();
			this.tableUmowyODofinansowanie1Link41.SetWhereFilter("(NrUmowy = @NrUmowyMin)");
			this.tableUmowyODofinansowanie1Link41.SetOrder(this.tableUmowyODofinansowanie1Link41.GetKey(1, true));
			// If GetSource returns null, every lookup is skipped and the contract fields keep
			// whatever they last held.
			this.DataSource41tableUmowyODofinansowanie1 = this.tableUmowyODofinansowanie1Link41.GetSource();
		}

		/// <summary>
		/// Drives the whole task: setup, then one loop pass per loaded row, then cleanup.
		/// </summary>
		public virtual void Run(){
			// A new control each run; its mode flags decide the writes in the loop.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.RegisterUpdateHandlers();
			// Pushed before any subtask starts and removed only after Terminate.
			FormStack.Stack.Add(this.executionControl);
			// iCentr starts before InitDatabase, so it runs before any plan row is read.
			TaskInitialize();
			InitDatabase();
			// The loop stops when RowLoadData returns false: no row at RowNumber, a null source,
			// or Esc. In create mode DataInitialize always succeeds, so only Esc ends the loop.
			for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++){
				this.RowFinalize();
				// The three mode checks are separate ifs, not else-ifs, so every flag that is set
				// triggers its write.
				if ( this.executionControl.IsCreateMode == true ){
					this.tablePlanFinansowy.Insert();
					// The linked contract is updated in every mode, including delete, while the
					// plan row is inserted, updated or deleted.
					this.tableUmowyODofinansowanie1Link41.Update();

				}
				if ( this.executionControl.IsUpdateMode == true ){
					this.tablePlanFinansowy.Update();
					this.tableUmowyODofinansowanie1Link41.Update();

				}
				if ( this.executionControl.IsDeleteMode == true ){
					this.tablePlanFinansowy.Delete();
					this.tableUmowyODofinansowanie1Link41.Update();

				}
				// Lets pending application events run between rows.
				this.executionControl.ApplicationEvents();

			}
			// Terminate clears the data sources and subtasks before the control leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(this.executionControl);

		}

		/// <summary>
		/// Ends both subtasks, detaches handlers, closes forms, then drops the data sources and
		/// resets both identities.
		/// </summary>
		public virtual void Terminate(){
			if ( this.TaskLink != null ){
				this.TaskLink.Terminate();
			}
			if ( this.ProgiCentr != null ){
				this.ProgiCentr.Terminate();
			}

			// Detaching before the fields are reset keeps the contract lookup from firing during
			// cleanup.
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetablePlanFinansowy = null;
			this.tablePlanFinansowy.ResetIdentity();
			this.DataSource41tableUmowyODofinansowanie1 = null;
			this.tableUmowyODofinansowanie1Link41.ResetIdentity();
		}

		/// <summary>
		/// Closes only the subtask forms; this class opens none of its own.
		/// </summary>
		public virtual void CloseForm(){
			if ( this.TaskLink != null ){
				this.TaskLink.CloseForm();
			}
			if ( this.ProgiCentr != null ){
				this.ProgiCentr.CloseForm();
			}
		}

		/// <summary>
		/// Loads row RowNumber, and returns true only when it loaded and Esc was not pressed.
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber){
			// Keys stay disabled during the load and are re-enabled on both return paths.
			this.executionControl.DisableKeys = true;
			bool DataLoaded;
			DataLoaded = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool EscPressed;
			EscPressed = false;
			// Esc is polled once per row, so cancelling takes effect at the next row boundary,
			// after the previous row was written.
			EscPressed = EscPressed || Keyboard.PoolEscKey();
			// Even when Esc is pressed on a row that did load, that row is not returned, so it is
			// not written.
			if ( DataLoaded == true && EscPressed == false ){
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;

			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;

		}

		/// <summary>
		/// Handlers are detached while fields are assigned, so the contract lookup runs only
		/// through the explicit blocks below, not from the change event.
		/// </summary>
		private Boolean DataInitialize(int RowNumber){
			this.UnregisterUpdateHandlers();
			// Outside create mode, an existing row is read; in create mode, a blank row is built.
			if ( this.executionControl.IsCreateMode == false ){
				this.tablePlanFinansowy.ResetIdentity();
				this.tableUmowyODofinansowanie1Link41.ResetIdentity();
				// Both early returns reattach handlers first, so they stay attached whatever path
				// is taken.
				if ( this.DataSourcetablePlanFinansowy == null ){
					this.RegisterUpdateHandlers();
					return false;

				}
				// HasRow returning false marks the end of the result set, which ends the Run loop.
				if ( this.DataSourcetablePlanFinansowy.HasRow(RowNumber) == false ){
					this.RegisterUpdateHandlers();
					return false;

				}
				// The identity is read first, then each column, in the SetFields order.
				tablePlanFinansowy.ReadIdentity(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadLpZapisu(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadRok(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadNrPlanu(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadOpisPozycji(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadWartosc(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadWydziaLKontroler(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadRodzajPlanu(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadOperator(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadDataCzas(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadA1(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadA2(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadA3(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadA4(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadA5(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadA5_1(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadA5_2(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadA5_3(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadA5_4(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadA5_5(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadK1(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadK2(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadK3(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadCzy_kontrolowac_plan_miesieczn(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadCzy_dopuszczac_99999_z_plan_za(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadCzy_dofinasowanie_z_UE(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadCzy_plan_zakupow(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadL5(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadD1(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadD2(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadD3(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadD4(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadD5(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadWartoscKorekty(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadN2(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadN3(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadN4(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadN5(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadA30_1NrUmowyUE(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadA30_2(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				tablePlanFinansowy.ReadA50(this.DataSourcetablePlanFinansowy.ReadRow(RowNumber));
				// Same lookup as LoadTableRow41, run here because the change event is detached
				// during loading.
				if ( this.DataSource41tableUmowyODofinansowanie1 != null ){
					this.DataSource41tableUmowyODofinansowanie1.AddQuery("NrUmowyMin", this.tableUmowyODofinansowanie1Link41.PrepareNrUmowy(tablePlanFinansowy.A30_1NrUmowyUE));
					this.DataSource41tableUmowyODofinansowanie1.AddQuery("NrUmowyMax", this.tableUmowyODofinansowanie1Link41.PrepareNrUmowy(tablePlanFinansowy.A30_1NrUmowyUE));
					this.DataSource41tableUmowyODofinansowanie1.ReinitSource();
				}
				if ( this.DataSource41tableUmowyODofinansowanie1 != null ){
					if ( this.DataSource41tableUmowyODofinansowanie1.HasRow(0) == true ){
						this.tableUmowyODofinansowanie1Link41.ReadIdentity(this.DataSource41tableUmowyODofinansowanie1.ReadRow(0));
						this.tableUmowyODofinansowanie1Link41.ReadNrUmowy(this.DataSource41tableUmowyODofinansowanie1.ReadRow(0));
						this.tableUmowyODofinansowanie1Link41.ReadOkresDo(this.DataSource41tableUmowyODofinansowanie1.ReadRow(0));

					}
					else {
						this.tableUmowyODofinansowanie1Link41.ResetIdentity();
						this.tableUmowyODofinansowanie1Link41.NrUmowy = "";
						this.tableUmowyODofinansowanie1Link41.OkresDo.Data = Dates.InitialDate;

					}
				}
			}
			else {
				// Nowa linia obrazu
				this.tablePlanFinansowy.ResetIdentity();
				this.tableUmowyODofinansowanie1Link41.ResetIdentity();
				// Every plan field is reset to zero, blank or InitialDate, so no value from a
				// previous row leaks into the new one.
				this.tablePlanFinansowy.LpZapisu = 0;
				this.tablePlanFinansowy.Rok.Rok = 0;
				this.tablePlanFinansowy.NrPlanu = "";
				this.tablePlanFinansowy.OpisPozycji = "";
				this.tablePlanFinansowy.Wartosc.wartosc = new decimal(0);
				this.tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika = "";
				this.tablePlanFinansowy.RodzajPlanu = "";
				this.tablePlanFinansowy.Operator.Operator = "";
				this.tablePlanFinansowy.DataCzas = Dates.InitialDate;
				this.tablePlanFinansowy.A1 = "";
				this.tablePlanFinansowy.A2 = "";
				this.tablePlanFinansowy.A3 = "";
				this.tablePlanFinansowy.A4 = "";
				this.tablePlanFinansowy.A5 = "";
				this.tablePlanFinansowy.A5_1 = "";
				this.tablePlanFinansowy.A5_2 = "";
				this.tablePlanFinansowy.A5_3 = "";
				this.tablePlanFinansowy.A5_4 = "";
				this.tablePlanFinansowy.A5_5 = "";
				this.tablePlanFinansowy.K1.K_Kod_ze_slownika = "";
				this.tablePlanFinansowy.K2.K_Kod_ze_slownika = "";
				this.tablePlanFinansowy.K3.K_Kod_ze_slownika = "";
				this.tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = false;
				this.tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P = false;
				this.tablePlanFinansowy.Czy_dofinasowanie_z_UE.Tak_Nie_P = false;
				this.tablePlanFinansowy.Czy_plan_zakupow.Tak_Nie_P = false;
				this.tablePlanFinansowy.L5.Tak_Nie_P = false;
				this.tablePlanFinansowy.D1.Data_string = "";
				this.tablePlanFinansowy.D2.Data_string = "";
				this.tablePlanFinansowy.D3.Data_string = "";
				this.tablePlanFinansowy.D4.Data_string = "";
				this.tablePlanFinansowy.D5.Data_string = "";
				this.tablePlanFinansowy.WartoscKorekty.wartosc = new decimal(0);
				this.tablePlanFinansowy.N2.wartosc = new decimal(0);
				this.tablePlanFinansowy.N3.wartosc = new decimal(0);
				this.tablePlanFinansowy.N4.wartosc = new decimal(0);
				this.tablePlanFinansowy.N5.wartosc = new decimal(0);
				this.tablePlanFinansowy.A30_1NrUmowyUE = "";
				this.tablePlanFinansowy.A30_2 = "";
				this.tablePlanFinansowy.A50 = "";
				// The lookup runs with a blank contract number, so the contract fields reflect
				// whatever matches a blank NrUmowy, or are cleared.
				if ( this.DataSource41tableUmowyODofinansowanie1 != null ){
					this.DataSource41tableUmowyODofinansowanie1.AddQuery("NrUmowyMin", this.tableUmowyODofinansowanie1Link41.PrepareNrUmowy(tablePlanFinansowy.A30_1NrUmowyUE));
					this.DataSource41tableUmowyODofinansowanie1.AddQuery("NrUmowyMax", this.tableUmowyODofinansowanie1Link41.PrepareNrUmowy(tablePlanFinansowy.A30_1NrUmowyUE));
					this.DataSource41tableUmowyODofinansowanie1.ReinitSource();
				}
				if ( this.DataSource41tableUmowyODofinansowanie1 != null ){
					if ( this.DataSource41tableUmowyODofinansowanie1.HasRow(0) == true ){
						this.tableUmowyODofinansowanie1Link41.ReadIdentity(this.DataSource41tableUmowyODofinansowanie1.ReadRow(0));
						this.tableUmowyODofinansowanie1Link41.ReadNrUmowy(this.DataSource41tableUmowyODofinansowanie1.ReadRow(0));
						this.tableUmowyODofinansowanie1Link41.ReadOkresDo(this.DataSource41tableUmowyODofinansowanie1.ReadRow(0));

					}
					else {
						this.tableUmowyODofinansowanie1Link41.ResetIdentity();
						this.tableUmowyODofinansowanie1Link41.NrUmowy = "";
						this.tableUmowyODofinansowanie1Link41.OkresDo.Data = Dates.InitialDate;

					}
				}
			}
			// Reattached only after the fields and the contract are in place, so later edits of
			// A30_1NrUmowyUE refresh the contract.
			this.RegisterUpdateHandlers();
			return true;

		}

		/// <summary>
		/// Forwards keys only to the latest Link and always returns false, whatever that Link does
		/// with them.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack){
			if ( TaskLink != null ){
				this.TaskLink.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
