/*
 * Holds three task classes that run inside a parent program and share one life cycle: the
 * constructor registers fields in a FieldStack, and Run pushes an ExecutionControl onto FormStack,
 * drives the row loop through RowLoadData, then calls Terminate and pops the control. OK only
 * marks its Zmien parent with v_bylo_ok and queues a close event. Link looks up the
 * ROB_Zapotrzebowania row whose key matches the record held by parent.parent, copies the price
 * from parent.v_Cena into CenaDostawy and writes it back. Sprawdz works out the free plan funds,
 * compares them with the market-minus-estimate difference, shows the outcome, and runs the
 * matching registration subtasks.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Kontrola_CEN_PROC {
	// Auto-generated data support for:
	//   Task OK

	public class OK  {
			/// <summary>
			/// Created fresh in Run and registered on FormStack for the duration of the loop;
			/// RowLoadData reads and updates its CurrentDataRow.
			/// </summary>
			public ExecutionControl executionControl;
			public FieldStack reflect;
			[ParentProgram(false, true)]
			public  Zmien parent;
			public OK() {
				RegisterFields();
			}
			public OK(Zmien parentControl) {
				parent = parentControl;
				RegisterFields();
			}
			private void RegisterFields() {
				reflect = new FieldStack(this, false);
			}
			public static OK Provide(Zmien parentControl) {
				return new OK(parentControl);
			}
			/// <summary>
			/// Runs after the row loop. It flags success on the parent and queues EventClose
			/// through Keyboard, so the close is delivered as an event rather than performed
			/// directly here.
			/// </summary>
			private void TaskFinalize() {
				parent.v_bylo_ok = true;
				Keyboard.KeyPut(EventDefs.EventClose);
			}
			public virtual void Run() {
				executionControl = new ExecutionControl('M', true, true, true, true);
				FormStack.Stack.Add(executionControl);
				// The loop body runs at most once. After the first call sets CurrentDataRow to 0,
				// the next call sees a row other than -1 with condition true and returns false.
				for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
					executionControl.ApplicationEvents();
				}
				// TaskFinalize comes before Terminate and the FormStack removal, so the close
				// event is queued while this control is still on the stack.
				TaskFinalize();
				Terminate();
				FormStack.Stack.Remove(executionControl);
			}
			public virtual void Terminate() {
			}
			public virtual void CloseForm() {
			}
			public virtual bool RowLoadData(int RowNumber) {
				// Keys are disabled for the length of the load, and every return path turns them
				// back on.
				executionControl.DisableKeys = true;
				bool result;
				bool condition;
				condition = true;
				// If a row has already been loaded, the loop ends. The first call goes on to
				// DataInitialize only when CurrentDataRow is still -1.
				if (executionControl.CurrentDataRow != -1) {
					if (condition) {
						executionControl.DisableKeys = false;
						return false;
					}
				}
				result = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				if (result) {
					executionControl.DisableKeys = false;
					return true;
				}
				executionControl.DisableKeys = false;
				return false;
			}
			private bool DataInitialize(int RowNumber) {
				return true;
			}
			public virtual bool ProcessKeys(bool sendKeyBack) {
				return false;
			}

	}

	public class Link  {
			public ExecutionControl executionControl;
			public FieldStack reflect;
			[ParentProgram(false, true)]
			public  Zmien parent;
			/// <summary>
			/// Null until InitDatabase runs and again after Terminate; DataInitialize skips all
			/// query work while it is null.
			/// </summary>
			private  DataEngine DataSource0tableROB_Zapotrzebowania;
			public  TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink0 = new TableROB_Zapotrzebowania();
			public Link() {
				RegisterFields();
			}
			public Link(Zmien parentControl) {
				parent = parentControl;
				RegisterFields();
			}
			private void RegisterFields() {
				reflect = new FieldStack(this, false);
				// Registers the five persisted columns so the FieldStack can reach them. id_num is
				// read separately through ReadIdentity.
				tableROB_ZapotrzebowaniaLink0.RegisterRokZapotrz(reflect);
				tableROB_ZapotrzebowaniaLink0.RegisterNrZapotrz(reflect);
				tableROB_ZapotrzebowaniaLink0.RegisterLpZapotrz(reflect);
				tableROB_ZapotrzebowaniaLink0.RegisterSyMat(reflect);
				tableROB_ZapotrzebowaniaLink0.RegisterCenaDostawy(reflect);
			}
			private void ResetDirty() {
				tableROB_ZapotrzebowaniaLink0.ResetDirty();
			}
			public static Link Provide(Zmien parentControl) {
				return new Link(parentControl);
			}
			/// <summary>
			/// Runs before each Write so that the price from the parent's v_Cena is the value that
			/// gets stored.
			/// </summary>
			private void RowFinalize() {
				tableROB_ZapotrzebowaniaLink0.CenaDostawy.wartosc = parent.v_Cena.Obroty;
			}
			private void InitDatabase() {
				// Only these columns are selected. The filter binds the four Min parameters that
				// DataInitialize supplies on each load, and rows are ordered by key 3.
				tableROB_ZapotrzebowaniaLink0.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz,SyMat,CenaDostawy");
				tableROB_ZapotrzebowaniaLink0.CreateTable();
				tableROB_ZapotrzebowaniaLink0.SetWhereFilter("(RokZapotrz = @RokZapotrzMin) AND (NrZapotrz = @NrZapotrzMin) AND (LpZapotrz = @LpZapotrzMin) AND (SyMat = @SyMatMin)");
				tableROB_ZapotrzebowaniaLink0.SetOrder(tableROB_ZapotrzebowaniaLink0.GetKey(3, true));
				DataSource0tableROB_Zapotrzebowania = tableROB_ZapotrzebowaniaLink0.GetSource();
			}
			public virtual void Run() {
				executionControl = new ExecutionControl('M', true, true, true, true);
				FormStack.Stack.Add(executionControl);
				// InitDatabase must run before the first RowLoadData, otherwise
				// DataSource0tableROB_Zapotrzebowania is still null and DataInitialize leaves the
				// record unread.
				InitDatabase();
				for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
					RowFinalize();
					// Each mode flag that is set leads to one Write. If several flags were set
					// together, Write would run once per flag.
					if (executionControl.IsCreateMode) {
						tableROB_ZapotrzebowaniaLink0.Write();
					}
					if (executionControl.IsUpdateMode) {
						tableROB_ZapotrzebowaniaLink0.Write();
					}
					if (executionControl.IsSelectMode) {
						tableROB_ZapotrzebowaniaLink0.Write();
					}
					if (executionControl.IsDeleteMode) {
						tableROB_ZapotrzebowaniaLink0.Write();
					}
					executionControl.ApplicationEvents();
				}
				Terminate();
				FormStack.Stack.Remove(executionControl);
			}
			public virtual void Terminate() {
				CloseForm();
				// The source is released and the identity cleared, so a later row load would bind
				// no query until InitDatabase is called again.
				DataSource0tableROB_Zapotrzebowania = null;
				tableROB_ZapotrzebowaniaLink0.ResetIdentity();
			}
			public virtual void CloseForm() {
			}
			public virtual bool RowLoadData(int RowNumber) {
				executionControl.DisableKeys = true;
				bool result;
				bool condition;
				// Exit on Esc
				condition = true;
				// Because condition is already true, the || short-circuits and PoolEscKey is not
				// evaluated, so the loop still ends after one row.
				condition = condition || Keyboard.PoolEscKey();
				if (executionControl.CurrentDataRow != -1) {
					if (condition) {
						executionControl.DisableKeys = false;
						return false;
					}
				}
				result = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				if (result) {
					// Dirty flags are cleared right after loading, so any later change (such as
					// the price set in RowFinalize) is the only thing marked dirty before Write.
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				}
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			private bool DataInitialize(int RowNumber) {
				// Clears the previous identity first, so a failed lookup cannot leave an old
				// id_num in place for Write.
				tableROB_ZapotrzebowaniaLink0.ResetIdentity();
				// DataSource information on table ROB_Zapotrzebowania
				if (DataSource0tableROB_Zapotrzebowania != null) {
					// Each key value comes from the record of the grandparent program and is
					// passed through the matching Prepare method. The year and material are taken
					// from nested fields (Rok, SY_asortymentu_Z).
					DataSource0tableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_ZapotrzebowaniaLink0.PrepareRokZapotrz(parent.parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource0tableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_ZapotrzebowaniaLink0.PrepareRokZapotrz(parent.parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource0tableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_ZapotrzebowaniaLink0.PrepareNrZapotrz(parent.parent.tableROB_Zapotrzebowania.NrZapotrz));
					DataSource0tableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_ZapotrzebowaniaLink0.PrepareNrZapotrz(parent.parent.tableROB_Zapotrzebowania.NrZapotrz));
					DataSource0tableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", tableROB_ZapotrzebowaniaLink0.PrepareLpZapotrz(parent.parent.tableROB_Zapotrzebowania.LpZapotrz));
					DataSource0tableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", tableROB_ZapotrzebowaniaLink0.PrepareLpZapotrz(parent.parent.tableROB_Zapotrzebowania.LpZapotrz));
					DataSource0tableROB_Zapotrzebowania.AddQuery("SyMatMin", tableROB_ZapotrzebowaniaLink0.PrepareSyMat(parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					DataSource0tableROB_Zapotrzebowania.AddQuery("SyMatMax", tableROB_ZapotrzebowaniaLink0.PrepareSyMat(parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
					// The new parameter values take effect only after ReinitSource, which has to
					// follow all the AddQuery calls.
					DataSource0tableROB_Zapotrzebowania.ReinitSource();
				}
				if (DataSource0tableROB_Zapotrzebowania != null) {
					// Only the first matching row is read. With the full key in the filter, at
					// most one row is expected.
					if (DataSource0tableROB_Zapotrzebowania.HasRow(0)) {
						DataRowView DataSourceRow0tableROB_Zapotrzebowania = DataSource0tableROB_Zapotrzebowania.ReadRow(0);
						tableROB_ZapotrzebowaniaLink0.ReadIdentity(DataSourceRow0tableROB_Zapotrzebowania);
						tableROB_ZapotrzebowaniaLink0.ReadRokZapotrz(DataSourceRow0tableROB_Zapotrzebowania);
						tableROB_ZapotrzebowaniaLink0.ReadNrZapotrz(DataSourceRow0tableROB_Zapotrzebowania);
						tableROB_ZapotrzebowaniaLink0.ReadLpZapotrz(DataSourceRow0tableROB_Zapotrzebowania);
						tableROB_ZapotrzebowaniaLink0.ReadSyMat(DataSourceRow0tableROB_Zapotrzebowania);
						tableROB_ZapotrzebowaniaLink0.ReadCenaDostawy(DataSourceRow0tableROB_Zapotrzebowania);
					} else {
						// When no row matches, the fields are zeroed and the material is set to an
						// empty string. RowFinalize then sets CenaDostawy, and Write is still
						// called for whatever mode flags are set.
						tableROB_ZapotrzebowaniaLink0.ResetIdentity();
						tableROB_ZapotrzebowaniaLink0.RokZapotrz.Rok = 0;
						tableROB_ZapotrzebowaniaLink0.NrZapotrz = 0;
						tableROB_ZapotrzebowaniaLink0.LpZapotrz = 0;
						tableROB_ZapotrzebowaniaLink0.SyMat.SY_asortymentu_Z = "";
						tableROB_ZapotrzebowaniaLink0.CenaDostawy.wartosc = 0;
					}
				}
				// Always returns true, so whether the load succeeded does not affect the loop;
				// only the row-count check in RowLoadData ends it.
				return true;
			}
			public virtual bool ProcessKeys(bool sendKeyBack) {
				return false;
			}

	}

	public class Sprawdz  {
			private const string format_v_Warunek_OK = "X";
			private const string format_v_POM_Log = "X";
			public ExecutionControl executionControl;
			public FieldStack reflect;
			/// <summary>
			/// Backing field for v_Warunek_OK, which holds whether the free funds cover the price
			/// difference. It is also written directly by the FieldStack raw setter, which skips
			/// the dirty flag and the event.
			/// </summary>
			public bool field_v_Warunek_OK;
			public bool isDirty_v_Warunek_OK;
			public bool field_v_POM_Log;
			public bool isDirty_v_POM_Log;
			[ParentProgram(false, true)]
			public  Brows parent;
			public  Zapotrz.LiczWykonaniePlanFinPozostale.LiczWykonaniePlanFinPozostale ProgLiczWykonaniePlanFinPozostale;
			public  Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
			public  Ustaw_RejZap TaskUstaw_RejZap;
			public  RejWZak TaskRejWZak;
			public  NotRejZap TaskNotRejZap;
			public  Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
			public event EventHandler eventUpdate_v_Warunek_OK;
			public event EventHandler eventUpdate_v_POM_Log;
			/// <summary>
			/// Filled from the results of LiczWykonaniePlanFinPozostale in RowInitialize, then used
			/// in the v_Warunek_OK test and the message text.
			/// </summary>
			private  Zapotrz.Model.DataObroty data_v_KwotaWolnaPozostale = new Zapotrz.Model.DataObroty();
			private  Zapotrz.Model.DataObroty data_v_KwotaWolnaPZ = new Zapotrz.Model.DataObroty();
			public Sprawdz() {
				RegisterFields();
			}
			public Sprawdz(Brows parentControl) {
				parent = parentControl;
				RegisterFields();
			}
			public virtual Zapotrz.Model.DataObroty v_KwotaWolnaPozostale {
				get {
					return data_v_KwotaWolnaPozostale;
				}
			}
			public virtual Zapotrz.Model.DataObroty v_KwotaWolnaPZ {
				get {
					return data_v_KwotaWolnaPZ;
				}
			}
			public virtual string Formatv_Warunek_OK {
				get {
					return format_v_Warunek_OK;
				}
			}
			public virtual bool v_Warunek_OK {
				get {
					return field_v_Warunek_OK;
				}
				set {
					// Assigning the same value does nothing. Only a real change marks the field
					// dirty and raises eventUpdate_v_Warunek_OK.
					if (field_v_Warunek_OK != value) {
						field_v_Warunek_OK = value;
						isDirty_v_Warunek_OK = true;
						if (eventUpdate_v_Warunek_OK != null) {eventUpdate_v_Warunek_OK(this, null);}
					}
				}
			}
			public virtual string v_Warunek_OK_String {
				get {
					return Language.Str(v_Warunek_OK, format_v_Warunek_OK);
				}
				set {
					// Parses the text with format "X" and falls back to false, going through the
					// property setter so that dirty tracking and the event still apply.
					v_Warunek_OK = Language.ValBool(value, format_v_Warunek_OK, null, false);
				}
			}
			public virtual string Formatv_POM_Log {
				get {
					return format_v_POM_Log;
				}
			}
			public virtual bool v_POM_Log {
				get {
					return field_v_POM_Log;
				}
				set {
					if (field_v_POM_Log != value) {
						field_v_POM_Log = value;
						isDirty_v_POM_Log = true;
						if (eventUpdate_v_POM_Log != null) {eventUpdate_v_POM_Log(this, null);}
					}
				}
			}
			public virtual string v_POM_Log_String {
				get {
					return Language.Str(v_POM_Log, format_v_POM_Log);
				}
				set {
					v_POM_Log = Language.ValBool(value, format_v_POM_Log, null, false);
				}
			}
			private void RegisterFields() {
				reflect = new FieldStack(this, false);
				data_v_KwotaWolnaPozostale.Register(reflect, "v-KwotaWolnaPozostale");
				data_v_KwotaWolnaPZ.Register(reflect, "v-KwotaWolnaPZ");
				// Registers four accessors: a getter, a setter that goes through the property, a
				// raw setter that changes only the backing field, and a dirty-flag reader.
				reflect.Register("v-Warunek OK", null, typeof(bool),
					delegate { return v_Warunek_OK; },
					delegate(object val) { v_Warunek_OK = (bool)val; },
					delegate(object val) { field_v_Warunek_OK = (bool)val; },
					delegate { return isDirty_v_Warunek_OK; });
				reflect.Register("v-POM Log", null, typeof(bool),
					delegate { return v_POM_Log; },
					delegate(object val) { v_POM_Log = (bool)val; },
					delegate(object val) { field_v_POM_Log = (bool)val; },
					delegate { return isDirty_v_POM_Log; });
			}
			/// <summary>
			/// Called after each row load so that only changes made during RowInitialize count as
			/// dirty.
			/// </summary>
			private void ResetDirty() {
				v_KwotaWolnaPozostale.isDirty_Obroty = false;
				v_KwotaWolnaPZ.isDirty_Obroty = false;
				isDirty_v_Warunek_OK = false;
				isDirty_v_POM_Log = false;
			}
			public static Sprawdz Provide(Brows parentControl) {
				return new Sprawdz(parentControl);
			}
			private void RowInitialize() {
				// Marked before any calculation, so the top-level program records that the check
				// took place even when the purchase is refused.
				parent.parent.parent.parent.R_Bylo_sprawdzenie = true;
				// TYTUL: Uzupełnienie numeru planu finansowego
				ProgLiczWykonaniePlanFinPozostale = Zapotrz.LiczWykonaniePlanFinPozostale.LiczWykonaniePlanFinPozostale.Provide(this);
				// The last two arguments pass the current free amounts. The year, plan code and
				// both amounts are then read back from the result fields of the called program.
				ProgLiczWykonaniePlanFinPozostale.Run(
					parent.tableROB_Zapotrzebowania.RokPZ.Rok,
					1,
					"",
					0,
					parent.tableROB_Zapotrzebowania.PlanInwest.K_Kod_ze_slownika,
					parent.tableROB_Zapotrzebowania.LpPozGlPlan,
					v_KwotaWolnaPZ.Obroty,
					v_KwotaWolnaPozostale.Obroty);
				parent.tableROB_Zapotrzebowania.RokPZ.Rok = ProgLiczWykonaniePlanFinPozostale.P_Rok.Rok;
				parent.tableROB_Zapotrzebowania.PlanInwest.K_Kod_ze_slownika = ProgLiczWykonaniePlanFinPozostale.P_NrPlanuFin.K_Kod_ze_slownika;
				v_KwotaWolnaPZ.Obroty = ProgLiczWykonaniePlanFinPozostale.Ret_KwWolnaPZ.wartosc;
				v_KwotaWolnaPozostale.Obroty = ProgLiczWykonaniePlanFinPozostale.Ret_KwWolnaPozostale.wartosc; // może wyjść na minus!
				// Sets the condition true when free funds minus (market value minus estimated
				// value) is not negative. For example, with free funds of 1000, market value 1500
				// and estimate 800: 1000 − 700 = 300, which is true. With free funds of 500: 500 −
				// 700 = −200, which is false.
				v_Warunek_OK = v_KwotaWolnaPozostale.Obroty - (parent.parent.v_Wartosc_RYNK.Obroty - parent.parent.v_Wartosc_ORIENT.Obroty) >= 0;
				// The market value is passed up four levels whatever the result, before the
				// message is shown.
				parent.parent.parent.parent.R_WartoscRynkowa.wartosc = parent.parent.v_Wartosc_RYNK.Obroty;
				// PODPISY: iKomunikat_Plus_zabezp
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				// Shows the free, market and estimated values, each formatted with N#9.2 and
				// trimmed, whatever the outcome.
				ProgiKomunikat_Plus_zabezp_.Run("Ctrl+P Dysp=" + Strings.STrim(Language.Str(v_KwotaWolnaPozostale.Obroty, "N#9.2")) + " Rynk=" + Strings.STrim(Language.Str(parent.parent.v_Wartosc_RYNK.Obroty, "N#9.2")) + " Orient=" + Strings.STrim(Language.Str(parent.parent.v_Wartosc_ORIENT.Obroty, "N#9.2")));
				// Refusal path: registers a RejWZak entry with the market price and then shows a
				// second message. This replaces the earlier message instance in
				// ProgiKomunikat_Plus_zabezp_.
				if (!v_Warunek_OK) {
					// TYTUL: Rejestruj WZAK
					TaskRejWZak = RejWZak.Provide(this);
					TaskRejWZak.Run("Dział zaopatrzenia: Cena rynkowa=" + Strings.STrim(Language.Str(parent.parent.v_Wartosc_RYNK.Obroty, "N#9.2C")) + " Brak środków");
					// PODPISY: iKomunikat_Plus_zabezp
					ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Zakup niemożliwy w cenie rynkowej - przekroczenie&budżetu nie można zaakceptować wniosku");
				}
				if (v_Warunek_OK) {
					parent.parent.parent.parent.R_Czy_Zakup_Mozliwy = true;
					// PODPISY: bradeRio_decyzja
					ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
					// The question is asked with v_POM_Log as the default. The answer then drives
					// which registration path runs.
					ProgiTN_decyzja.Run("Zakup możliwy w cenie rynkowej&Czy wprowadźić zmianę cen we wniosku ?", v_POM_Log, true);
					v_POM_Log = ProgiTN_decyzja.Odpowiedz;
					// Accepted change: Ustaw_RejZap runs before RejWZak, and R_ZmianaCeny is
					// raised only on this path.
					if (v_POM_Log) {
						// TYTUL: Ustaw RejZap
						TaskUstaw_RejZap = Ustaw_RejZap.Provide(this);
						TaskUstaw_RejZap.Run();
						// TYTUL: Rejestruj WZAK
						TaskRejWZak = RejWZak.Provide(this);
						TaskRejWZak.Run("Cena rynkowa=" + Strings.STrim(Language.Str(parent.parent.v_Wartosc_RYNK.Obroty, "N#9.2C")) + " Zmiana wyceny wniosku przez Dział zaopatrzenia");
						parent.parent.parent.parent.R_ZmianaCeny = true;
					}
					// Declined change: NotRejZap runs, then RejWZak records the market price with
					// a different note. R_Czy_Zakup_Mozliwy stays true.
					if (!v_POM_Log) {
						// TYTUL: Nie Rejestruj
						TaskNotRejZap = NotRejZap.Provide(this);
						TaskNotRejZap.Run();
						// TYTUL: Rejestruj WZAK
						TaskRejWZak = RejWZak.Provide(this);
						TaskRejWZak.Run("Cena rynkowa=" + Strings.STrim(Language.Str(parent.parent.v_Wartosc_RYNK.Obroty, "N#9.2C")) + " Wskazany kontakt z Działem zaopatrzenia");
					}
				}
			}
			public virtual void Run() {
				// Opened with mode 'Q', unlike the 'M' used by OK and Link. The row loop below
				// runs RowInitialize at most once, following the same RowLoadData logic.
				executionControl = new ExecutionControl('Q', true, true, true, true);
				FormStack.Stack.Add(executionControl);
				for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
					RowInitialize();
					executionControl.ApplicationEvents();
				}
				Terminate();
				FormStack.Stack.Remove(executionControl);
			}
			/// <summary>
			/// Terminates only the subtasks created during RowInitialize, then closes forms. Each
			/// field holds the most recent instance, so an earlier instance that was replaced is
			/// not terminated here.
			/// </summary>
			public virtual void Terminate() {
				if (TaskUstaw_RejZap != null) {
					TaskUstaw_RejZap.Terminate();
				}
				if (TaskNotRejZap != null) {
					TaskNotRejZap.Terminate();
				}
				if (TaskRejWZak != null) {
					TaskRejWZak.Terminate();
				}
				if (ProgLiczWykonaniePlanFinPozostale != null) {
					ProgLiczWykonaniePlanFinPozostale.Terminate();
				}
				if (ProgiKomunikat_Plus_zabezp_ != null) {
					ProgiKomunikat_Plus_zabezp_.Terminate();
				}
				if (ProgiTN_decyzja != null) {
					ProgiTN_decyzja.Terminate();
				}
				CloseForm();
			}
			public virtual void CloseForm() {
				if (TaskUstaw_RejZap != null) {
					TaskUstaw_RejZap.CloseForm();
				}
				if (TaskNotRejZap != null) {
					TaskNotRejZap.CloseForm();
				}
				if (TaskRejWZak != null) {
					TaskRejWZak.CloseForm();
				}
				if (ProgLiczWykonaniePlanFinPozostale != null) {
					ProgLiczWykonaniePlanFinPozostale.CloseForm();
				}
				if (ProgiKomunikat_Plus_zabezp_ != null) {
					ProgiKomunikat_Plus_zabezp_.CloseForm();
				}
				if (ProgiTN_decyzja != null) {
					ProgiTN_decyzja.CloseForm();
				}
			}
			public virtual bool RowLoadData(int RowNumber) {
				executionControl.DisableKeys = true;
				bool result;
				bool condition;
				// Exit on Esc
				condition = true;
				condition = condition || Keyboard.PoolEscKey();
				if (executionControl.CurrentDataRow != -1) {
					if (condition) {
						executionControl.DisableKeys = false;
						return false;
					}
				}
				result = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				if (result) {
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				}
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			private bool DataInitialize(int RowNumber) {
				return true;
			}
			/// <summary>
			/// Forwards the key to every subtask that has been created and ignores their results.
			/// It always returns false.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack) {
				if (TaskUstaw_RejZap != null) {
					TaskUstaw_RejZap.ProcessKeys(sendKeyBack);
				}
				if (TaskNotRejZap != null) {
					TaskNotRejZap.ProcessKeys(sendKeyBack);
				}
				if (TaskRejWZak != null) {
					TaskRejWZak.ProcessKeys(sendKeyBack);
				}
				if (ProgLiczWykonaniePlanFinPozostale != null) {
					ProgLiczWykonaniePlanFinPozostale.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null) {
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null) {
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				return false;
			}

	}

}
