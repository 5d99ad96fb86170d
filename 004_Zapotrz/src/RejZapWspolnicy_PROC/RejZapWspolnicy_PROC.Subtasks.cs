/*
 * Three subtasks run under a DodajZmien parent. Each is built through Provide and driven by its
 * own Run loop, which pushes an ExecutionControl on FormStack, loads rows through RowLoadData and
 * removes the control at the end. OK sets the parent's v_bylo_ok and posts a close event. Link
 * reads the requisition row for the year and number held three parents up, chooses an LpZapisu,
 * fills one RejZapWspolnicyZakupu record from the parent's variables and writes it. SprawdzPodpisy
 * scans that requisition's RejZapWspolnicyZakupu rows and clears parent.v_CzySaWszystkie_podpisy_
 * at the first row without an acceptance date.
 */
namespace Zapotrz.RejZapWspolnicy_PROC {
	/// <summary>
	/// A subtask that loads no table; its only effect is to report success to its parent and then
	/// request a close.
	/// </summary>
	public class OK {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// The one-argument constructor sets this field. TaskFinalize dereferences it, so an
		/// instance made with the parameterless constructor needs parent assigned before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public DodajZmien parent;

		public OK() {
			RegisterFields();
		}
		
		public OK(Zapotrz.RejZapWspolnicy_PROC.DodajZmien parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			// A FieldStack over this instance; OK registers no fields into it.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

		public static Zapotrz.RejZapWspolnicy_PROC.OK Provide(Zapotrz.RejZapWspolnicy_PROC.DodajZmien parentControl) {
			return new Zapotrz.RejZapWspolnicy_PROC.OK(parentControl);
		}
		
		/// <summary>
		/// The flag is set before EventClose is queued with KeyPut, so it is already true by the
		/// time that key is taken from the queue.
		/// </summary>
		private void TaskFinalize() {
			parent.v_bylo_ok = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		
		public virtual void Run() {
			// The control stays on FormStack for the whole of Run. It is removed only after
			// Terminate, so a Terminate override still runs with this control on the stack.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// DataInitialize always succeeds here, so RowLoadData's CurrentDataRow check is what
			// ends the loop. Once row 0 has set CurrentDataRow to 0, the next call returns false
			// while that value is not -1.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() {
		}
		
		public virtual void CloseForm() {
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			// DisableKeys is true while a row loads and is cleared again on every return path.
			executionControl.DisableKeys = true;
			bool result;
			// loadRow_result is fixed at true, so any call made while CurrentDataRow is not -1
			// returns false without loading.
			bool loadRow_result = true;
			if(executionControl.CurrentDataRow != -1) {
				if(loadRow_result) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			// CurrentDataRow is recorded whether or not the load succeeded, and the -1 check on
			// the next call tests this value.
			executionControl.CurrentDataRow = RowNumber;
			if(result) {
				executionControl.DisableKeys = false;
				return true;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
		
		}
		
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
	
	/// <summary>
	/// Run builds the three table views once and then, on each pass, loads them, finalizes Link10
	/// and writes it. A field change on Link7 can also requery Link10 through the update handler.
	/// </summary>
	public class Link {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public DodajZmien parent;
		/// <summary>
		/// InitDatabase builds these sources and Terminate nulls them. Every query step checks for
		/// null first, so those steps are skipped after Terminate.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableRejestr_zapotrzebowan;
		private KMPRuntime.Database.DataEngine DataSource7tableRejZapWspolnicyZakupu;
		private KMPRuntime.Database.DataEngine DataSource10tableRejZapWspolnicyZakupu;
		/// <summary>
		/// Link0 is the requisition row that supplies the plan fields. Link7 is a one-column view
		/// whose LpZapisu numbers new records. Link10 is the record that Run writes.
		/// </summary>
		public  Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink0 = new  Zapotrz.Model.TableRejestr_zapotrzebowan();
		public  Zapotrz.Model.TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupuLink7 = new  Zapotrz.Model.TableRejZapWspolnicyZakupu();
		public  Zapotrz.Model.TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupuLink10 = new  Zapotrz.Model.TableRejZapWspolnicyZakupu();

		public Link() {
			RegisterFields();
		}
		
		public Link(Zapotrz.RejZapWspolnicy_PROC.DodajZmien parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// This handler is attached to Link7's LpZapisu update event. It requeries Link10 so that
		/// Link10 follows Link7's key while the handler is registered.
		/// </summary>
		private void Update_LpZapisuTableRejZapWspolnicyZakupuLink7(object sender, System.EventArgs e) {
			LoadTableRow10tableRejZapWspolnicyZakupu();
		}
		
		/// <summary>
		/// This repeats the Link10 step of DataInitialize. The key is
		/// parent.parent.tableRejZapWspolnicyZakupu.LpZapisu when parent.P_Czy_modyfikacja_ is
		/// true, and Link7.LpZapisu + 1 otherwise. Example: Link7 holds 41 and modification is off,
		/// so Link10 looks for LpZapisu 42.
		/// </summary>
		private void LoadTableRow10tableRejZapWspolnicyZakupu() {
			if(DataSource10tableRejZapWspolnicyZakupu != null) {
				// Min and Max receive the same value. The filter set in InitDatabase references
				// only LpZapisuMin, which makes it an exact match on the key.
				DataSource10tableRejZapWspolnicyZakupu.AddQuery("LpZapisuMin", tableRejZapWspolnicyZakupuLink10.PrepareLpZapisu(parent.P_Czy_modyfikacja_ ? parent.parent.tableRejZapWspolnicyZakupu.LpZapisu : tableRejZapWspolnicyZakupuLink7.LpZapisu + 1));
				DataSource10tableRejZapWspolnicyZakupu.AddQuery("LpZapisuMax", tableRejZapWspolnicyZakupuLink10.PrepareLpZapisu(parent.P_Czy_modyfikacja_ ? parent.parent.tableRejZapWspolnicyZakupu.LpZapisu : tableRejZapWspolnicyZakupuLink7.LpZapisu + 1));
				DataSource10tableRejZapWspolnicyZakupu.ReinitSource();
			}
			if(DataSource10tableRejZapWspolnicyZakupu != null) {
				// Only row 0 is read because the filter matches a single LpZapisu. A record that
				// already exists at that key is loaded here and rewritten by Run's Write.
				if(DataSource10tableRejZapWspolnicyZakupu.HasRow(0)) {
					System.Data.DataRowView readRow = DataSource10tableRejZapWspolnicyZakupu.ReadRow(0);
					tableRejZapWspolnicyZakupuLink10.ReadIdentity(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadLpZapisu(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadRokZap(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadNrZap(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadRokPlanu(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadNrPlanuFIn(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadWSP_Zaklad(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadWSP_Systan(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadWSP_RokPlanu(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadWSP_NrPlanuFin(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadWSP_KwotaBrutto(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadWSP_Operator(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadWSP_Osoba(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadOper(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadDataCzas(readRow);
				} else {
					// No record exists at the key. The fields are blanked and LpZapisu is set to
					// the computed key, so the Write in Run receives the record under that number.
					tableRejZapWspolnicyZakupuLink10.ResetIdentity();
					tableRejZapWspolnicyZakupuLink10.LpZapisu = parent.P_Czy_modyfikacja_ ? parent.parent.tableRejZapWspolnicyZakupu.LpZapisu : tableRejZapWspolnicyZakupuLink7.LpZapisu + 1;
					tableRejZapWspolnicyZakupuLink10.RokZap.Rok = 0;
					tableRejZapWspolnicyZakupuLink10.NrZap = 0;
					tableRejZapWspolnicyZakupuLink10.RokPlanu.Rok = 0;
					tableRejZapWspolnicyZakupuLink10.NrPlanuFIn.K_Kod_ze_slownika = "";
					tableRejZapWspolnicyZakupuLink10.WSP_Zaklad.SY_zakladu_Z = 0;
					tableRejZapWspolnicyZakupuLink10.WSP_Systan.Konto_anal_ = 0;
					tableRejZapWspolnicyZakupuLink10.WSP_RokPlanu.Rok = 0;
					tableRejZapWspolnicyZakupuLink10.WSP_NrPlanuFin.K_Kod_ze_slownika = "";
					tableRejZapWspolnicyZakupuLink10.WSP_KwotaBrutto.wartosc = new System.Decimal(0);
					tableRejZapWspolnicyZakupuLink10.WSP_Operator.Operator = "";
					tableRejZapWspolnicyZakupuLink10.WSP_Osoba = "";
					tableRejZapWspolnicyZakupuLink10.Oper.Operator = "";
					tableRejZapWspolnicyZakupuLink10.DataCzas.Data = KMPRuntime.Lang.Dates.InitialDate;
				}
			}
		}
		
		/// <summary>
		/// DataInitialize detaches this handler while it loads and reattaches it at the end. As a
		/// result, assignments to Link7 during the load do not call LoadTableRow10.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableRejZapWspolnicyZakupuLink7.eventUpdate_LpZapisu += new System.EventHandler(Update_LpZapisuTableRejZapWspolnicyZakupuLink7);
		}
		
		private void UnregisterUpdateHandlers() {
			tableRejZapWspolnicyZakupuLink7.eventUpdate_LpZapisu -= new System.EventHandler(Update_LpZapisuTableRejZapWspolnicyZakupuLink7);
		}
		
		/// <summary>
		/// Only the columns the subtask reads or writes are registered. Link7 exposes LpZapisu
		/// alone, which matches its SetFields list.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableRejestr_zapotrzebowanLink0.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterRokPlanu(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterPlanFinansowy(reflect);
			tableRejZapWspolnicyZakupuLink7.RegisterLpZapisu(reflect);
			tableRejZapWspolnicyZakupuLink10.RegisterLpZapisu(reflect);
			tableRejZapWspolnicyZakupuLink10.RegisterRokZap(reflect);
			tableRejZapWspolnicyZakupuLink10.RegisterNrZap(reflect);
			tableRejZapWspolnicyZakupuLink10.RegisterRokPlanu(reflect);
			tableRejZapWspolnicyZakupuLink10.RegisterNrPlanuFIn(reflect);
			tableRejZapWspolnicyZakupuLink10.RegisterWSP_Zaklad(reflect);
			tableRejZapWspolnicyZakupuLink10.RegisterWSP_Systan(reflect);
			tableRejZapWspolnicyZakupuLink10.RegisterWSP_RokPlanu(reflect);
			tableRejZapWspolnicyZakupuLink10.RegisterWSP_NrPlanuFin(reflect);
			tableRejZapWspolnicyZakupuLink10.RegisterWSP_KwotaBrutto(reflect);
			tableRejZapWspolnicyZakupuLink10.RegisterWSP_Operator(reflect);
			tableRejZapWspolnicyZakupuLink10.RegisterWSP_Osoba(reflect);
			tableRejZapWspolnicyZakupuLink10.RegisterOper(reflect);
			tableRejZapWspolnicyZakupuLink10.RegisterDataCzas(reflect);
		}
		
		/// <summary>
		/// RowLoadData calls this after every DataInitialize, whether the load succeeded or not.
		/// The flags are therefore clear before RowFinalize assigns its fields.
		/// </summary>
		private void ResetDirty() {
			tableRejestr_zapotrzebowanLink0.ResetDirty();
			tableRejZapWspolnicyZakupuLink7.ResetDirty();
			tableRejZapWspolnicyZakupuLink10.ResetDirty();
		}

		public static Zapotrz.RejZapWspolnicy_PROC.Link Provide(Zapotrz.RejZapWspolnicy_PROC.DodajZmien parentControl) {
			return new Zapotrz.RejZapWspolnicy_PROC.Link(parentControl);
		}
		
		/// <summary>
		/// Fills Link10 before each write. The requisition year and number come from three parents
		/// up, and the plan year and plan code from the Link0 row. The WSP fields come from the
		/// parent's v_ variables, the operator from Users.User(0) in upper case, and DataCzas from
		/// the current local time. WSP_Osoba is not assigned, so it keeps the loaded value or the
		/// empty string set for a new record.
		/// </summary>
		private void RowFinalize() {
			tableRejZapWspolnicyZakupuLink10.RokZap.Rok = parent.parent.parent.P_RokZap.Rok;
			tableRejZapWspolnicyZakupuLink10.NrZap = parent.parent.parent.P_NrZap;
			// RokPlanu.Rok takes Link0's RokPlanu.Lp_dziennika. DataInitialize sets that value to
			// 0 when no requisition row matches.
			tableRejZapWspolnicyZakupuLink10.RokPlanu.Rok = tableRejestr_zapotrzebowanLink0.RokPlanu.Lp_dziennika;
			tableRejZapWspolnicyZakupuLink10.NrPlanuFIn.K_Kod_ze_slownika = tableRejestr_zapotrzebowanLink0.PlanFinansowy.K_Kod_ze_slownika;
			tableRejZapWspolnicyZakupuLink10.WSP_Zaklad.SY_zakladu_Z = parent.v_Zaklad.SY_zakladu_Z;
			tableRejZapWspolnicyZakupuLink10.WSP_Systan.Konto_anal_ = parent.v_SyStan.Konto_anal_;
			tableRejZapWspolnicyZakupuLink10.WSP_RokPlanu.Rok = parent.v_RokPlanu.Rok;
			tableRejZapWspolnicyZakupuLink10.WSP_NrPlanuFin.K_Kod_ze_slownika = parent.v_NrPlanu.K_Kod_ze_slownika;
			tableRejZapWspolnicyZakupuLink10.WSP_KwotaBrutto.wartosc = parent.v_KwotaBrutto.wartosc;
			tableRejZapWspolnicyZakupuLink10.WSP_Operator.Operator = parent.v_Operator.Operator;
			tableRejZapWspolnicyZakupuLink10.Oper.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
			tableRejZapWspolnicyZakupuLink10.DataCzas.Data = System.DateTime.Now;
		}
		
		/// <summary>
		/// Called once per Run, before the row loop. The query parameters for Link0 and Link10 are
		/// bound later, in DataInitialize, just before each ReinitSource, so each pass uses the
		/// parents' values as they are at that time.
		/// </summary>
		private void InitDatabase() {
			tableRejestr_zapotrzebowanLink0.SetFields("Rok,NrZap,LpZap,RokPlanu,PlanFinansowy");
			tableRejestr_zapotrzebowanLink0.CreateTable();
			// The filter references only the Min parameters. The Max parameters bound in
			// DataInitialize are not used by it.
			tableRejestr_zapotrzebowanLink0.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			tableRejestr_zapotrzebowanLink0.SetOrder(tableRejestr_zapotrzebowanLink0.GetKey(1, true));
			DataSource0tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink0.GetSource();
			tableRejZapWspolnicyZakupuLink7.SetFields("LpZapisu");
			tableRejZapWspolnicyZakupuLink7.CreateTable();
			// Link7 has no filter, so its row 0 is the first row of the whole table in the order
			// given by key 1 with the false flag. DataInitialize reads only that row.
			tableRejZapWspolnicyZakupuLink7.SetWhereFilter("");
			tableRejZapWspolnicyZakupuLink7.SetOrder(tableRejZapWspolnicyZakupuLink7.GetKey(1, false));
			DataSource7tableRejZapWspolnicyZakupu = tableRejZapWspolnicyZakupuLink7.GetSource();
			tableRejZapWspolnicyZakupuLink10.SetFields("LpZapisu,RokZap,NrZap,RokPlanu,NrPlanuFIn,WSPZaklad,WSPSystan,WSPRokPlanu,WSPNrPlanuFin,WSPKwotaBrutto,WSPOperator,WSPOsoba,Oper,DataCzas");
			tableRejZapWspolnicyZakupuLink10.CreateTable();
			tableRejZapWspolnicyZakupuLink10.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableRejZapWspolnicyZakupuLink10.SetOrder(tableRejZapWspolnicyZakupuLink10.GetKey(1, true));
			DataSource10tableRejZapWspolnicyZakupu = tableRejZapWspolnicyZakupuLink10.GetSource();
		}
		
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// Handlers are attached before InitDatabase and before the loop. DataInitialize then
			// detaches and reattaches them around each load.
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Each pass loads, finalizes and writes one record. In create, update and delete
			// modes, Link0 and Link7 get Update and Link10 gets Write. In select mode only Link10
			// is written.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				if(executionControl.IsCreateMode) {
					tableRejestr_zapotrzebowanLink0.Update();
					tableRejZapWspolnicyZakupuLink7.Update();
					tableRejZapWspolnicyZakupuLink10.Write();
				}
				if(executionControl.IsUpdateMode) {
					tableRejestr_zapotrzebowanLink0.Update();
					tableRejZapWspolnicyZakupuLink7.Update();
					tableRejZapWspolnicyZakupuLink10.Write();
				}
				if(executionControl.IsSelectMode) {
					tableRejZapWspolnicyZakupuLink10.Write();
				}
				if(executionControl.IsDeleteMode) {
					tableRejestr_zapotrzebowanLink0.Update();
					tableRejZapWspolnicyZakupuLink7.Update();
					tableRejZapWspolnicyZakupuLink10.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// After Terminate the handler is detached and all three sources are null. Loading data
		/// again needs a fresh Run, because Run calls InitDatabase.
		/// </summary>
		public virtual void Terminate() {
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource0tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink0.ResetIdentity();
			DataSource7tableRejZapWspolnicyZakupu = null;
			tableRejZapWspolnicyZakupuLink7.ResetIdentity();
			DataSource10tableRejZapWspolnicyZakupu = null;
			tableRejZapWspolnicyZakupuLink10.ResetIdentity();
		}
		
		public virtual void CloseForm() {
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			bool loadRow_result = true;
			// loadRow_result starts true, so the || short-circuits. PoolEscKey is not called, and
			// the check below ends the loop whenever CurrentDataRow is not -1.
			loadRow_result = loadRow_result || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) {
				if(loadRow_result) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			// Example: the call for row 0 loads and records 0, so the call for row 1 sees a value
			// other than -1 and returns false.
			executionControl.CurrentDataRow = RowNumber;
			if(result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		
		}
		
		private bool DataInitialize(int RowNumber) {
			// Handlers stay detached for the whole load. Link10's key depends on Link7.LpZapisu,
			// so Link7 is read first, and the explicit Link10 query below takes the place of the
			// handler.
			UnregisterUpdateHandlers();
			tableRejestr_zapotrzebowanLink0.ResetIdentity();
			tableRejZapWspolnicyZakupuLink7.ResetIdentity();
			tableRejZapWspolnicyZakupuLink10.ResetIdentity();
			if(DataSource0tableRejestr_zapotrzebowan != null) {
				// Looks up the requisition by the year and number held three parents up. The year
				// is cast to decimal for PrepareRok.
				DataSource0tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink0.PrepareRok((decimal)parent.parent.parent.P_RokZap.Rok));
				DataSource0tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink0.PrepareRok((decimal)parent.parent.parent.P_RokZap.Rok));
				DataSource0tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink0.PrepareNrZap(parent.parent.parent.P_NrZap));
				DataSource0tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink0.PrepareNrZap(parent.parent.parent.P_NrZap));
				DataSource0tableRejestr_zapotrzebowan.ReinitSource();
			}
			if(DataSource0tableRejestr_zapotrzebowan != null) {
				if(DataSource0tableRejestr_zapotrzebowan.HasRow(0)) {
					System.Data.DataRowView readRow = DataSource0tableRejestr_zapotrzebowan.ReadRow(0);
					tableRejestr_zapotrzebowanLink0.ReadIdentity(readRow);
					tableRejestr_zapotrzebowanLink0.ReadRok(readRow);
					tableRejestr_zapotrzebowanLink0.ReadNrZap(readRow);
					tableRejestr_zapotrzebowanLink0.ReadLpZap(readRow);
					tableRejestr_zapotrzebowanLink0.ReadRokPlanu(readRow);
					tableRejestr_zapotrzebowanLink0.ReadPlanFinansowy(readRow);
				} else {
					// No requisition matches. The plan year and plan code that RowFinalize copies
					// become 0 and the empty string.
					tableRejestr_zapotrzebowanLink0.ResetIdentity();
					tableRejestr_zapotrzebowanLink0.Rok = 0;
					tableRejestr_zapotrzebowanLink0.NrZap = 0;
					tableRejestr_zapotrzebowanLink0.LpZap = 0;
					tableRejestr_zapotrzebowanLink0.RokPlanu.Lp_dziennika = 0;
					tableRejestr_zapotrzebowanLink0.PlanFinansowy.K_Kod_ze_slownika = "";
				}
			}
			if(DataSource7tableRejZapWspolnicyZakupu != null) {
				// Link7 is requeried without parameters. Its row 0 gives the LpZapisu that new
				// records are numbered from, or 0 when the table is empty, so the first record
				// then gets LpZapisu 1.
				DataSource7tableRejZapWspolnicyZakupu.ReinitSource();
			}
			if(DataSource7tableRejZapWspolnicyZakupu != null) {
				if(DataSource7tableRejZapWspolnicyZakupu.HasRow(0)) {
					System.Data.DataRowView readRow = DataSource7tableRejZapWspolnicyZakupu.ReadRow(0);
					tableRejZapWspolnicyZakupuLink7.ReadIdentity(readRow);
					tableRejZapWspolnicyZakupuLink7.ReadLpZapisu(readRow);
				} else {
					tableRejZapWspolnicyZakupuLink7.ResetIdentity();
					tableRejZapWspolnicyZakupuLink7.LpZapisu = 0;
				}
			}
			if(DataSource10tableRejZapWspolnicyZakupu != null) {
				// Uses the same key rule as LoadTableRow10. Link7 was read just above, so
				// Link7.LpZapisu + 1 uses this pass's value.
				DataSource10tableRejZapWspolnicyZakupu.AddQuery("LpZapisuMin", tableRejZapWspolnicyZakupuLink10.PrepareLpZapisu(parent.P_Czy_modyfikacja_ ? parent.parent.tableRejZapWspolnicyZakupu.LpZapisu : tableRejZapWspolnicyZakupuLink7.LpZapisu + 1));
				DataSource10tableRejZapWspolnicyZakupu.AddQuery("LpZapisuMax", tableRejZapWspolnicyZakupuLink10.PrepareLpZapisu(parent.P_Czy_modyfikacja_ ? parent.parent.tableRejZapWspolnicyZakupu.LpZapisu : tableRejZapWspolnicyZakupuLink7.LpZapisu + 1));
				DataSource10tableRejZapWspolnicyZakupu.ReinitSource();
			}
			if(DataSource10tableRejZapWspolnicyZakupu != null) {
				if(DataSource10tableRejZapWspolnicyZakupu.HasRow(0)) {
					System.Data.DataRowView readRow = DataSource10tableRejZapWspolnicyZakupu.ReadRow(0);
					tableRejZapWspolnicyZakupuLink10.ReadIdentity(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadLpZapisu(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadRokZap(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadNrZap(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadRokPlanu(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadNrPlanuFIn(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadWSP_Zaklad(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadWSP_Systan(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadWSP_RokPlanu(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadWSP_NrPlanuFin(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadWSP_KwotaBrutto(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadWSP_Operator(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadWSP_Osoba(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadOper(readRow);
					tableRejZapWspolnicyZakupuLink10.ReadDataCzas(readRow);
				} else {
					tableRejZapWspolnicyZakupuLink10.ResetIdentity();
					tableRejZapWspolnicyZakupuLink10.LpZapisu = parent.P_Czy_modyfikacja_ ? parent.parent.tableRejZapWspolnicyZakupu.LpZapisu : tableRejZapWspolnicyZakupuLink7.LpZapisu + 1;
					tableRejZapWspolnicyZakupuLink10.RokZap.Rok = 0;
					tableRejZapWspolnicyZakupuLink10.NrZap = 0;
					tableRejZapWspolnicyZakupuLink10.RokPlanu.Rok = 0;
					tableRejZapWspolnicyZakupuLink10.NrPlanuFIn.K_Kod_ze_slownika = "";
					tableRejZapWspolnicyZakupuLink10.WSP_Zaklad.SY_zakladu_Z = 0;
					tableRejZapWspolnicyZakupuLink10.WSP_Systan.Konto_anal_ = 0;
					tableRejZapWspolnicyZakupuLink10.WSP_RokPlanu.Rok = 0;
					tableRejZapWspolnicyZakupuLink10.WSP_NrPlanuFin.K_Kod_ze_slownika = "";
					tableRejZapWspolnicyZakupuLink10.WSP_KwotaBrutto.wartosc = new System.Decimal(0);
					tableRejZapWspolnicyZakupuLink10.WSP_Operator.Operator = "";
					tableRejZapWspolnicyZakupuLink10.WSP_Osoba = "";
					tableRejZapWspolnicyZakupuLink10.Oper.Operator = "";
					tableRejZapWspolnicyZakupuLink10.DataCzas.Data = KMPRuntime.Lang.Dates.InitialDate;
				}
			}
			// The handlers are reattached only after all three views are loaded. DataInitialize
			// always returns true, so RowLoadData's row check ends the Run loop, not a failed
			// load.
			RegisterUpdateHandlers();
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
	
	/// <summary>
	/// Reports through parent.v_CzySaWszystkie_podpisy_ whether every RejZapWspolnicyZakupu row of
	/// the requisition has an acceptance date.
	/// </summary>
	public class SprawdzPodpisy {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public DodajZmien parent;
		/// <summary>
		/// InitDatabase sets this source and DataInitialize reads it by row index. Terminate sets
		/// it back to null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableRejZapWspolnicyZakupu;
		public  Zapotrz.Model.TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupu = new  Zapotrz.Model.TableRejZapWspolnicyZakupu();

		public SprawdzPodpisy() {
			RegisterFields();
		}
		
		public SprawdzPodpisy(Zapotrz.RejZapWspolnicy_PROC.DodajZmien parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableRejZapWspolnicyZakupu.RegisterRokZap(reflect);
			tableRejZapWspolnicyZakupu.RegisterNrZap(reflect);
			tableRejZapWspolnicyZakupu.RegisterWSP_DataAkceptacji(reflect);
		}
		
		private void ResetDirty() {
			tableRejZapWspolnicyZakupu.ResetDirty();
		}

		public static Zapotrz.RejZapWspolnicy_PROC.SprawdzPodpisy Provide(Zapotrz.RejZapWspolnicy_PROC.DodajZmien parentControl) {
			return new Zapotrz.RejZapWspolnicy_PROC.SprawdzPodpisy(parentControl);
		}
		
		private void TaskInitialize() {
			// The flag starts true, so a requisition with no rows counts as fully signed. Within
			// this class only RowInitialize can clear it.
			parent.v_CzySaWszystkie_podpisy_ = true;
		}
		
		private void RowInitialize() {
			// A date string that is empty after trimming counts as absent. Nothing here sets the
			// flag back to true, so one absent date decides the result.
			if(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string), "")) {
				parent.v_CzySaWszystkie_podpisy_ = false;
			}
		}
		
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableRejZapWspolnicyZakupu.SetFields("RokZap,NrZap,WSPDataAkceptacji,LpZapisu");
			tableRejZapWspolnicyZakupu.CreateTable();
			tableRejZapWspolnicyZakupu.SetWhereFilter("(RokZap = @RokZapMin) AND (NrZap = @NrZapMin)");
			// A custom sort on the control replaces key 2. The order decides which undated row is
			// met first, but not the final value of the flag.
			tableRejZapWspolnicyZakupu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejZapWspolnicyZakupu.GetKey(2, true));
			DataSourcetableRejZapWspolnicyZakupu = tableRejZapWspolnicyZakupu.GetSource();
			if(DataSourcetableRejZapWspolnicyZakupu != null) {
				// The parameters are bound once here and the source is opened with InitSource.
				// DataInitialize then reads rows by index.
				DataSourcetableRejZapWspolnicyZakupu.AddQuery("RokZapMin", tableRejZapWspolnicyZakupu.PrepareRokZap((decimal)parent.parent.parent.P_RokZap.Rok));
				DataSourcetableRejZapWspolnicyZakupu.AddQuery("RokZapMax", tableRejZapWspolnicyZakupu.PrepareRokZap((decimal)parent.parent.parent.P_RokZap.Rok));
				DataSourcetableRejZapWspolnicyZakupu.AddQuery("NrZapMin", tableRejZapWspolnicyZakupu.PrepareNrZap(parent.parent.parent.P_NrZap));
				DataSourcetableRejZapWspolnicyZakupu.AddQuery("NrZapMax", tableRejZapWspolnicyZakupu.PrepareNrZap(parent.parent.parent.P_NrZap));
				DataSourcetableRejZapWspolnicyZakupu.InitSource();
			}
		}
		
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Each pass reads row RowNumber and checks its date. Create, update and delete modes
			// also Insert, Update or Delete that row.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				if(executionControl.IsCreateMode) {
					tableRejZapWspolnicyZakupu.Insert();
				}
				if(executionControl.IsUpdateMode) {
					tableRejZapWspolnicyZakupu.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableRejZapWspolnicyZakupu.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() {
			CloseForm();
			DataSourcetableRejZapWspolnicyZakupu = null;
			tableRejZapWspolnicyZakupu.ResetIdentity();
		}
		
		public virtual void CloseForm() {
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			// The next call returns false once an undated row has cleared the flag or Esc is
			// pressed, and PoolEscKey is polled only while the flag is still true. Example: rows 0
			// and 1 have dates, row 2 has none and row 3 has one. Row 2 clears the flag, the call
			// for row 3 returns false, and row 3 is never read.
			bool loadRow_result = !parent.v_CzySaWszystkie_podpisy_;
			loadRow_result = loadRow_result || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) {
				if(loadRow_result) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		
		}
		
		private bool DataInitialize(int RowNumber) {
			// Outside create mode, a null source or an index past the last row returns false and
			// ends the Run loop. In create mode the fields are blanked and true is returned. The
			// blank date then clears the parent's flag in RowInitialize.
			if(!(executionControl.IsCreateMode)) {
				tableRejZapWspolnicyZakupu.ResetIdentity();
				if((DataSourcetableRejZapWspolnicyZakupu==null)) {
					return false;
				}
				if(!(DataSourcetableRejZapWspolnicyZakupu.HasRow(RowNumber))) {
					return false;
				}
				System.Data.DataRowView readRow = DataSourcetableRejZapWspolnicyZakupu.ReadRow(RowNumber);
				tableRejZapWspolnicyZakupu.ReadIdentity(readRow);
				tableRejZapWspolnicyZakupu.ReadRokZap(readRow);
				tableRejZapWspolnicyZakupu.ReadNrZap(readRow);
				tableRejZapWspolnicyZakupu.ReadWSP_DataAkceptacji(readRow);
			} else {
				tableRejZapWspolnicyZakupu.ResetIdentity();
				tableRejZapWspolnicyZakupu.RokZap.Rok = 0;
				tableRejZapWspolnicyZakupu.NrZap = 0;
				tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string = "";
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
