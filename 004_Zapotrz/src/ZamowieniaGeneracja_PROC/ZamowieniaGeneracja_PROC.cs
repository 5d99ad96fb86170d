/*
 * Runs the Sprw_Set child task, then looks up one AnalizyOferty row that matches the year,
 * analysis number and supplier parameters, and runs the Dane child task when the
 * v_Sa_rekordy_REJZAP_ flag is set. Run builds an ExecutionControl, pushes it on FormStack,
 * subscribes to changes of the three lookup keys, configures the table source and loops through
 * RowLoadData. RowLoadData refuses once CurrentDataRow is no longer -1, so the loop body runs at
 * most once. Once InitDatabase has run, changing any lookup key immediately requeries the table
 * into tableAnalizyOfertyLink9. Terminate shuts down the child tasks and drops both the
 * subscriptions and the data source.
 */
namespace Zapotrz.ZamowieniaGeneracja_PROC {
	using System;
	using System.Collections;
	using System.Data;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using Zapotrz.Model;
	
	public class ZamowieniaGeneracja_PROC {
		/// <summary>
		/// Created anew at the start of each Run and null before the first one; RowLoadData reads
		/// it, so RowLoadData must only be called after Run has set it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors. Each entry exposes a field by display name
		/// with a getter, a setter through the property, a raw setter to the backing field and a
		/// dirty check.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		public virtual Zapotrz.Model.DataRok P_Rok {
			get {
				return data_P_Rok;
			}
		}
		
		/// <summary>
		/// Composite value holding the year; the property is read-only, so callers change its Rok
		/// member instead of replacing the object.
		/// </summary>
		private Zapotrz.Model.DataRok data_P_Rok = new Zapotrz.Model.DataRok();
		
		private const string format_P_NrZap = "########";
		
		public virtual string FormatP_NrZap {
			get {
				return format_P_NrZap;
			}
		}
		
		public int field_P_NrZap;
		
