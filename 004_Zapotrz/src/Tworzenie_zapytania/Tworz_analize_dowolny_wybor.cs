/*
 * Walks the ROB_Analizy rows whose RokZap, NrZap and LpZap are all at least 1, in key order or a
 * custom sort. For each row it looks up the matching Rejestr_zapotrzebowan row by an exact (Rok,
 * NrZap, LpZap) match and writes analysis data back to that registry row. Run drives the loop:
 * DataInitialize loads a row and its linked registry row, RowInitialize calls the numbering,
 * supplier and save subtasks, and then the row is inserted, updated or deleted according to the
 * mode. Change handlers on the three key fields reload the linked row whenever they change between
 * loads. TaskFinalize runs a cleanup subtask and sets flags on the parent chain before the task
 * closes.
 */
using System;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

using Zapotrz.Model;
using Zapotrz.Tworzenie_zapytania;
namespace Zapotrz.Tworzenie_zapytania
{
	/// <summary>
	/// Batch task that needs a BROWSE parent whose own parent chain is three levels deep;
	/// RowInitialize and TaskFinalize read v_tryb_obslugi and v_rok_analizy through
	/// parent.parent.parent.
	/// </summary>
	public class Tworz_analize_dowolny_wybor {
		/// <summary>
		/// Format strings that the *_String properties pass to Language.Str and
		/// Language.ValInt/ValBool when converting the variables to and from text.
		/// </summary>
		private const string format_v_nr_analizy = "######";
		private const string format_v_zn_REJZAP = "X";
		private const string format_v_ustal_nr_analizy = "X";
		private const string format_v_grupa_analityk = "U";
		/// <summary>
		/// Created anew in each call to Run; it holds the create, update and delete mode, the
		/// current row number and the key-disable flag for the loop.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of every field the task exposes, filled in by RegisterFields; Run uses it to
		/// undo, redo and memorize each record's data.
		/// </summary>
		public FieldStack reflect;
		public int field_v_nr_analizy;
		/// <summary>
		/// Each isDirty flag is set by its property setter only when the value really changes, and
		/// is cleared by ResetDirty once per row.
		/// </summary>
		public bool isDirty_v_nr_analizy;
		/// <summary>
		/// True when DataInitialize or LoadTableRow14tableRejestr_zapotrzebowan found a registry
		/// row for the current ROB_Analizy row; RowInitialize does nothing for rows where it is
		/// false.
		/// </summary>
		public bool field_v_zn_REJZAP;
		public bool isDirty_v_zn_REJZAP;
		/// <summary>
		/// True when the next row still needs an analysis number. Run raises it on the first row
		/// and whenever Branza is dirty; RowInitialize clears it only after a save goes through.
		/// </summary>
		public bool field_v_ustal_nr_analizy;
		public bool isDirty_v_ustal_nr_analizy;
		public bool isDirty_v_grupa_analityk;
		/// <summary>
		/// Owning browse task; the parameterless constructor leaves it null, which makes Run
		/// unusable because the row and finalize logic dereference it.
		/// </summary>
		[ParentProgram(false, true)]
		public BROWSE parent;
		/// <summary>
		/// Driving table of the loop, holding the current ROB_Analizy row; the change events on its
		/// key fields are what the update handlers listen to.
		/// </summary>
		public Zapotrz.Model.TableROB_Analizy tableROB_Analizy = new Zapotrz.Model.TableROB_Analizy();
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Analizy;
		/// <summary>
		/// Current Rejestr_zapotrzebowan row linked to the ROB_Analizy row; every loop mode ends
		/// with an Update on it.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink14 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		private KMPRuntime.Database.DataEngine DataSource14tableRejestr_zapotrzebowan;
		/// <summary>
		/// Supplier account used in mode "U": it is passed into Dostawca_tryb_uproszcz_1 and read
		/// back from it, and a value above 0 lets the save and the final cleanup run.
		/// </summary>
		private Zapotrz.Model.DataKonto_anal_ data_v_DOSTAWCA_tryb_U = new Zapotrz.Model.DataKonto_anal_();
		/// <summary>
		/// Initialised through Language.ZeroStr with format "U", the same way the setter normalises
		/// values, so the starting value and assigned values share one form.
		/// </summary>
		public string field_v_grupa_analityk = Language.ZeroStr("", "U");
		/// <summary>
		/// Handles to the subtasks started from this task; each one stays null until first started,
		/// which is why Terminate, CloseForm and ProcessKeys check for null.
		/// </summary>
		public Zapis_ANALIZ_1 TaskZapis_ANALIZ_1;
		public Nr_analizy_1 TaskNr_analizy_1;
		public Del_ROB_Analizy_2 TaskDel_ROB_Analizy_2;
		public Dostawca_tryb_uproszcz_1 TaskDostawca_tryb_uproszcz_1;
		public Dostawca_sugerowany_1 TaskDostawca_sugerowany_1;

