/*
 * Runs a three-level task chain around a temporary work file tied to a request. Kontrola_CEN_PROC
 * holds the request year and number, three flags and a market value as registered fields, and
 * starts iCentr once. For each row it gets a generated work-file name from iNazwa_ROB_losowy, runs
 * START, then hands the name to iKasuj_ROB. START points the TableROB_Zapotrzebowania model at
 * that name only while it runs, and runs TwRob and then Ster2 per row. Ster2 reruns Brows for as
 * long as v_Modyfikacja is true again when the next row is requested.
 */
#pragma warning disable 108,114,219,168,162

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Kontrola_CEN_PROC {

	/// <summary>
	/// Reads parent.v_ROB_186 from START through the parent reference, so the work-file name must
	/// be set before START runs.
	/// </summary>
	public class Kontrola_CEN_PROC {
		public ExecutionControl executionControl = null;
		private const string format_P_NrZapotrzebowania = "######";
		private const string format_R_Czy_Zakup_Mozliwy = "X";
		private const string format_R_Bylo_sprawdzenie = "X";
		private const string format_R_ZmianaCeny = "X";
		private const string format_v_ROB_186 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_POM_Log = "X";
		/// <summary>
		/// Registry of this task's fields under display names; RegisterFields fills it.
		/// </summary>
		public FieldStack reflect;
	
		private Zapotrz.Model.DataRok data_P_RokZapotrzebowania = new Zapotrz.Model.DataRok();
		public virtual Zapotrz.Model.DataRok P_RokZapotrzebowania {
			get {
				return data_P_RokZapotrzebowania;
			}
		}
		public virtual string FormatP_NrZapotrzebowania {
			get {
				return format_P_NrZapotrzebowania;
			}
		}
	
		public int field_P_NrZapotrzebowania;
		public bool isDirty_P_NrZapotrzebowania;
	
		/// <summary>
		/// Like every scalar property here, the setter does nothing when the value is unchanged.
		/// Otherwise it stores the value, marks it dirty and raises the matching eventUpdate_ event
		/// with null args. Writing the field_ member directly skips both the dirty flag and the
		/// event.
		/// </summary>
		public virtual int P_NrZapotrzebowania {
			get {
				return field_P_NrZapotrzebowania;
			}
			set {
				if (field_P_NrZapotrzebowania != value) {
					field_P_NrZapotrzebowania = value;
					isDirty_P_NrZapotrzebowania = true;
	
					if (eventUpdate_P_NrZapotrzebowania != null) {
						eventUpdate_P_NrZapotrzebowania(this, null);
					}
				}
			}
		}
	
		/// <summary>
		/// Converts between the number and text using the "######" format, so string input goes
		/// through the same dirty and event path as the int setter.
		/// </summary>
		public virtual string P_NrZapotrzebowania_String {
			get {
				return Language.Str(P_NrZapotrzebowania, format_P_NrZapotrzebowania);
			}
			set {
				P_NrZapotrzebowania = Language.ValInt(value, format_P_NrZapotrzebowania);
			}
		}
	
		public bool field_R_Czy_Zakup_Mozliwy;
		public bool isDirty_R_Czy_Zakup_Mozliwy;
	
		public virtual string FormatR_Czy_Zakup_Mozliwy {
			get {
				return format_R_Czy_Zakup_Mozliwy;
			}
		}
		
		/// <summary>
		/// Set through this setter to false at the start of each row in RowInitialize, so the dirty
		/// flag and event can fire there.
		/// </summary>
		public virtual bool R_Czy_Zakup_Mozliwy {
			get {
				return field_R_Czy_Zakup_Mozliwy;
			}
			set {
				if (field_R_Czy_Zakup_Mozliwy != value) {
					field_R_Czy_Zakup_Mozliwy = value;
					isDirty_R_Czy_Zakup_Mozliwy = true;
	
					if (eventUpdate_R_Czy_Zakup_Mozliwy != null) {
						eventUpdate_R_Czy_Zakup_Mozliwy(this, null);
					}
				}
			}
		}
	
		public virtual string R_Czy_Zakup_Mozliwy_String {
			get {
				return Language.Str(R_Czy_Zakup_Mozliwy, format_R_Czy_Zakup_Mozliwy);
			}
			set {
				R_Czy_Zakup_Mozliwy = Language.ValBool(value, format_R_Czy_Zakup_Mozliwy);
			}
		}
	
		public bool field_R_Bylo_sprawdzenie;
		public bool isDirty_R_Bylo_sprawdzenie;
	
		public virtual string FormatR_Bylo_sprawdzenie {
			get {
				return format_R_Bylo_sprawdzenie;
			}
		}
		
		public virtual bool R_Bylo_sprawdzenie {
			get {
				return field_R_Bylo_sprawdzenie;
			}
			set {
				if (field_R_Bylo_sprawdzenie != value) {
					field_R_Bylo_sprawdzenie = value;
					isDirty_R_Bylo_sprawdzenie = true;
	
					if (eventUpdate_R_Bylo_sprawdzenie != null) {
						eventUpdate_R_Bylo_sprawdzenie(this, null);
					}
				}
			}
		}
	
		public virtual string R_Bylo_sprawdzenie_String {
			get {
				return Language.Str(R_Bylo_sprawdzenie, format_R_Bylo_sprawdzenie);
			}
			set {
				R_Bylo_sprawdzenie = Language.ValBool(value, format_R_Bylo_sprawdzenie);
			}
		}
	
		private Zapotrz.Model.Datawartosc data_R_WartoscRynkowa = new Zapotrz.Model.Datawartosc();
		public virtual Zapotrz.Model.Datawartosc R_WartoscRynkowa {
			get {
				return data_R_WartoscRynkowa;
			}
		}
		public virtual string FormatR_ZmianaCeny {
			get {
				return format_R_ZmianaCeny;
			}
		}
	
		public bool field_R_ZmianaCeny;
		public bool isDirty_R_ZmianaCeny;
	
		public virtual bool R_ZmianaCeny {
			get {
				return field_R_ZmianaCeny;
			}
			set {
				if (field_R_ZmianaCeny != value) {
					field_R_ZmianaCeny = value;
					isDirty_R_ZmianaCeny = true;
	
					if (eventUpdate_R_ZmianaCeny != null) {
						eventUpdate_R_ZmianaCeny(this, null);
					}
				}
			}
		}
	
		public virtual string R_ZmianaCeny_String {
			get {
				return Language.Str(R_ZmianaCeny, format_R_ZmianaCeny);
			}
			set {
				R_ZmianaCeny = Language.ValBool(value, format_R_ZmianaCeny);
			}
		}
	
		public virtual string Formatv_ROB_186 {
			get {
				return format_v_ROB_186;
			}
		}
	
		/// <summary>
		/// Starts as the empty string normalized by ZeroStr to this field's format, so it already
		/// has the same form the setter stores.
		/// </summary>
		public string field_v_ROB_186 = Language.ZeroStr("", format_v_ROB_186);
		public bool isDirty_v_ROB_186;
	
		public virtual string v_ROB_186 {
			get {
				return field_v_ROB_186;
			}
			// Normalizes the incoming text with ZeroStr both for the comparison and for the store.
			// Two inputs that normalize alike therefore count as no change and raise no event.
			set {
				if (field_v_ROB_186 != Language.ZeroStr(value, format_v_ROB_186)) {
					field_v_ROB_186 = Language.ZeroStr(value, format_v_ROB_186);
					isDirty_v_ROB_186 = true;
	
					if (eventUpdate_v_ROB_186 != null) {
						eventUpdate_v_ROB_186(this, null);
					}
				}
			}
		}
	
		public virtual string Formatv_POM_Log {
			get {
				return format_v_POM_Log;
			}
		}
	
		public bool field_v_POM_Log;
		public bool isDirty_v_POM_Log;
	
		public virtual bool v_POM_Log {
			get {
				return field_v_POM_Log;
			}
			set {
				if (field_v_POM_Log != value) {
					field_v_POM_Log = value;
					isDirty_v_POM_Log = true;
	
					if (eventUpdate_v_POM_Log != null) {
						eventUpdate_v_POM_Log(this, null);
					}
				}
			}
		}
	
		public virtual string v_POM_Log_String {
			get {
				return Language.Str(v_POM_Log, format_v_POM_Log);
			}
			set {
				v_POM_Log = Language.ValBool(value, format_v_POM_Log);
			}
		}
	
		/// <summary>
		/// Left null by the parameterless constructor.
		/// </summary>
		[ParentProgram(true, true)] public object parent = null;
		public START TaskSTART;
		public iCentr.iCentr ProgiCentr;
		public iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		public Kontrola_CEN_PROC() {
			RegisterFields();
		}
	
		public Kontrola_CEN_PROC(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}
	
		public event System.EventHandler eventUpdate_P_NrZapotrzebowania;
		public event System.EventHandler eventUpdate_R_Czy_Zakup_Mozliwy;
		public event System.EventHandler eventUpdate_R_Bylo_sprawdzenie;
		public event System.EventHandler eventUpdate_R_ZmianaCeny;
		public event System.EventHandler eventUpdate_v_ROB_186;
		public event System.EventHandler eventUpdate_v_POM_Log;
	
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			data_P_RokZapotrzebowania.Register(reflect, "P RokZapotrzebowania");
			// For each scalar field, the delegates registered are: get through the property, set
			// through the property (dirty flag and event), set the raw field (no side effects),
			// and read the dirty flag. DataRok and Datawartosc register their own members under
			// the given names.
			reflect.Register("P NrZapotrzebowania", null, typeof(int), delegate() { return P_NrZapotrzebowania; }, delegate(object val) { P_NrZapotrzebowania = (int) val; }, delegate(object val) { field_P_NrZapotrzebowania = (int) val; }, delegate() { return isDirty_P_NrZapotrzebowania; });
			reflect.Register("R Czy Zakup Mozliwy", null, typeof(bool), delegate() { return R_Czy_Zakup_Mozliwy; }, delegate(object val) { R_Czy_Zakup_Mozliwy = (bool) val; }, delegate(object val) { field_R_Czy_Zakup_Mozliwy = (bool) val; }, delegate() { return isDirty_R_Czy_Zakup_Mozliwy; });
			reflect.Register("R Było sprawdzenie", null, typeof(bool), delegate() { return R_Bylo_sprawdzenie; }, delegate(object val) { R_Bylo_sprawdzenie = (bool) val; }, delegate(object val) { field_R_Bylo_sprawdzenie = (bool) val; }, delegate() { return isDirty_R_Bylo_sprawdzenie; });
			data_R_WartoscRynkowa.Register(reflect, "R-WartoscRynkowa");
			reflect.Register("R-ZmianaCeny", null, typeof(bool), delegate() { return R_ZmianaCeny; }, delegate(object val) { R_ZmianaCeny = (bool) val; }, delegate(object val) { field_R_ZmianaCeny = (bool) val; }, delegate() { return isDirty_R_ZmianaCeny; });
			reflect.Register("v-ROB_186", null, typeof(string), delegate() { return v_ROB_186; }, delegate(object val) { v_ROB_186 = (string) val; }, delegate(object val) { field_v_ROB_186 = (string) val; }, delegate() { return isDirty_v_ROB_186; });
			reflect.Register("v-POM Log", null, typeof(bool), delegate() { return v_POM_Log; }, delegate(object val) { v_POM_Log = (bool) val; }, delegate(object val) { field_v_POM_Log = (bool) val; }, delegate() { return isDirty_v_POM_Log; });
		}
	
		/// <summary>
		/// Clears every dirty flag, including the ones inside the two compound values. RowLoadData
		/// calls it after each load attempt, so flags only track changes made while a row is being
		/// processed.
		/// </summary>
		private void ResetDirty() {
			P_RokZapotrzebowania.isDirty_Rok = false;
			isDirty_P_NrZapotrzebowania = false;
			isDirty_R_Czy_Zakup_Mozliwy = false;
			isDirty_R_Bylo_sprawdzenie = false;
			R_WartoscRynkowa.isDirty_wartosc = false;
			isDirty_R_ZmianaCeny = false;
			isDirty_v_ROB_186 = false;
			isDirty_v_POM_Log = false;
		}
	
		public static Kontrola_CEN_PROC Provide(object parentControl) {
			Kontrola_CEN_PROC control = new Kontrola_CEN_PROC(parentControl);
			return control;
		}
	
		/// <summary>
		/// Ends any earlier iCentr instance before creating a new one, so a second Run does not
		/// leave two running. iCentr runs once per Run, before any row.
		/// </summary>
		private void TaskInitialize() {
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			ProgiCentr = iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
		}
	
		/// <summary>
		/// The steps must run in this order. The generated name is written back into v_ROB_186
		/// before START runs, because START.InitDatabaseNames reads it from here. After START
		/// finishes, iKasuj_ROB receives the name and its P_Plik_roboczy is copied back. Each child
		/// is created afresh here.
		/// </summary>
		private void RowInitialize() {
			R_Czy_Zakup_Mozliwy = false;
			R_ZmianaCeny = false;
			ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			ProgiNazwa_ROB_losowy.Run(v_ROB_186);
			v_ROB_186 = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			TaskSTART = START.Provide(this);
			TaskSTART.Run();
			ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_ROB_186);
			v_ROB_186 = ProgiKasuj_ROB.P_Plik_roboczy;
		}
	
		/// <summary>
		/// The ExecutionControl is added to FormStack for the task's lifetime. Terminate runs
		/// before it is removed. The row loop calls RowInitialize and then ApplicationEvents while
		/// RowLoadData returns true.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for(int rowNumber=0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
	
		/// <summary>
		/// Each non-null argument is written straight into a backing field, so no dirty flag or
		/// event fires. Null leaves the current value. For example, passing null for
		/// ParamR_WartoscRynkowa keeps whatever R_WartoscRynkowa already held. The market value is
		/// not required to be set before Run is called.
		/// </summary>
		public virtual void Run(int? ParamP_RokZapotrzebowania, int? ParamP_NrZapotrzebowania, bool? ParamR_Czy_Zakup_Mozliwy, bool? ParamR_Bylo_sprawdzenie, decimal? ParamR_WartoscRynkowa, bool? ParamR_ZmianaCeny) {
			if (ParamP_RokZapotrzebowania != null) {
				P_RokZapotrzebowania.field_Rok = (int)ParamP_RokZapotrzebowania;
			}
			if (ParamP_NrZapotrzebowania != null) {
				field_P_NrZapotrzebowania = (int)ParamP_NrZapotrzebowania;
			}
			if (ParamR_Czy_Zakup_Mozliwy != null) {
				field_R_Czy_Zakup_Mozliwy = (bool)ParamR_Czy_Zakup_Mozliwy;
			}
			if (ParamR_Bylo_sprawdzenie != null) {
				field_R_Bylo_sprawdzenie = (bool)ParamR_Bylo_sprawdzenie;
			}
			if (ParamR_WartoscRynkowa != null) {
				R_WartoscRynkowa.field_wartosc = (decimal)ParamR_WartoscRynkowa;
			}
			if (ParamR_ZmianaCeny != null) {
				field_R_ZmianaCeny = (bool)ParamR_ZmianaCeny;
			}
			Run();
		}
	
		/// <summary>
		/// Terminates each child that exists, then closes their forms through CloseForm.
		/// </summary>
		public virtual void Terminate() {
			if (TaskSTART != null) {
				TaskSTART.Terminate();
			}
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.Terminate();
			}
			CloseForm();
		}
	
		public virtual void CloseForm() {
			if (TaskSTART != null) {
				TaskSTART.CloseForm();
			}
			if (ProgiCentr != null) {
				ProgiCentr.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.CloseForm();
			}
		}
	
		/// <summary>
		/// refresh starts as true, and || stops evaluating once the left side is true, so
		/// PoolEscKey is never called here. After a row is loaded, CurrentDataRow holds that row
		/// number. From then on, any call where CurrentDataRow is not -1 returns false, so the row
		/// body runs at most once per Run: row 0 sets it to 0 and the call for row 1 ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			bool refresh = true;
			refresh = refresh || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (refresh) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true here, so this path always loads the row, and the
			// else branch below is not reached as written.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
	
		private bool DataInitialize(int RowNumber) {
			return true;
		}
	
		/// <summary>
		/// Passes the key check on to START, the name generator and the delete task, but not to
		/// iCentr. It always returns false, whatever the children return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskSTART != null) {
				TaskSTART.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
	/// <summary>
	/// Nested task with no fields of its own. It scopes the table source to the work file and runs
	/// TwRob then Ster2 for each row.
	/// </summary>
	public class START {
		public ExecutionControl executionControl = null;
		public FieldStack reflect;
		[ParentProgram(false, true)] public Kontrola_CEN_PROC parent = null;
		public Ster2 TaskSter2;
		public TwRob TaskTwRob;
		public START() {
			RegisterFields();
		}
	
		public START(Kontrola_CEN_PROC parentControl) {
			parent = parentControl;
			RegisterFields();
		}
	
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}
	
		public static START Provide(Kontrola_CEN_PROC parentControl) {
			START control = new START(parentControl);
			return control;
		}
	
		private void RowInitialize() {
			TaskTwRob = TwRob.Provide(this);
			TaskTwRob.Run();
			TaskSter2 = Ster2.Provide(this);
			TaskSter2.Run();
		}
	
		/// <summary>
		/// Trims the parent's padded work-file name before using it as the table source.
		/// </summary>
		private void InitDatabaseNames() {
			Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(Strings.STrim(parent.v_ROB_186));
		}
	
		/// <summary>
		/// SetSource runs before any child task and ResetSource only after Terminate and the
		/// FormStack removal. The override covers every TwRob and Ster2 run in between.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			for(int rowNumber=0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			Zapotrz.Model.TableROB_Zapotrzebowania.ResetSource();
		}
	
		/// <summary>
		/// Unlike the other two tasks, this does not call its own CloseForm after terminating the
		/// children.
		/// </summary>
		public virtual void Terminate() {
			if (TaskSter2 != null) {
				TaskSter2.Terminate();
			}
			if (TaskTwRob != null) {
				TaskTwRob.Terminate();
			}
		}
	
		public virtual void CloseForm() {
			if (TaskSter2 != null) {
				TaskSter2.CloseForm();
			}
			if (TaskTwRob != null) {
				TaskTwRob.CloseForm();
			}
		}
	
		/// <summary>
		/// Same row control as the parent task. refresh is always true, so PoolEscKey is never
		/// evaluated and the loop body runs at most once. This version has no dirty flags to reset.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			bool refresh = true;
			refresh = refresh || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (refresh) {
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
			else {
				executionControl.DisableKeys = false;
				return false;
			}
		}
	
		private bool DataInitialize(int RowNumber) {
			return true;
		}
	
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskSter2 != null) {
				TaskSter2.ProcessKeys(sendKeyBack);
			}
			if (TaskTwRob != null) {
				TaskTwRob.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
	/// <summary>
	/// Innermost task, which holds a modification flag and two turnover values and reruns Brows per
	/// row.
	/// </summary>
	public class Ster2 {
		public ExecutionControl executionControl = null;
		private const string format_v_Modyfikacja = "X";
		public FieldStack reflect;
	
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
	
		public virtual string Formatv_Modyfikacja {
			get {
				return format_v_Modyfikacja;
			}
		}
		
		public virtual bool v_Modyfikacja {
			get {
				return field_v_Modyfikacja;
			}
			set {
				if (field_v_Modyfikacja != value) {
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
	
					if (eventUpdate_v_Modyfikacja != null) {
						eventUpdate_v_Modyfikacja(this, null);
					}
				}
			}
		}
	
		public virtual string v_Modyfikacja_String {
			get {
				return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
			}
			set {
				v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
			}
		}
	
		/// <summary>
		/// DataObroty instances that register themselves under "v-Wartosc ORIENT" and "v-Wartosc
		/// RYNK"; ResetDirty clears their dirty flags.
		/// </summary>
		private Zapotrz.Model.DataObroty data_v_Wartosc_ORIENT = new Zapotrz.Model.DataObroty();
		public virtual Zapotrz.Model.DataObroty v_Wartosc_ORIENT {
			get {
				return data_v_Wartosc_ORIENT;
			}
		}
		private Zapotrz.Model.DataObroty data_v_Wartosc_RYNK = new Zapotrz.Model.DataObroty();
		public virtual Zapotrz.Model.DataObroty v_Wartosc_RYNK {
			get {
				return data_v_Wartosc_RYNK;
			}
		}
		/// <summary>
		/// Brows is given this instance, so it can reach this task's fields.
		/// </summary>
		[ParentProgram(false, true)] public START parent = null;
		public Brows TaskBrows;
		public Ster2() {
			RegisterFields();
		}
	
		public Ster2(START parentControl) {
			parent = parentControl;
			RegisterFields();
		}
	
		public event System.EventHandler eventUpdate_v_Modyfikacja;
	
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			reflect.Register("v-Modyfikacja", null, typeof(bool), delegate() { return v_Modyfikacja; }, delegate(object val) { v_Modyfikacja = (bool) val; }, delegate(object val) { field_v_Modyfikacja = (bool) val; }, delegate() { return isDirty_v_Modyfikacja; });
			data_v_Wartosc_ORIENT.Register(reflect, "v-Wartosc ORIENT");
			data_v_Wartosc_RYNK.Register(reflect, "v-Wartosc RYNK");
		}
	
		private void ResetDirty() {
			isDirty_v_Modyfikacja = false;
			v_Wartosc_ORIENT.isDirty_Obroty = false;
			v_Wartosc_RYNK.isDirty_Obroty = false;
		}
	
		public static Ster2 Provide(START parentControl) {
			Ster2 control = new Ster2(parentControl);
			return control;
		}
	
		/// <summary>
		/// Starting with v_Modyfikacja true lets the first RowLoadData check read refresh from the
		/// Esc key instead of forcing an exit.
		/// </summary>
		private void TaskInitialize() {
			v_Modyfikacja = true;
		}
	
		/// <summary>
		/// Clears the flag before running Brows. The loop continues only if v_Modyfikacja is true
		/// again by the next RowLoadData call. Any earlier Brows is terminated before a new one is
		/// created, since this body can run many times.
		/// </summary>
		private void RowInitialize() {
			v_Modyfikacja = false;
			if (TaskBrows != null) {
				TaskBrows.Terminate();
			}
			TaskBrows = Brows.Provide(this);
			TaskBrows.Run();
		}
	
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for(int rowNumber=0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
	
		public virtual void Terminate() {
			if (TaskBrows != null) {
				TaskBrows.Terminate();
			}
			CloseForm();
		}
	
		public virtual void CloseForm() {
			if (TaskBrows != null) {
				TaskBrows.CloseForm();
			}
		}
	
		/// <summary>
		/// refresh is true when v_Modyfikacja is false, and then PoolEscKey is skipped. Otherwise
		/// Esc decides. Example: after row 0, CurrentDataRow is 0. If v_Modyfikacja is still false,
		/// the call for row 1 returns false and the loop ends. If it was set back to true and no
		/// Esc is reported, row 1 loads.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			bool refresh = !v_Modyfikacja;
			refresh = refresh || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (refresh) {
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
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
	
		private bool DataInitialize(int RowNumber) {
			return true;
		}
	
		/// <summary>
		/// No key handling of its own, and it does not forward to Brows; it always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}

#pragma warning restore 108,114,162, 219, 168