		/// <summary>
		/// The value is stored, marked dirty and announced through eventUpdate_P_NrZap only when it
		/// actually changes; assigning 5 when it is already 5 raises no event and leaves the dirty
		/// flag as it was.
		/// </summary>
		public virtual int P_NrZap {
			get {
				return field_P_NrZap;
			}
			set {
				if (field_P_NrZap != value) {
					field_P_NrZap = value;
					isDirty_P_NrZap = true;
					if (eventUpdate_P_NrZap != null) {
						eventUpdate_P_NrZap(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text view of P_NrZap; the setter parses with ValInt and then goes through P_NrZap, so
		/// the change check, dirty flag and event all apply.
		/// </summary>
		public virtual string P_NrZap_String {
			get {
				return KMPRuntime.Lang.Language.Str(P_NrZap, format_P_NrZap);
			}
			set {
				P_NrZap = KMPRuntime.Lang.Language.ValInt(value, format_P_NrZap, null, 0);
			}
		}
		
		public bool isDirty_P_NrZap;
		
		public virtual Zapotrz.Model.DataRok P_RokAnalizy {
			get {
				return data_P_RokAnalizy;
			}
		}
		
		private Zapotrz.Model.DataRok data_P_RokAnalizy = new Zapotrz.Model.DataRok();
		
		private const string format_P_NumerAnalizy = "########";
		
		public virtual string FormatP_NumerAnalizy {
			get {
				return format_P_NumerAnalizy;
			}
		}
		
		public int field_P_NumerAnalizy;
		
		/// <summary>
		/// Same change, dirty and event rule as P_NrZap, but RegisterUpdateHandlers also subscribes
		/// to this event, so a change made while the data source exists requeries the table.
		/// </summary>
		public virtual int P_NumerAnalizy {
			get {
				return field_P_NumerAnalizy;
			}
			set {
				if (field_P_NumerAnalizy != value) {
					field_P_NumerAnalizy = value;
					isDirty_P_NumerAnalizy = true;
					if (eventUpdate_P_NumerAnalizy != null) {
						eventUpdate_P_NumerAnalizy(this, null);
					}
				}
			}
		}
		
		public virtual string P_NumerAnalizy_String {
			get {
				return KMPRuntime.Lang.Language.Str(P_NumerAnalizy, format_P_NumerAnalizy);
			}
			set {
				P_NumerAnalizy = KMPRuntime.Lang.Language.ValInt(value, format_P_NumerAnalizy, null, 0);
			}
		}
		
		public bool isDirty_P_NumerAnalizy;
		
		private const string format_P_Grupa_Dostawcow = "U";
		
		public virtual string FormatP_Grupa_Dostawcow {
			get {
				return format_P_Grupa_Dostawcow;
			}
		}
		
		/// <summary>
		/// Starts as the normalized form of an empty string rather than null.
		/// </summary>
		public string field_P_Grupa_Dostawcow = KMPRuntime.Lang.Language.ZeroStr("", format_P_Grupa_Dostawcow);
		
		public virtual string P_Grupa_Dostawcow {
			get {
				return field_P_Grupa_Dostawcow;
			}
			set {
				// Compares against the normalized input, so a value that normalizes to what is
				// already stored counts as no change and leaves the dirty flag untouched.
				if (field_P_Grupa_Dostawcow != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Grupa_Dostawcow)) {
					field_P_Grupa_Dostawcow = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Grupa_Dostawcow);
					isDirty_P_Grupa_Dostawcow = true;
					if (eventUpdate_P_Grupa_Dostawcow != null) {
						eventUpdate_P_Grupa_Dostawcow(this, null);
					}
				}
			}
		}
		
		public bool isDirty_P_Grupa_Dostawcow;
		
		public virtual Zapotrz.Model.DataKonto_anal_ P_Dostawca {
			get {
				return data_P_Dostawca;
			}
		}
		
		private Zapotrz.Model.DataKonto_anal_ data_P_Dostawca = new Zapotrz.Model.DataKonto_anal_();
		
		private const string format_RET_Czy_Anuluj = "X";
		
		public virtual string FormatRET_Czy_Anuluj {
			get {
				return format_RET_Czy_Anuluj;
			}
		}
		
		public bool field_RET_Czy_Anuluj;
		
		/// <summary>
		/// TaskInitialize sets this to true after Sprw_Set runs; nothing later in this class
		/// changes it.
		/// </summary>
		public virtual bool RET_Czy_Anuluj {
			get {
				return field_RET_Czy_Anuluj;
			}
			set {
				if (field_RET_Czy_Anuluj != value) {
					field_RET_Czy_Anuluj = value;
					isDirty_RET_Czy_Anuluj = true;
					if (eventUpdate_RET_Czy_Anuluj != null) {
						eventUpdate_RET_Czy_Anuluj(this, null);
					}
				}
			}
		}
		
		public virtual string RET_Czy_Anuluj_String {
			get {
				return KMPRuntime.Lang.Language.Str(RET_Czy_Anuluj, format_RET_Czy_Anuluj);
			}
			set {
				RET_Czy_Anuluj = KMPRuntime.Lang.Language.ValBool(value, format_RET_Czy_Anuluj, null, false);
			}
		}
		
		public bool isDirty_RET_Czy_Anuluj;
		
		private const string format_v_Sa_rekordy_REJZAP_ = "X";
		
		public virtual string Formatv_Sa_rekordy_REJZAP_ {
			get {
				return format_v_Sa_rekordy_REJZAP_;
			}
		}
		
		public bool field_v_Sa_rekordy_REJZAP_;
		
		/// <summary>
		/// RowInitialize reads this to decide whether Dane runs; this class never assigns it, so it
		/// can only change through the property, the FieldStack entry or the public field.
		/// </summary>
		public virtual bool v_Sa_rekordy_REJZAP_ {
			get {
				return field_v_Sa_rekordy_REJZAP_;
			}
			set {
				if (field_v_Sa_rekordy_REJZAP_ != value) {
					field_v_Sa_rekordy_REJZAP_ = value;
					isDirty_v_Sa_rekordy_REJZAP_ = true;
					if (eventUpdate_v_Sa_rekordy_REJZAP_ != null) {
						eventUpdate_v_Sa_rekordy_REJZAP_(this, null);
					}
				}
			}
		}
		
		public virtual string v_Sa_rekordy_REJZAP__String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Sa_rekordy_REJZAP_, format_v_Sa_rekordy_REJZAP_);
			}
			set {
				v_Sa_rekordy_REJZAP_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Sa_rekordy_REJZAP_, null, false);
			}
		}
		
		public bool isDirty_v_Sa_rekordy_REJZAP_;
		
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Null until InitDatabase runs and again after Terminate; the lookup code skips the query
		/// while it is null.
		/// </summary>
		private DataEngine DataSource9tableAnalizyOferty;
		/// <summary>
		/// Holds the columns of the last row read from the source, or zero and empty values when no
		/// row matched.
		/// </summary>
		public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink9 = new Zapotrz.Model.TableAnalizyOferty();
		
		/// <summary>
		/// Each of the three handlers requeries when its key changes; for example, changing
		/// P_NumerAnalizy from 3 to 4 reloads the row for analysis 4.
		/// </summary>
		private void Update_P_RokAnalizy(object sender, EventArgs e) {
			LoadTableRow9tableAnalizyOferty();
		}
		
		private void Update_P_NumerAnalizy(object sender, EventArgs e) {
			LoadTableRow9tableAnalizyOferty();
		}
		
		private void Update_P_Dostawca(object sender, EventArgs e) {
			LoadTableRow9tableAnalizyOferty();
		}
		
		/// <summary>
		/// Binds the current year, analysis number and supplier as both the Min and the Max
		/// parameter, rebuilds the source, and then copies row 0 into the link or clears the link
		/// fields when there is no row.
		/// </summary>
		private void LoadTableRow9tableAnalizyOferty() {
			if (DataSource9tableAnalizyOferty != null) {
				DataSource9tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink9.PrepareRokAnalizy(P_RokAnalizy.Rok));
				DataSource9tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink9.PrepareRokAnalizy(P_RokAnalizy.Rok));
				DataSource9tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink9.PrepareNrAnalizy(P_NumerAnalizy));
				DataSource9tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink9.PrepareNrAnalizy(P_NumerAnalizy));
				DataSource9tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink9.PrepareDostawca(P_Dostawca.Konto_anal_));
				DataSource9tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink9.PrepareDostawca(P_Dostawca.Konto_anal_));
				DataSource9tableAnalizyOferty.ReinitSource();
			}
			if (DataSource9tableAnalizyOferty != null) {
				if (DataSource9tableAnalizyOferty.HasRow(0)) {
					DataRowView CurrentRow = DataSource9tableAnalizyOferty.ReadRow(0);
					tableAnalizyOfertyLink9.ReadIdentity(CurrentRow);
					tableAnalizyOfertyLink9.ReadRokAnalizy(CurrentRow);
					tableAnalizyOfertyLink9.ReadNrAnalizy(CurrentRow);
					tableAnalizyOfertyLink9.ReadDostawca(CurrentRow);
					tableAnalizyOfertyLink9.ReadTerminDostawy_dni(CurrentRow);
				} else {
					// With no match, the identity and every read column are cleared, so values
					// from an earlier match cannot survive.
					tableAnalizyOfertyLink9.ResetIdentity();
					tableAnalizyOfertyLink9.RokAnalizy.Rok = 0;
					tableAnalizyOfertyLink9.NrAnalizy = 0;
					tableAnalizyOfertyLink9.Dostawca.Konto_anal_ = 0;
					tableAnalizyOfertyLink9.TerminDostawy_dni = "";
				}
			}
		}
		
		public event EventHandler eventUpdate_P_NrZap;
		
		public event EventHandler eventUpdate_P_NumerAnalizy;
		
		public event EventHandler eventUpdate_P_Grupa_Dostawcow;
		
		public event EventHandler eventUpdate_RET_Czy_Anuluj;
		
		public event EventHandler eventUpdate_v_Sa_rekordy_REJZAP_;
		
		private void RegisterUpdateHandlers() {
			// Two of these events belong to the composite objects and one to this class. The
			// matching -= in UnregisterUpdateHandlers removes them because delegates with the same
			// target and method compare equal.
			P_RokAnalizy.eventUpdate_Rok += new EventHandler(Update_P_RokAnalizy);
			eventUpdate_P_NumerAnalizy += new EventHandler(Update_P_NumerAnalizy);
			P_Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_P_Dostawca);
		}
		
		private void UnregisterUpdateHandlers() {
			P_RokAnalizy.eventUpdate_Rok -= new EventHandler(Update_P_RokAnalizy);
			eventUpdate_P_NumerAnalizy -= new EventHandler(Update_P_NumerAnalizy);
			P_Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_P_Dostawca);
		}
		
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			data_P_Rok.Register(reflect, "P Rok");
			// The second SetValue writes the backing field directly, skipping the dirty flag and
			// the update event.
			reflect.Register("P NrZap", null, typeof(System.Int32), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
				return P_NrZap;
			}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				P_NrZap = (System.Int32)val;
			}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				field_P_NrZap = (System.Int32)val;
			}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
				return isDirty_P_NrZap;
			}));
			data_P_RokAnalizy.Register(reflect, "P RokAnalizy");
			reflect.Register("P NumerAnalizy", null, typeof(System.Int32), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
				return P_NumerAnalizy;
			}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				P_NumerAnalizy = (System.Int32)val;
			}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				field_P_NumerAnalizy = (System.Int32)val;
			}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
				return isDirty_P_NumerAnalizy;
			}));
			reflect.Register("P Grupa Dostawcow", null, typeof(System.String), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
				return P_Grupa_Dostawcow;
			}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				P_Grupa_Dostawcow = (System.String)val;
			}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				field_P_Grupa_Dostawcow = (System.String)val;
			}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
				return isDirty_P_Grupa_Dostawcow;
			}));
			data_P_Dostawca.Register(reflect, "P Dostawca");
			reflect.Register("RET Czy Anuluj", null, typeof(System.Boolean), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
				return RET_Czy_Anuluj;
			}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				RET_Czy_Anuluj = (System.Boolean)val;
			}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				field_RET_Czy_Anuluj = (System.Boolean)val;
			}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
				return isDirty_RET_Czy_Anuluj;
			}));
			reflect.Register("v-Sa rekordy REJZAP ?", null, typeof(System.Boolean), new KMPRuntime.Lang.FieldStack.GetValue(delegate {
				return v_Sa_rekordy_REJZAP_;
			}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				v_Sa_rekordy_REJZAP_ = (System.Boolean)val;
			}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				field_v_Sa_rekordy_REJZAP_ = (System.Boolean)val;
			}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate {
				return isDirty_v_Sa_rekordy_REJZAP_;
			}));
			// The link's columns are registered as well, so they are reachable through reflect
			// next to the parameters.
			tableAnalizyOfertyLink9.RegisterRokAnalizy(reflect);
			tableAnalizyOfertyLink9.RegisterNrAnalizy(reflect);
			tableAnalizyOfertyLink9.RegisterDostawca(reflect);
			tableAnalizyOfertyLink9.RegisterTerminDostawy_dni(reflect);
		}
		
		/// <summary>
		/// Clears the dirty flag of every parameter, including those inside the composite objects
		/// and the table link.
		/// </summary>
		private void ResetDirty() {
			P_Rok.isDirty_Rok = false;
			isDirty_P_NrZap = false;
			P_RokAnalizy.isDirty_Rok = false;
			isDirty_P_NumerAnalizy = false;
			isDirty_P_Grupa_Dostawcow = false;
			P_Dostawca.isDirty_Konto_anal_ = false;
			isDirty_RET_Czy_Anuluj = false;
			isDirty_v_Sa_rekordy_REJZAP_ = false;
			tableAnalizyOfertyLink9.ResetDirty();
		}
		
		/// <summary>
		/// Both constructors build reflect, so fields can be reached by name before Run is called.
		/// </summary>
		public ZamowieniaGeneracja_PROC() {
			RegisterFields();
		}
		
		public ZamowieniaGeneracja_PROC(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Equivalent to calling the one-argument constructor.
		/// </summary>
		public static ZamowieniaGeneracja_PROC Provide(object parentControl) {
			return new ZamowieniaGeneracja_PROC(parentControl);
		}
		
		public Sprw_Set TaskSprw_Set;
		
		public Dane TaskDane;
		
		/// <summary>
		/// Sprw_Set.Run is called before InitDatabase, so while it runs the lookup source is still
		/// null and key changes do not requery.
		/// </summary>
		private void TaskInitialize() {
			TaskSprw_Set = Sprw_Set.Provide(this);
			TaskSprw_Set.Run();
			RET_Czy_Anuluj = true;
		}
		
		/// <summary>
		/// Any earlier Dane instance is terminated before a new one replaces it.
		/// </summary>
		private void RowInitialize() {
			if (v_Sa_rekordy_REJZAP_) {
				if (TaskDane != null) {
					TaskDane.Terminate();
				}
				TaskDane = Dane.Provide(this);
				TaskDane.Run();
			}
		}
		
		private void InitDatabase() {
			// The filter compares the three key columns for equality with the Min parameters; rows
			// are ordered by the table's key 1.
			tableAnalizyOfertyLink9.SetFields("RokAnalizy,NrAnalizy,Dostawca,TerminDostawydni");
			tableAnalizyOfertyLink9.CreateTable();
			tableAnalizyOfertyLink9.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = " +
				"@DostawcaMin)");
			tableAnalizyOfertyLink9.SetOrder(tableAnalizyOfertyLink9.GetKey(1, true));
			DataSource9tableAnalizyOferty = tableAnalizyOfertyLink9.GetSource();
		}
		
		public virtual void Run() {
			// A fresh control is created for each Run; it is pushed on FormStack here and removed
			// only after Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Trace: RowLoadData(0) passes while CurrentDataRow is -1 and sets it to 0, then
			// RowLoadData(1) sees 0 and returns false.
			for (int i = 0; RowLoadData(i); i++) {
				RowInitialize();
				// Each mode flag that is set calls Update on its own, so if several flags are set,
				// Update runs several times.
				if (executionControl.IsCreateMode) {
					tableAnalizyOfertyLink9.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableAnalizyOfertyLink9.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableAnalizyOfertyLink9.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Writes the parameters straight into the backing fields, so no dirty flag is set and no
		/// update event fires. A null argument keeps the current value, except the group, which is
		/// always replaced by the normalized argument.
		/// </summary>
		public virtual void Run(int? ParamP_Rok, int? ParamP_NrZap, int? ParamP_RokAnalizy, int? ParamP_NumerAnalizy, string ParamP_Grupa_Dostawcow, int? ParamP_Dostawca) {
			if (ParamP_Rok.HasValue) {
				P_Rok.field_Rok = ParamP_Rok.Value;
			}
			if (ParamP_NrZap.HasValue) {
				field_P_NrZap = ParamP_NrZap.Value;
			}
			if (ParamP_RokAnalizy.HasValue) {
				P_RokAnalizy.field_Rok = ParamP_RokAnalizy.Value;
			}
			if (ParamP_NumerAnalizy.HasValue) {
				field_P_NumerAnalizy = ParamP_NumerAnalizy.Value;
			}
			field_P_Grupa_Dostawcow = KMPRuntime.Lang.Language.ZeroStr(ParamP_Grupa_Dostawcow, FormatP_Grupa_Dostawcow);
			if (ParamP_Dostawca.HasValue) {
				P_Dostawca.field_Konto_anal_ = ParamP_Dostawca.Value;
			}
			Run();
		}
		
		/// <summary>
		/// Same as the six-argument overload plus the cancel flag; the passed flag holds only until
		/// TaskInitialize sets it to true after Sprw_Set runs.
		/// </summary>
		public virtual void Run(int? ParamP_Rok, int? ParamP_NrZap, int? ParamP_RokAnalizy, int? ParamP_NumerAnalizy, string ParamP_Grupa_Dostawcow, int? ParamP_Dostawca, bool? ParamRET_Czy_Anuluj) {
			if (ParamP_Rok.HasValue) {
				P_Rok.field_Rok = ParamP_Rok.Value;
			}
			if (ParamP_NrZap.HasValue) {
				field_P_NrZap = ParamP_NrZap.Value;
			}
			if (ParamP_RokAnalizy.HasValue) {
				P_RokAnalizy.field_Rok = ParamP_RokAnalizy.Value;
			}
			if (ParamP_NumerAnalizy.HasValue) {
				field_P_NumerAnalizy = ParamP_NumerAnalizy.Value;
			}
			field_P_Grupa_Dostawcow = KMPRuntime.Lang.Language.ZeroStr(ParamP_Grupa_Dostawcow, FormatP_Grupa_Dostawcow);
			if (ParamP_Dostawca.HasValue) {
				P_Dostawca.field_Konto_anal_ = ParamP_Dostawca.Value;
			}
			if (ParamRET_Czy_Anuluj.HasValue) {
				field_RET_Czy_Anuluj = ParamRET_Czy_Anuluj.Value;
			}
			Run();
		}
		
		/// <summary>
		/// Terminates the child tasks, drops the key-change subscriptions and closes the child
		/// forms. It then nulls the source so that later key changes no longer query.
		/// </summary>
		public virtual void Terminate() {
			if (TaskSprw_Set != null) {
				TaskSprw_Set.Terminate();
			}
			if (TaskDane != null) {
				TaskDane.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource9tableAnalizyOferty = null;
			tableAnalizyOfertyLink9.ResetIdentity();
		}
		
		public virtual void CloseForm() {
			if (TaskSprw_Set != null) {
				TaskSprw_Set.CloseForm();
			}
			if (TaskDane != null) {
				TaskDane.CloseForm();
			}
		}
		
		/// <summary>
		/// DisableKeys stays true only while the row loads and is cleared on every return path;
		/// dirty flags are reset whichever way DataInitialize went.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) {
				executionControl.DisableKeys = false;
				return false;
			}
			bool RetCode = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RetCode) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Performs the same lookup as LoadTableRow9tableAnalizyOferty with the subscriptions
		/// removed, then re-adds them, which leaves one subscription per event because Run already
		/// registered them. It always returns true, so RowLoadData's result depends only on
		/// CurrentDataRow.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			tableAnalizyOfertyLink9.ResetIdentity();
			if (DataSource9tableAnalizyOferty != null) {
				DataSource9tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink9.PrepareRokAnalizy(P_RokAnalizy.Rok));
				DataSource9tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink9.PrepareRokAnalizy(P_RokAnalizy.Rok));
				DataSource9tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink9.PrepareNrAnalizy(P_NumerAnalizy));
				DataSource9tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink9.PrepareNrAnalizy(P_NumerAnalizy));
				DataSource9tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink9.PrepareDostawca(P_Dostawca.Konto_anal_));
				DataSource9tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink9.PrepareDostawca(P_Dostawca.Konto_anal_));
				DataSource9tableAnalizyOferty.ReinitSource();
			}
			if (DataSource9tableAnalizyOferty != null) {
				if (DataSource9tableAnalizyOferty.HasRow(0)) {
					DataRowView CurrentRow = DataSource9tableAnalizyOferty.ReadRow(0);
					tableAnalizyOfertyLink9.ReadIdentity(CurrentRow);
					tableAnalizyOfertyLink9.ReadRokAnalizy(CurrentRow);
					tableAnalizyOfertyLink9.ReadNrAnalizy(CurrentRow);
					tableAnalizyOfertyLink9.ReadDostawca(CurrentRow);
					tableAnalizyOfertyLink9.ReadTerminDostawy_dni(CurrentRow);
				} else {
					tableAnalizyOfertyLink9.ResetIdentity();
					tableAnalizyOfertyLink9.RokAnalizy.Rok = 0;
					tableAnalizyOfertyLink9.NrAnalizy = 0;
					tableAnalizyOfertyLink9.Dostawca.Konto_anal_ = 0;
					tableAnalizyOfertyLink9.TerminDostawy_dni = "";
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Forwards the key to Sprw_Set when that task exists, ignores its result and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskSprw_Set != null) {
				TaskSprw_Set.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