		/// <summary>
		/// Leaves parent unset; only the field registration is done.
		/// </summary>
		public Tworz_analize_dowolny_wybor() {
			RegisterFields();
		}
		/// <summary>
		/// Used by Provide; stores the parent before registering the fields, so the field stack is
		/// built for a fully wired instance.
		/// </summary>
		public Tworz_analize_dowolny_wybor(BROWSE parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_nr_analizy {
			get { return format_v_nr_analizy; }
		}
		public virtual int v_nr_analizy {
			get { return field_v_nr_analizy; }
			// The dirty flag and the change event are raised only on a real change; assigning the
			// same number again is silent.
			set {
				if( field_v_nr_analizy != value ) {
					field_v_nr_analizy = value;
					isDirty_v_nr_analizy = true;
					eventUpdate_v_nr_analizy?.Invoke(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of v_nr_analizy, converted through the "######" format in both directions; the
		/// setter goes through the int property, so it also marks the value dirty.
		/// </summary>
		public virtual string v_nr_analizy_String {
			get {
				return Language.Str(v_nr_analizy, format_v_nr_analizy);
			}
			set {
				v_nr_analizy = Language.ValInt(value, format_v_nr_analizy);
			}
		}
		public virtual string Formatv_zn_REJZAP {
			get { return format_v_zn_REJZAP; }
		}
		/// <summary>
		/// Set to true or false by every row load, so its event fires whenever a row's link status
		/// differs from the previous row's.
		/// </summary>
		public virtual bool v_zn_REJZAP {
			get { return field_v_zn_REJZAP; }
			set {
				if( field_v_zn_REJZAP != value ) {
					field_v_zn_REJZAP = value;
					isDirty_v_zn_REJZAP = true;
					eventUpdate_v_zn_REJZAP?.Invoke(this, null);
				}
			}
		}
		public virtual string v_zn_REJZAP_String {
			get {
				return Language.Str(v_zn_REJZAP, format_v_zn_REJZAP);
			}
			set {
				v_zn_REJZAP = Language.ValBool(value, format_v_zn_REJZAP);
			}
		}
		public virtual string Formatv_ustal_nr_analizy {
			get { return format_v_ustal_nr_analizy; }
		}
		/// <summary>
		/// Setting it to true when it is already true marks nothing dirty, which keeps repeated
		/// raises from Run free of side effects.
		/// </summary>
		public virtual bool v_ustal_nr_analizy {
			get { return field_v_ustal_nr_analizy; }
			set {
				if( field_v_ustal_nr_analizy != value ) {
					field_v_ustal_nr_analizy = value;
					isDirty_v_ustal_nr_analizy = true;
					eventUpdate_v_ustal_nr_analizy?.Invoke(this, null);
				}
			}
		}
		public virtual string v_ustal_nr_analizy_String {
			get {
				return Language.Str(v_ustal_nr_analizy, format_v_ustal_nr_analizy);
			}
			set {
				v_ustal_nr_analizy = Language.ValBool(value, format_v_ustal_nr_analizy);
			}
		}
		/// <summary>
		/// Read-only reference to the shared account object; callers change its Konto_anal_ member
		/// rather than replacing the object.
		/// </summary>
		public virtual Zapotrz.Model.DataKonto_anal_ v_DOSTAWCA_tryb_U {
			get { return data_v_DOSTAWCA_tryb_U; }
		}
		public virtual string Formatv_grupa_analityk {
			get { return format_v_grupa_analityk; }
		}
		public virtual string v_grupa_analityk {
			get { return field_v_grupa_analityk; }
			set {
				// The incoming value is normalised with ZeroStr before the comparison, so two
				// inputs that normalise to the same string count as no change.
				if( field_v_grupa_analityk != Language.ZeroStr(value, format_v_grupa_analityk) ) {
					field_v_grupa_analityk = Language.ZeroStr(value, format_v_grupa_analityk);
					isDirty_v_grupa_analityk = true;
					eventUpdate_v_grupa_analityk?.Invoke(this, null);
				}
			}
		}
		/// <summary>
		/// Raised by the property setters after the field and dirty flag are updated; no handlers
		/// are attached to them within this class.
		/// </summary>
		public event System.EventHandler eventUpdate_v_nr_analizy;
		public event System.EventHandler eventUpdate_v_zn_REJZAP;
		public event System.EventHandler eventUpdate_v_ustal_nr_analizy;
		public event System.EventHandler eventUpdate_v_grupa_analityk;

		/// <summary>
		/// The three handlers all do the same thing: any change to one part of the registry key
		/// reloads the linked registry row.
		/// </summary>
		private void Update_RokZapTableROB_Analizy(object sender, EventArgs e) {
			LoadTableRow14tableRejestr_zapotrzebowan();
		}
		private void Update_NrZapTableROB_Analizy(object sender, EventArgs e) {
			LoadTableRow14tableRejestr_zapotrzebowan();
		}
		private void Update_LpZapTableROB_Analizy(object sender, EventArgs e) {
			LoadTableRow14tableRejestr_zapotrzebowan();
		}
		/// <summary>
		/// Points the registry source at the current ROB_Analizy key and reloads it. Min and Max
		/// get the same value, and the filter set in InitDatabase compares with equality, so at
		/// most the first matching row is read; for NrZap 15 and LpZap 3 only registry row 15/3 of
		/// that year qualifies.
		/// </summary>
		private void LoadTableRow14tableRejestr_zapotrzebowan() {
			if ( !Object.ReferenceEquals(DataSource14tableRejestr_zapotrzebowan, null) ) {
				// Each value is prepared through the registry table's own Prepare method, so it is
				// converted to that table's column form before it is used as a parameter.
				DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink14.PrepareRok(tableROB_Analizy.RokZap.Rok));
				DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink14.PrepareRok(tableROB_Analizy.RokZap.Rok));
				DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink14.PrepareNrZap(tableROB_Analizy.NrZap));
				DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink14.PrepareNrZap(tableROB_Analizy.NrZap));
				DataSource14tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink14.PrepareLpZap(tableROB_Analizy.LpZap));
				DataSource14tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink14.PrepareLpZap(tableROB_Analizy.LpZap));
				// The query parameters take effect only after ReinitSource, so this call has to
				// follow all six AddQuery calls.
				DataSource14tableRejestr_zapotrzebowan.ReinitSource();
			}
			if ( !Object.ReferenceEquals(DataSource14tableRejestr_zapotrzebowan, null) ) {
				// A match copies every listed column into the link table and sets v_zn_REJZAP,
				// which lets RowInitialize do its work for this row.
				if ( DataSource14tableRejestr_zapotrzebowan.HasRow(0) ) {
					DataRowView dataRow = DataSource14tableRejestr_zapotrzebowan.ReadRow(0);
					tableRejestr_zapotrzebowanLink14.ReadIdentity(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadRok(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadNrZap(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadLpZap(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadStatus_R(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadRokAnalizy(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadNrAnalizy(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadIloscOfer(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadKodCertyfikatu(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadBranza(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadIloscZam(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadSyMat(dataRow);
					tableRejestr_zapotrzebowanLink14.ReadCzyDostawcaSugerowany(dataRow);
					v_zn_REJZAP = true;
				} else {
					// With no match, the link fields are cleared to zeros and empty strings so
					// that no values from the previous row's registry entry survive; v_zn_REJZAP
					// false then makes RowInitialize skip the row.
					tableRejestr_zapotrzebowanLink14.ResetIdentity();
					tableRejestr_zapotrzebowanLink14.Rok = 0;
					tableRejestr_zapotrzebowanLink14.NrZap = 0;
					tableRejestr_zapotrzebowanLink14.LpZap = 0;
					tableRejestr_zapotrzebowanLink14.Status_R = 0;
					tableRejestr_zapotrzebowanLink14.RokAnalizy.Rok = 0;
					tableRejestr_zapotrzebowanLink14.NrAnalizy = 0;
					tableRejestr_zapotrzebowanLink14.IloscOfer = 0;
					tableRejestr_zapotrzebowanLink14.KodCertyfikatu = "";
					tableRejestr_zapotrzebowanLink14.Branza = 0;
					tableRejestr_zapotrzebowanLink14.IloscZam = 0;
					tableRejestr_zapotrzebowanLink14.SyMat = "";
					tableRejestr_zapotrzebowanLink14.CzyDostawcaSugerowany = false;
					v_zn_REJZAP = false;
				}
			}
		}
		/// <summary>
		/// Subscribes to the year inside RokZap and to NrZap and LpZap, so a change to any part of
		/// the registry key triggers a reload.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableROB_Analizy.RokZap.eventUpdate_Rok += new EventHandler(Update_RokZapTableROB_Analizy);
			tableROB_Analizy.eventUpdate_NrZap += new EventHandler(Update_NrZapTableROB_Analizy);
			tableROB_Analizy.eventUpdate_LpZap += new EventHandler(Update_LpZapTableROB_Analizy);
		}
		/// <summary>
		/// Removal with new delegate instances works because delegate equality compares the target
		/// and the method.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableROB_Analizy.RokZap.eventUpdate_Rok -= new EventHandler(Update_RokZapTableROB_Analizy);
			tableROB_Analizy.eventUpdate_NrZap -= new EventHandler(Update_NrZapTableROB_Analizy);
			tableROB_Analizy.eventUpdate_LpZap -= new EventHandler(Update_LpZapTableROB_Analizy);
		}
		/// <summary>
		/// Builds the field stack in a fixed order: the ROB_Analizy columns, two task variables,
		/// the registry columns, then the remaining variables.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableROB_Analizy.RegisterBranza(reflect);
			tableROB_Analizy.RegisterRokAnal(reflect);
			tableROB_Analizy.RegisterNrAnalizy(reflect);
			tableROB_Analizy.RegisterSyMat(reflect);
			tableROB_Analizy.RegisterRokZap(reflect);
			tableROB_Analizy.RegisterNrZap(reflect);
			tableROB_Analizy.RegisterLpZap(reflect);
			tableROB_Analizy.RegisterIloscZap(reflect);
			tableROB_Analizy.RegisterIloscStan(reflect);
			tableROB_Analizy.RegisterGrupa(reflect);
			// Each entry gives a getter, a setter that goes through the property and so raises
			// dirty and events, a raw setter that writes the field directly, and a dirty-flag
			// reader.
			reflect.Register("v nr analizy", null, typeof(int), delegate() { return v_nr_analizy; }, delegate(object val) { v_nr_analizy = (int)val; }, delegate(object val) { field_v_nr_analizy = (int)val; }, delegate() { return isDirty_v_nr_analizy; } );
			reflect.Register("v zn REJZAP", null, typeof(bool), delegate() { return v_zn_REJZAP; }, delegate(object val) { v_zn_REJZAP = (bool)val; }, delegate(object val) { field_v_zn_REJZAP = (bool)val; }, delegate() { return isDirty_v_zn_REJZAP; } );
			tableRejestr_zapotrzebowanLink14.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink14.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink14.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowanLink14.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowanLink14.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowanLink14.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowanLink14.RegisterIloscOfer(reflect);
			tableRejestr_zapotrzebowanLink14.RegisterKodCertyfikatu(reflect);
			tableRejestr_zapotrzebowanLink14.RegisterBranza(reflect);
			tableRejestr_zapotrzebowanLink14.RegisterIloscZam(reflect);
			tableRejestr_zapotrzebowanLink14.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowanLink14.RegisterCzyDostawcaSugerowany(reflect);
			reflect.Register("v ustal nr analizy", null, typeof(bool), delegate() { return v_ustal_nr_analizy; }, delegate(object val) { v_ustal_nr_analizy = (bool)val; }, delegate(object val) { field_v_ustal_nr_analizy = (bool)val; }, delegate() { return isDirty_v_ustal_nr_analizy; } );
			// The account object registers its own members under the given name instead of through
			// one Register call here.
			data_v_DOSTAWCA_tryb_U.Register(reflect, "v DOSTAWCA tryb U");
			reflect.Register("v grupa analityk", null, typeof(string), delegate() { return v_grupa_analityk; }, delegate(object val) { v_grupa_analityk = (string)val; }, delegate(object val) { field_v_grupa_analityk = (string)val; }, delegate() { return isDirty_v_grupa_analityk; } );
		}
		/// <summary>
		/// Clears the variables' and both tables' dirty flags after Run has checked isDirty_Branza,
		/// so the next row's check sees only changes made by that row's load.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_nr_analizy = false;
			isDirty_v_zn_REJZAP = false;
			isDirty_v_ustal_nr_analizy = false;
			v_DOSTAWCA_tryb_U.isDirty_Konto_anal_ = false;
			isDirty_v_grupa_analityk = false;
			tableROB_Analizy.ResetDirty();
			tableRejestr_zapotrzebowanLink14.ResetDirty();
		}

		/// <summary>
		/// Factory used by the parent task; it always returns a new instance.
		/// </summary>
		public static Tworz_analize_dowolny_wybor Provide(BROWSE parentControl) {
			return new Tworz_analize_dowolny_wybor(parentControl);
		}

		//========================= TASK ==========================

		private void TaskFinalize() {
			// Because && binds tighter than ||, the test reads as "mode not U, or mode U with
			// account above 0", which is the same as "mode not U or account above 0"; the cleanup
			// subtask runs only then.
			if( ! ( Strings.StrEquals(parent.parent.parent.v_tryb_obslugi, "U") ) || ( Strings.StrEquals(parent.parent.parent.v_tryb_obslugi, "U") ) && ( v_DOSTAWCA_tryb_U.Konto_anal_ > 0 ) ) {
				TaskDel_ROB_Analizy_2 = Del_ROB_Analizy_2.Provide(this);
				TaskDel_ROB_Analizy_2.Run();
			}
			// These flags are set on the parent chain whether or not the cleanup ran.
			parent.parent.parent.v_czy_WYDRUK = true;
			parent.parent.v_Modyfikacja = true;
			// Queues an Esc key press once the loop is finished.
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}

		/// <summary>
		/// Requests a new analysis number for the next RowInitialize call.
		/// </summary>
		private void ChangeInitialize_field_BranzaPREFIX() {
			v_ustal_nr_analizy = true;
		}

		/// <summary>
		/// Works only on rows that have a registry entry. It can number a new analysis, pick a
		/// supplier in mode "U" or apply the suggested supplier, then writes the analysis link into
		/// the registry row and saves the analysis through Zapis_ANALIZ_1.
		/// </summary>
		private void RowInitialize() {
			if( v_zn_REJZAP ) {
				// A number is fetched only while the flag is up, so rows that follow in the same
				// run reuse v_nr_analizy until the flag is raised again.
				if( v_ustal_nr_analizy ) {
					TaskNr_analizy_1 = Nr_analizy_1.Provide(this);
					TaskNr_analizy_1.Run();
				}
				if( ( Strings.StrEquals(parent.parent.parent.v_tryb_obslugi, "U") ) && ( v_ustal_nr_analizy ) ) {
					// A running supplier subtask is terminated before a new one is created, so
					// only one instance is active at a time.
					if ( TaskDostawca_tryb_uproszcz_1 != null ) { TaskDostawca_tryb_uproszcz_1.Terminate(); }
					TaskDostawca_tryb_uproszcz_1 = Dostawca_tryb_uproszcz_1.Provide(this);
					// The current account is passed in and the subtask's result replaces it; a
					// result of 0 blocks the save below and leaves the flag raised for the next
					// row.
					TaskDostawca_tryb_uproszcz_1.Run(v_DOSTAWCA_tryb_U.Konto_anal_);
					v_DOSTAWCA_tryb_U.Konto_anal_ = TaskDostawca_tryb_uproszcz_1.v_P_Dostawca_Tryb_U.Konto_anal_;
				}
				// v_zn_REJZAP is already known to be true in this block, so here only the flag and
				// the registry row's CzyDostawcaSugerowany decide.
				if( v_ustal_nr_analizy && v_zn_REJZAP && tableRejestr_zapotrzebowanLink14.CzyDostawcaSugerowany ) {
					TaskDostawca_sugerowany_1 = Dostawca_sugerowany_1.Provide(this);
					TaskDostawca_sugerowany_1.Run();
				}
				// Same condition as in TaskFinalize: in mode "U" the save needs a supplier account
				// above 0.
				if( ! ( Strings.StrEquals(parent.parent.parent.v_tryb_obslugi, "U") ) || ( Strings.StrEquals(parent.parent.parent.v_tryb_obslugi, "U") ) && ( v_DOSTAWCA_tryb_U.Konto_anal_ > 0 ) ) {
					v_ustal_nr_analizy = false;
					// Inside this branch mode "U" is reached only with an account above 0; it
					// gives status 6, while any other mode gives 4.
					tableRejestr_zapotrzebowanLink14.Status_R = Strings.StrEquals(parent.parent.parent.v_tryb_obslugi, "U")? 6 : 4;
					tableRejestr_zapotrzebowanLink14.RokAnalizy.Rok = parent.parent.parent.v_rok_analizy.Rok;
					tableRejestr_zapotrzebowanLink14.NrAnalizy = v_nr_analizy;
					// Offered and ordered quantities both get the shortfall; for example IloscZap
					// 10 and IloscStan 4 give 6.
					tableRejestr_zapotrzebowanLink14.IloscOfer = tableROB_Analizy.IloscZap - tableROB_Analizy.IloscStan;
					tableRejestr_zapotrzebowanLink14.IloscZam = tableROB_Analizy.IloscZap - tableROB_Analizy.IloscStan;
					TaskZapis_ANALIZ_1 = Zapis_ANALIZ_1.Provide(this);
					// Year, number and SyMat go into the save subtask and its v_P_ results are
					// copied back, so that subtask may adjust all three.
					TaskZapis_ANALIZ_1.Run(parent.parent.parent.v_rok_analizy.Rok, v_nr_analizy, tableROB_Analizy.SyMat);
					parent.parent.parent.v_rok_analizy.Rok = TaskZapis_ANALIZ_1.v_P_Rok_analiz.Rok;
					v_nr_analizy = TaskZapis_ANALIZ_1.v_P_Nr_analiz;
					tableROB_Analizy.SyMat = TaskZapis_ANALIZ_1.v_P_SyMat;
				}
			}
		}

		//======================== DATABASE ========================

		private void InitDatabase() {
			// Restores the execution mode first, before the tables are configured.
			executionControl.RestoreCurrentMode();
			// TableROB_Analizy
			tableROB_Analizy.SetFields("Branza,RokAnal,NrAnalizy,SyMat,RokZap,NrZap,LpZap,IloscZap,IloscStan,Grupa");
			tableROB_Analizy.CreateTable();
			// The >= 1 lower bounds keep rows whose RokZap, NrZap or LpZap is below 1 out of the
			// loop.
			tableROB_Analizy.SetWhereFilter("(RokZap >= @RokZapMin) AND (NrZap >= @NrZapMin) AND (LpZap >= @LpZapMin)");
			// A custom sort set on executionControl replaces the table's key 2 order.
			tableROB_Analizy.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableROB_Analizy.GetKey(2, true));
			DataSourcetableROB_Analizy = tableROB_Analizy.GetSource();
			// The three lower-bound parameters are fixed at 1 and InitSource runs only once, so
			// the set of rows is fixed for the whole loop.
			if ( ! Object.ReferenceEquals(DataSourcetableROB_Analizy, null) ) {
				DataSourcetableROB_Analizy.AddQuery("RokZapMin", tableROB_Analizy.PrepareRokZap(1));
				DataSourcetableROB_Analizy.AddQuery("NrZapMin", tableROB_Analizy.PrepareNrZap(1));
				DataSourcetableROB_Analizy.AddQuery("LpZapMin", tableROB_Analizy.PrepareLpZap(1));
				DataSourcetableROB_Analizy.InitSource();
			}
			// TableRejestr_zapotrzebowan
			tableRejestr_zapotrzebowanLink14.SetFields("Rok,NrZap,LpZap,Status_R,RokAnalizy,NrAnalizy,IloscOfer,KodCertyfikatu,Branza,IloscZam,SyMat,CzyDostawcaSugerowany");
			tableRejestr_zapotrzebowanLink14.CreateTable();
			// Only the Min parameters appear in this exact-match filter; their values are supplied
			// per row before each ReinitSource.
			tableRejestr_zapotrzebowanLink14.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			tableRejestr_zapotrzebowanLink14.SetOrder(tableRejestr_zapotrzebowanLink14.GetKey(1, true));
			// The registry source is created here but not initialised; the first row load gives it
			// parameters and reinitialises it.
			DataSource14tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink14.GetSource();
		}

		/// <summary>
		/// Entry point. Every row goes through load, undo/redo of the record data, the branch
		/// check, dirty reset, RowInitialize, memorize and the mode's write; after the loop it
		/// finalizes, terminates and pops its execution control.
		/// </summary>
		public virtual void Run() {
			// Passes 'M' and four true flags to a new ExecutionControl, replacing any from an
			// earlier run.
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			// Stays on the form stack until the last line of Run; Terminate does not remove it.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends at the first row number for which RowLoadData returns false.
			for( int NRow=0; RowLoadData(NRow) ; ++NRow ) {
				reflect.UndoRecordData();
				reflect.RedoRecordData();
				// Row 0 always requests a number; after that a new number is requested only when
				// Branza was dirty at this point.
				if ( NRow == 0 || tableROB_Analizy.isDirty_Branza ) { ChangeInitialize_field_BranzaPREFIX(); }
				// Must follow the Branza check, since it clears the flag that the check reads.
				ResetDirty();
				RowInitialize();
				reflect.MemorizeRecordData();
				// Create mode inserts the ROB_Analizy row; all three modes update the linked
				// registry row, which carries RowInitialize's changes.
				if( executionControl.IsCreateMode ) {
					tableROB_Analizy.Insert();
					tableRejestr_zapotrzebowanLink14.Update();
				}
				if( executionControl.IsUpdateMode ) {
					tableROB_Analizy.Update();
					tableRejestr_zapotrzebowanLink14.Update();
				}
				if( executionControl.IsDeleteMode ) {
					tableROB_Analizy.Delete();
					tableRejestr_zapotrzebowanLink14.Update();
				}
				// Lets application events run between rows.
				executionControl.ApplicationEvents();
			}
			// Finalize runs before Terminate, since Terminate resets the data sources and table
			// identities.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Shuts down every subtask that was started, detaches the change handlers, closes forms
		/// and drops both data sources, which turns later registry reloads into no-ops.
		/// </summary>
		public virtual void Terminate() {
			if ( TaskZapis_ANALIZ_1 != null ) { TaskZapis_ANALIZ_1.Terminate(); }
			if ( TaskNr_analizy_1 != null ) { TaskNr_analizy_1.Terminate(); }
			if ( TaskDel_ROB_Analizy_2 != null ) { TaskDel_ROB_Analizy_2.Terminate(); }
			if ( TaskDostawca_tryb_uproszcz_1 != null ) { TaskDostawca_tryb_uproszcz_1.Terminate(); }
			if ( TaskDostawca_sugerowany_1 != null ) { TaskDostawca_sugerowany_1.Terminate(); }
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Analizy = null;
			tableROB_Analizy.ResetIdentity();
			DataSource14tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink14.ResetIdentity();
		}
		/// <summary>
		/// Forwards CloseForm to each subtask that was created; this class has no form of its own
		/// to close here.
		/// </summary>
		public virtual void CloseForm() {
			if ( TaskZapis_ANALIZ_1 != null ) { TaskZapis_ANALIZ_1.CloseForm(); }
			if ( TaskNr_analizy_1 != null ) { TaskNr_analizy_1.CloseForm(); }
			if ( TaskDel_ROB_Analizy_2 != null ) { TaskDel_ROB_Analizy_2.CloseForm(); }
			if ( TaskDostawca_tryb_uproszcz_1 != null ) { TaskDostawca_tryb_uproszcz_1.CloseForm(); }
			if ( TaskDostawca_sugerowany_1 != null ) { TaskDostawca_sugerowany_1.CloseForm(); }
		}
		/// <summary>
		/// Keys are disabled while a row loads and enabled again on both return paths; skip is
		/// never set, so the result equals DataInitialize's.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool loaded = DataInitialize(RowNumber);
			// The row number is recorded even when no row was loaded.
			executionControl.CurrentDataRow = RowNumber;
			bool skip = false;
			if ( loaded  &&  ! skip ) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Fills both tables for one row. Outside create mode it reads row RowNumber and its
		/// registry match; in create mode it clears the ROB_Analizy fields and looks up the
		/// registry row for key 0/0/0.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Handlers are detached so that reading the key columns does not start extra reloads,
			// since the linked row is reloaded explicitly below.
			UnregisterUpdateHandlers();
			if ( ! executionControl.IsCreateMode ) {
				tableROB_Analizy.ResetIdentity();
				tableRejestr_zapotrzebowanLink14.ResetIdentity();
				// Every early return re-attaches the handlers before it leaves, so they stay
				// attached between calls.
				if ( Object.ReferenceEquals(DataSourcetableROB_Analizy, null) ) {
					RegisterUpdateHandlers();
					return false;
				}
				// Running past the last row returns false, which ends the loop in Run.
				if ( ! DataSourcetableROB_Analizy.HasRow(RowNumber) ) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = DataSourcetableROB_Analizy.ReadRow(RowNumber);
				tableROB_Analizy.ReadIdentity(dataRow);
				tableROB_Analizy.ReadBranza(dataRow);
				tableROB_Analizy.ReadRokAnal(dataRow);
				tableROB_Analizy.ReadNrAnalizy(dataRow);
				tableROB_Analizy.ReadSyMat(dataRow);
				tableROB_Analizy.ReadRokZap(dataRow);
				tableROB_Analizy.ReadNrZap(dataRow);
				tableROB_Analizy.ReadLpZap(dataRow);
				tableROB_Analizy.ReadIloscZap(dataRow);
				tableROB_Analizy.ReadIloscStan(dataRow);
				tableROB_Analizy.ReadGrupa(dataRow);
				// Same reload as LoadTableRow14tableRejestr_zapotrzebowan, done inline while the
				// handlers are off.
				if ( !Object.ReferenceEquals(DataSource14tableRejestr_zapotrzebowan, null) ) {
					DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink14.PrepareRok(tableROB_Analizy.RokZap.Rok));
					DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink14.PrepareRok(tableROB_Analizy.RokZap.Rok));
					DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink14.PrepareNrZap(tableROB_Analizy.NrZap));
					DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink14.PrepareNrZap(tableROB_Analizy.NrZap));
					DataSource14tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink14.PrepareLpZap(tableROB_Analizy.LpZap));
					DataSource14tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink14.PrepareLpZap(tableROB_Analizy.LpZap));
					DataSource14tableRejestr_zapotrzebowan.ReinitSource();
				}
				if ( !Object.ReferenceEquals(DataSource14tableRejestr_zapotrzebowan, null) ) {
					if ( DataSource14tableRejestr_zapotrzebowan.HasRow(0) ) {
						DataRowView dataRow_14 = DataSource14tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink14.ReadIdentity(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadRok(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadNrZap(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadLpZap(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadStatus_R(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadRokAnalizy(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadNrAnalizy(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadIloscOfer(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadKodCertyfikatu(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadBranza(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadIloscZam(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadSyMat(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadCzyDostawcaSugerowany(dataRow_14);
						v_zn_REJZAP = true;
					} else {
						tableRejestr_zapotrzebowanLink14.ResetIdentity();
						tableRejestr_zapotrzebowanLink14.Rok = 0;
						tableRejestr_zapotrzebowanLink14.NrZap = 0;
						tableRejestr_zapotrzebowanLink14.LpZap = 0;
						tableRejestr_zapotrzebowanLink14.Status_R = 0;
						tableRejestr_zapotrzebowanLink14.RokAnalizy.Rok = 0;
						tableRejestr_zapotrzebowanLink14.NrAnalizy = 0;
						tableRejestr_zapotrzebowanLink14.IloscOfer = 0;
						tableRejestr_zapotrzebowanLink14.KodCertyfikatu = "";
						tableRejestr_zapotrzebowanLink14.Branza = 0;
						tableRejestr_zapotrzebowanLink14.IloscZam = 0;
						tableRejestr_zapotrzebowanLink14.SyMat = "";
						tableRejestr_zapotrzebowanLink14.CzyDostawcaSugerowany = false;
						v_zn_REJZAP = false;
					}
				}
			} else {
				// Create mode always returns true, because no data source row is checked on this
				// path.
				tableROB_Analizy.ResetIdentity();
				tableRejestr_zapotrzebowanLink14.ResetIdentity();
				tableROB_Analizy.Branza = 0;
				tableROB_Analizy.RokAnal.Rok = 0;
				tableROB_Analizy.NrAnalizy = 0;
				tableROB_Analizy.SyMat = "";
				tableROB_Analizy.RokZap.Rok = 0;
				tableROB_Analizy.NrZap = 0;
				tableROB_Analizy.LpZap = 0;
				tableROB_Analizy.IloscZap = 0;
				tableROB_Analizy.IloscStan = 0;
				tableROB_Analizy.Grupa.SY_GR_asortymentu_Z = "";
				// With the keys just reset to 0, this looks up the registry row for year 0, number
				// 0 and position 0.
				if ( !Object.ReferenceEquals(DataSource14tableRejestr_zapotrzebowan, null) ) {
					DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink14.PrepareRok(tableROB_Analizy.RokZap.Rok));
					DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink14.PrepareRok(tableROB_Analizy.RokZap.Rok));
					DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink14.PrepareNrZap(tableROB_Analizy.NrZap));
					DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink14.PrepareNrZap(tableROB_Analizy.NrZap));
					DataSource14tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink14.PrepareLpZap(tableROB_Analizy.LpZap));
					DataSource14tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink14.PrepareLpZap(tableROB_Analizy.LpZap));
					DataSource14tableRejestr_zapotrzebowan.ReinitSource();
				}
				if ( !Object.ReferenceEquals(DataSource14tableRejestr_zapotrzebowan, null) ) {
					if ( DataSource14tableRejestr_zapotrzebowan.HasRow(0) ) {
						DataRowView dataRow_14 = DataSource14tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink14.ReadIdentity(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadRok(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadNrZap(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadLpZap(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadStatus_R(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadRokAnalizy(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadNrAnalizy(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadIloscOfer(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadKodCertyfikatu(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadBranza(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadIloscZam(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadSyMat(dataRow_14);
						tableRejestr_zapotrzebowanLink14.ReadCzyDostawcaSugerowany(dataRow_14);
						v_zn_REJZAP = true;
					} else {
						tableRejestr_zapotrzebowanLink14.ResetIdentity();
						tableRejestr_zapotrzebowanLink14.Rok = 0;
						tableRejestr_zapotrzebowanLink14.NrZap = 0;
						tableRejestr_zapotrzebowanLink14.LpZap = 0;
						tableRejestr_zapotrzebowanLink14.Status_R = 0;
						tableRejestr_zapotrzebowanLink14.RokAnalizy.Rok = 0;
						tableRejestr_zapotrzebowanLink14.NrAnalizy = 0;
						tableRejestr_zapotrzebowanLink14.IloscOfer = 0;
						tableRejestr_zapotrzebowanLink14.KodCertyfikatu = "";
						tableRejestr_zapotrzebowanLink14.Branza = 0;
						tableRejestr_zapotrzebowanLink14.IloscZam = 0;
						tableRejestr_zapotrzebowanLink14.SyMat = "";
						tableRejestr_zapotrzebowanLink14.CzyDostawcaSugerowany = false;
						v_zn_REJZAP = false;
					}
				}
			}
			// Handlers are attached again before the normal return as well.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Forwards the key flag to the created subtasks except Dostawca_tryb_uproszcz_1, ignores
		/// their results and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if ( TaskZapis_ANALIZ_1 != null ) { TaskZapis_ANALIZ_1.ProcessKeys(sendKeyBack); }
			if ( TaskNr_analizy_1 != null ) { TaskNr_analizy_1.ProcessKeys(sendKeyBack); }
			if ( TaskDel_ROB_Analizy_2 != null ) { TaskDel_ROB_Analizy_2.ProcessKeys(sendKeyBack); }
			if ( TaskDostawca_sugerowany_1 != null ) { TaskDostawca_sugerowany_1.ProcessKeys(sendKeyBack); }
			return false;
		}
	}
}
