/*
 * Posts one monthly amount for a financial-plan code into the Plan_Zakupow table, on a summary row
 * keyed by year, plant 1, position 99999999, the plan code and the month. The outer task runs one
 * pass only when the code is non-blank, the month is above zero and the amount is non-zero. Set
 * first looks for an existing summary row for those keys and copies its record number into
 * v_POM_LpMc. If none was found, LC_Plan_Zakupow supplies a record number. LinkUzup then loads
 * that record by number, adds the amount and correction to its stored totals, and writes it back,
 * with the parent's fields shared as the common state throughout.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.LC_Plan_Zakupow;
using Zapotrz.Model;

namespace Zapotrz.LinkSumyFinMiesiacPlan_PROC {
	/// <summary>
	/// Outer task: it holds the input parameters and the three working numbers that the Set and
	/// LinkUzup child tasks read and write through their parent reference.
	/// </summary>
	public class LinkSumyFinMiesiacPlan_PROC {
		// **DECLARATIONS**BEGIN

		private const string format_v_POM_LpMc = "##########";
		private const string format_v_Zaklad_ukryty = "##########";
		private const string format_v_LpPozG_Sumy = "##########";

		/// <summary>
		/// Created anew by every Run and pushed on FormStack for the duration of that run;
		/// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;

		/// <summary>
		/// Input parameters; the parameterized Run fills them by writing their raw fields, which
		/// bypasses change events and dirty flags.
		/// </summary>
		private DataRok data_P_Rok = new DataRok();
		private DataK_Kod_ze_slownika data_P_PlanFinansowy = new DataK_Kod_ze_slownika();
		private DataMiesiac data_P_Miesiac = new DataMiesiac();
		private DataObroty data_P_Wartosc = new DataObroty();
		/// <summary>
		/// The parameterized Run never assigns this, so whatever it holds is added unchanged to
		/// KorektaWartosc in LinkUzup.RowFinalize.
		/// </summary>
		private DataObroty data_Nadmiarowo_P_WartoscKorekty = new DataObroty();

		/// <summary>
		/// Record number (LpZapisu) of the summary row to update: Set writes it when a matching row
		/// exists, LC_Plan_Zakupow supplies it otherwise, and LinkUzup looks the row up by it.
		/// </summary>
		public long field_v_POM_LpMc;
		public bool isDirty_v_POM_LpMc = false;
		/// <summary>
		/// Plant and position keys of the summary row; TaskInitialize sets them to 1 and 99999999,
		/// and both Set's filter and LinkUzup's written keys use them.
		/// </summary>
		public long field_v_Zaklad_ukryty;
		public bool isDirty_v_Zaklad_ukryty = false;
		public long field_v_LpPozG_Sumy;
		public bool isDirty_v_LpPozG_Sumy = false;

		/// <summary>
		/// Object passed to the parent-form constructor; it stays null for the parameterless
		/// constructor.
		/// </summary>
		[ParentProgram(true,	true)] 	public object parent; // Parent control - if any

		/// <summary>
		/// Child tasks are kept in fields so Terminate, CloseForm and ProcessKeys can reach them;
		/// each stays null until RowInitialize creates it, and the null checks below depend on
		/// that.
		/// </summary>
		public Set TaskSet = null;
		public LinkUzup TaskLinkUzup = null;
		public LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow = null;
		// **DECLARATIONS**END

		private event EventHandler updated_v_POM_LpMc;
		private event EventHandler updated_v_Zaklad_ukryty;
		private event EventHandler updated_v_LpPozG_Sumy;

		/// <summary>
		/// Constructor for a stand-alone task
		/// </summary>
		public LinkSumyFinMiesiacPlan_PROC() {
			// Registration must happen before any run, because child tasks and the framework reach
			// these fields through reflect.
			RegisterFields();
		}
		
		/// <summary>
		/// Constructor for a task called by a parent form
		/// </summary>
		/// <param name="parentControl"></param>
		public LinkSumyFinMiesiacPlan_PROC(Object parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		#region Public Properties

		public virtual DataRok P_Rok {
			get { return data_P_Rok; }
		}
		public virtual DataK_Kod_ze_slownika P_PlanFinansowy {
			get { return data_P_PlanFinansowy; }
		}
		public virtual DataMiesiac P_Miesiac {
			get { return data_P_Miesiac; }
		}
		public virtual DataObroty P_Wartosc {
			get { return data_P_Wartosc; }
		}
		public virtual DataObroty Nadmiarowo_P_WartoscKorekty {
			get { return data_Nadmiarowo_P_WartoscKorekty; }
		}
		public virtual string Formatv_POM_LpMc {
			get {
				return format_v_POM_LpMc;
			}
		}
		/// <summary>
		/// The setter only flags dirty and raises the update event when the value actually changes.
		/// For example, setting 5 when the field already holds 5 leaves isDirty false and fires
		/// nothing.
		/// </summary>
		public virtual long v_POM_LpMc {
			get {
				return field_v_POM_LpMc;
			}
			set {
				if (field_v_POM_LpMc != value) {
					field_v_POM_LpMc = value;
					isDirty_v_POM_LpMc = true;
					if (updated_v_POM_LpMc != null)
						updated_v_POM_LpMc(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of the number: it formats with the ten-digit mask on read and parses back
		/// through the same mask on write, so writing goes through the change-detecting setter
		/// above.
		/// </summary>
		public virtual string v_POM_LpMc_String {
			get { return Language.Str(v_POM_LpMc, format_v_POM_LpMc); }
			set { v_POM_LpMc = Language.ValLong(value, format_v_POM_LpMc); }
		}
		public virtual string Formatv_Zaklad_ukryty {
			get {
				return format_v_Zaklad_ukryty;
			}
		}
		public virtual long v_Zaklad_ukryty {
			get {
				return field_v_Zaklad_ukryty;
			}
			set {
				if (field_v_Zaklad_ukryty != value) {
					field_v_Zaklad_ukryty = value;
					isDirty_v_Zaklad_ukryty = true;
					if (updated_v_Zaklad_ukryty != null)
						updated_v_Zaklad_ukryty(this, null);
				}
			}
		}
		public virtual string v_Zaklad_ukryty_String {
			get { return Language.Str(v_Zaklad_ukryty, format_v_Zaklad_ukryty); }
			set { v_Zaklad_ukryty = Language.ValLong(value, format_v_Zaklad_ukryty); }
		}
		public virtual string Formatv_LpPozG_Sumy {
			get {
				return format_v_LpPozG_Sumy;
			}
		}
		public virtual long v_LpPozG_Sumy {
			get {
				return field_v_LpPozG_Sumy;
			}
			set {
				if (field_v_LpPozG_Sumy != value) {
					field_v_LpPozG_Sumy = value;
					isDirty_v_LpPozG_Sumy = true;
					if (updated_v_LpPozG_Sumy != null)
						updated_v_LpPozG_Sumy(this, null);
				}
			}
		}
		public virtual string v_LpPozG_Sumy_String {
			get { return Language.Str(v_LpPozG_Sumy, format_v_LpPozG_Sumy); }
			set { v_LpPozG_Sumy = Language.ValLong(value, format_v_LpPozG_Sumy); }
		}
		#endregion Public Properties

		#region Refresh Events

		/// <summary>
		/// Public add/remove wrapper over the private event; subscribers are notified from the
		/// v_POM_LpMc setter after a real change.
		/// </summary>
		public event EventHandler eventUpdate_v_POM_LpMc {
			add { 
				updated_v_POM_LpMc += value;
			}
			remove {
				updated_v_POM_LpMc -= value;
			}
		}
		public event EventHandler eventUpdate_v_Zaklad_ukryty {
			add { 
				updated_v_Zaklad_ukryty += value;
			}
			remove {
				updated_v_Zaklad_ukryty -= value;
			}
		}
		public event EventHandler eventUpdate_v_LpPozG_Sumy {
			add { 
				updated_v_LpPozG_Sumy += value;
			}
			remove {
				updated_v_LpPozG_Sumy -= value;
			}
		}
		#endregion Refresh Events

		/// <summary>
		/// Exposes every parameter and variable to the framework under a display name. The
		/// parameter holders register themselves, while the long variables are registered with four
		/// lambdas each.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			data_P_Rok.Register(reflect, "P Rok");
			data_P_PlanFinansowy.Register(reflect, "P PlanFinansowy");
			data_P_Miesiac.Register(reflect, "P Miesiac");
			data_P_Wartosc.Register(reflect, "P Wartosc");
			data_Nadmiarowo_P_WartoscKorekty.Register(reflect, "Nadmiarowo [P WartoscKorekty]");
			// The lambdas are: a getter; a property setter, which marks the field dirty and raises
			// events; a direct field setter, which does neither; and a dirty-flag reader.
			reflect.Register("v-POM LpMc", null, typeof(long), 
							() => v_POM_LpMc,
							(val) => v_POM_LpMc = (long)val,	// reflect.Set through a property
							(val) => field_v_POM_LpMc = (long)val, // reflect.Set directly to a field
							() => isDirty_v_POM_LpMc);
			reflect.Register("v-Zaklad (ukryty)", null, typeof(long), 
							() => v_Zaklad_ukryty,
							(val) => v_Zaklad_ukryty = (long)val,	// reflect.Set through a property
							(val) => field_v_Zaklad_ukryty = (long)val, // reflect.Set directly to a field
							() => isDirty_v_Zaklad_ukryty);
			reflect.Register("v-LpPozG Sumy", null, typeof(long), 
							() => v_LpPozG_Sumy,
							(val) => v_LpPozG_Sumy = (long)val,	// reflect.Set through a property
							(val) => field_v_LpPozG_Sumy = (long)val, // reflect.Set directly to a field
							() => isDirty_v_LpPozG_Sumy);
		}

		/// <summary>
		/// Clears every dirty flag so that values present right after a row is loaded count as
		/// unchanged.
		/// </summary>
		private void ResetDirty() {
			P_Rok.isDirty_Rok = false;
			P_PlanFinansowy.isDirty_K_Kod_ze_slownika = false;
			P_Miesiac.isDirty_Miesiac = false;
			P_Wartosc.isDirty_Obroty = false;
			Nadmiarowo_P_WartoscKorekty.isDirty_Obroty = false;
			isDirty_v_POM_LpMc = false;
			isDirty_v_Zaklad_ukryty = false;
			isDirty_v_LpPozG_Sumy = false;
		}

		/// <summary>
		/// Provider/factory for the LinkSumyFinMiesiacPlan_PROC
		/// </summary>
		/// <param name="parentControl"></param>
		/// <returns></returns>		
		public static LinkSumyFinMiesiacPlan_PROC Provide(Object parentControl) {
			// Factory used by callers that hold a parent object; it is equivalent to the
			// one-argument constructor.
			return new LinkSumyFinMiesiacPlan_PROC(parentControl);
		}

		/// <summary>
		/// Fixed keys of the summary row; v_POM_LpMc is not reset here, so it keeps any value set
		/// on this instance earlier.
		/// </summary>
		private void TaskInitialize() {
			v_Zaklad_ukryty = 1;
			v_LpPozG_Sumy = 99999999;
		}

		private void RowInitialize() {
			// Guard: nothing is posted for a blank plan code, a month of 0 or less, or a zero
			// amount. For example, code "  " is trimmed to "", so the whole block is skipped.
			if (!(Strings.StrEquals(Strings.STrim(P_PlanFinansowy.K_Kod_ze_slownika),"")) && P_Miesiac.Miesiac>0 && P_Wartosc.Obroty!=0) {
			// Set runs first and may fill v_POM_LpMc from an existing summary row; LinkUzup below
			// depends on that value being final before it starts.
			TaskSet = Zapotrz.LinkSumyFinMiesiacPlan_PROC.Set.Provide(this);
			TaskSet.Run();

			// A value of 0 here means Set found no matching row, so a record number must be
			// obtained from LC_Plan_Zakupow instead.
			if (v_POM_LpMc==0) {
			ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
			// Inside this branch the value passed is always 0; the result comes back through
			// PRET_LpZapisu.
			ProgLC_Plan_Zakupow.Run(v_POM_LpMc);
			v_POM_LpMc = ProgLC_Plan_Zakupow.PRET_LpZapisu;
			}
			// LinkUzup reads and writes the row whose LpZapisu equals v_POM_LpMc.
			TaskLinkUzup = Zapotrz.LinkSumyFinMiesiacPlan_PROC.LinkUzup.Provide(this);
			TaskLinkUzup.Run();
			}
			}
		/// <summary>
		/// Lifecycle: the control is registered, the keys are initialised, rows are loaded and
		/// processed, the children are cleaned up, and the control is unregistered last. The body
		/// of the loop runs at most once, because RowLoadData refuses every call after the first.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();

			// With CurrentDataRow at -1 on entry, row 0 is accepted and CurrentDataRow becomes 0,
			// so the call for i = 1 returns false and the loop ends.
			for (int i = 0; RowLoadData(i); i++) {
			RowInitialize();
			executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on FormStack, and the removal comes after
			// it.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Primary external caller if not through a form.
		/// </summary>
		/// <param name="ParamP_Rok"></param>
		/// <param name="ParamP_PlanFinansowy"></param>
		/// <param name="ParamP_Miesiac"></param>
		/// <param name="ParamP_Wartosc"></param>
		public virtual void Run(int? ParamP_Rok, string ParamP_PlanFinansowy, int? ParamP_Miesiac, decimal? ParamP_Wartosc) {
			// A null year, month or amount leaves the value already held, so repeated calls can
			// reuse earlier values. The plan code is always overwritten.
			if (ParamP_Rok!=null)
			P_Rok.field_Rok = ParamP_Rok.Value;
 
			// The code is passed through ZeroStr together with the field's own format before it is
			// stored.
			P_PlanFinansowy.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_PlanFinansowy, P_PlanFinansowy.FormatK_Kod_ze_slownika);

			if (ParamP_Miesiac!=null)
			P_Miesiac.field_Miesiac = ParamP_Miesiac.Value;
 
			if (ParamP_Wartosc!=null)
			P_Wartosc.field_Obroty = ParamP_Wartosc.Value;
			
			// Raw field writes above did not mark anything dirty; Run still calls ResetDirty after
			// loading the row.
			Run();
		}

		/// <summary>
		/// If we are a child task called by another logic container, then this is where we perform clean-up
		/// </summary>
		public virtual void Terminate(){
			// Set and LinkUzup already call Terminate at the end of their own Run, so here they
			// repeat it, which for them only clears the data source and resets identity again.
			if (TaskSet!=null) // If we have a child task from a ShowLogic
			TaskSet.Terminate();

			if (TaskLinkUzup!=null) // If we have a child task from a ShowLogic
			TaskLinkUzup.Terminate();

			if (ProgLC_Plan_Zakupow!=null) // If we have a child task from a ShowLogic
			ProgLC_Plan_Zakupow.Terminate();

			CloseForm();
		}
		/// <summary>
		/// Forwards CloseForm to each child task that was created; this class has no form of its
		/// own to close.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskSet!=null) // If we have a child task from a ShowLogic
			TaskSet.CloseForm();

			if (TaskLinkUzup!=null) // If we have a child task from a ShowLogic
			TaskLinkUzup.CloseForm();

			if (ProgLC_Plan_Zakupow!=null) // If we have a child task from a ShowLogic
			ProgLC_Plan_Zakupow.CloseForm();
		}
		/// <summary>
		/// Row gate shared by the three tasks. It refuses any row once CurrentDataRow differs from
		/// -1, and otherwise loads the row, records its number and clears the dirty flags. Keys are
		/// disabled while it works and re-enabled on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;

			bool hasData;
			bool writeRow = true;
			// Because writeRow is true, the || short-circuits, so Keyboard.PoolEscKey is not
			// called and the check that follows always runs.
			if(writeRow || Keyboard.PoolEscKey()) // Forces an update whenever we have source data
			if (executionControl.CurrentDataRow!=-1) {// Don't update on first entry
			if (writeRow) {// BreakPoint - Stop processing if cancel was pressed
				executionControl.DisableKeys = false;
				return false;
			}}
			
			// CurrentDataRow is updated even when no data comes back, so the next call is refused
			// either way.
			hasData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (hasData) {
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
		/// <summary>
		/// The outer task has no table, so every row load succeeds.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Passes the key flag to each child that exists; the return value is always false,
		/// whatever the children return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Process a shell program (ShowLogic)
			if (TaskSet!=null)	TaskSet.ProcessKeys(sendKeyBack);
			if (TaskLinkUzup!=null)	TaskLinkUzup.ProcessKeys(sendKeyBack);
			if (ProgLC_Plan_Zakupow!=null)	ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack);
			return false;
		}
	}
	
	/// <summary>
	/// Child task that looks up an existing summary row matching the parent's keys and, if one
	/// exists, publishes its LpZapisu to parent.v_POM_LpMc.
	/// </summary>
	public class Set {
		// **DECLARATIONS**BEGIN

		private const string format_v_Jest_MC = "X";

		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;

		/// <summary>
		/// Row buffer for Plan_Zakupow; DataInitialize fills it from the query or zeroes it.
		/// </summary>
		public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();

		/// <summary>
		/// True when the lookup found a row; DataInitialize sets it and RowInitialize reads it.
		/// </summary>
		public bool field_v_Jest_MC;
		public bool isDirty_v_Jest_MC = false;

		[ParentProgram(false,	true)] 	public LinkSumyFinMiesiacPlan_PROC parent; // Parent control - if any

		/// <summary>
		/// Query source that InitDatabase creates and Terminate sets back to null. DataInitialize
		/// skips the query and row read while it is null.
		/// </summary>
		DataEngine DataSource0tablePlan_Zakupow = null;

		// **DECLARATIONS**END

		private event EventHandler updated_v_Jest_MC;

		/// <summary>
		/// Constructor for a stand-alone task
		/// </summary>
		public Set() {
			RegisterFields();
		}
		
		/// <summary>
		/// Constructor for a task called by a parent form
		/// </summary>
		/// <param name="parentControl"></param>
		public Set(LinkSumyFinMiesiacPlan_PROC parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		#region Public Properties

		public virtual string Formatv_Jest_MC {
			get {
				return format_v_Jest_MC;
			}
		}
		public virtual bool v_Jest_MC {
			get {
				return field_v_Jest_MC;
			}
			set {
				if (field_v_Jest_MC != value) {
					field_v_Jest_MC = value;
					isDirty_v_Jest_MC = true;
					if (updated_v_Jest_MC != null)
						updated_v_Jest_MC(this, null);
				}
			}
		}
		public virtual string v_Jest_MC_String {
			get { return Language.Str(v_Jest_MC, format_v_Jest_MC); }
			set { v_Jest_MC = Language.ValBool(value, format_v_Jest_MC); }
		}
		#endregion Public Properties

		#region Refresh Events

		public event EventHandler eventUpdate_v_Jest_MC {
			add { 
				updated_v_Jest_MC += value;
			}
			remove {
				updated_v_Jest_MC -= value;
			}
		}
		#endregion Refresh Events

		/// <summary>
		/// Registers the six columns that InitDatabase selects, plus the found flag.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tablePlan_ZakupowLink0.RegisterRok(reflect);
			tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink0.RegisterZaklad(reflect);
			tablePlan_ZakupowLink0.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink0.RegisterMiesiac(reflect);
			tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
			reflect.Register("v-Jest MC", null, typeof(bool), 
							() => v_Jest_MC,
							(val) => v_Jest_MC = (bool)val,	// reflect.Set through a property
							(val) => field_v_Jest_MC = (bool)val, // reflect.Set directly to a field
							() => isDirty_v_Jest_MC);
		}

		private void ResetDirty() {
			isDirty_v_Jest_MC = false;
			tablePlan_ZakupowLink0.ResetDirty();
		}

		/// <summary>
		/// Provider/factory for the Set
		/// </summary>
		/// <param name="parentControl"></param>
		/// <returns></returns>		
		public static Zapotrz.LinkSumyFinMiesiacPlan_PROC.Set Provide(LinkSumyFinMiesiacPlan_PROC parentControl) {
			return new Zapotrz.LinkSumyFinMiesiacPlan_PROC.Set(parentControl);
		}

		/// <summary>
		/// Copies the record number only when a row was found, so a miss leaves parent.v_POM_LpMc
		/// unchanged.
		/// </summary>
		private void RowInitialize() {
			// SETS
			if (v_Jest_MC) {
			parent.v_POM_LpMc = tablePlan_ZakupowLink0.LpZapisu;
			}
			}
		/// <summary>
		/// Must run before the first RowLoadData, since DataInitialize does nothing while
		/// DataSource0tablePlan_Zakupow is null.
		/// </summary>
		private void InitDatabase() {
			tablePlan_ZakupowLink0.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,Miesiac,LpZapisu");
			tablePlan_ZakupowLink0.CreateTable();
			// Matches on year, position, plant, plan code and month together; the parameter values
			// are bound in DataInitialize.
			tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (Miesiac = @MiesiacMin)");
			tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(2, true));
			DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
		}
		/// <summary>
		/// Query-mode run of at most one pass. It looks up the row, publishes the record number,
		/// calls Update for whichever of the create, update and delete modes is active, and then
		/// cleans up.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			for (int i = 0; RowLoadData(i); i++) {
			RowInitialize();
			if (executionControl.IsCreateMode) {
			tablePlan_ZakupowLink0.Update();
			}
			if (executionControl.IsUpdateMode) {
			tablePlan_ZakupowLink0.Update();
			}
			if (executionControl.IsDeleteMode) {
			tablePlan_ZakupowLink0.Update();
			}
			executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// If we are a child task called by another logic container, then this is where we perform clean-up
		/// </summary>
		public virtual void Terminate(){
			// Clears the data source and the row identity, so the buffer cannot be used against a
			// previous query.
			CloseForm();
			DataSource0tablePlan_Zakupow = null;
			tablePlan_ZakupowLink0.ResetIdentity();
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;

			bool hasData;
			bool writeRow = true;
			if(writeRow || Keyboard.PoolEscKey()) // Forces an update whenever we have source data
			if (executionControl.CurrentDataRow!=-1) {// Don't update on first entry
			if (writeRow) {// BreakPoint - Stop processing if cancel was pressed
				executionControl.DisableKeys = false;
				return false;
			}}
			
			hasData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (hasData) {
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
		/// <summary>
		/// Binds the parent's current values into the filter, reloads the source and takes the
		/// first row in key order. On a miss it zeroes the buffer, so LpZapisu reads 0.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Resets the identity first, so nothing from an earlier read carries into this lookup.
			tablePlan_ZakupowLink0.ResetIdentity();
			if (DataSource0tablePlan_Zakupow!= null) {
			// The values are read from the parent at this point, so the parent's keys must already
			// be set, as TaskInitialize does before any child runs.
			DataSource0tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink0.PrepareRok(parent.P_Rok.Rok));
			DataSource0tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink0.PrepareRok(parent.P_Rok.Rok));
			DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.v_LpPozG_Sumy));
			DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.v_LpPozG_Sumy));
			DataSource0tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink0.PrepareZaklad(parent.v_Zaklad_ukryty));
			DataSource0tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink0.PrepareZaklad(parent.v_Zaklad_ukryty));
			DataSource0tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink0.PrepareWYDZIAL(parent.P_PlanFinansowy.K_Kod_ze_slownika));
			DataSource0tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink0.PrepareWYDZIAL(parent.P_PlanFinansowy.K_Kod_ze_slownika));
			DataSource0tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink0.PrepareMiesiac(parent.P_Miesiac.Miesiac));
			DataSource0tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink0.PrepareMiesiac(parent.P_Miesiac.Miesiac));
			DataSource0tablePlan_Zakupow.ReinitSource();
			}

			if (DataSource0tablePlan_Zakupow!= null) {
			// Only row 0 is read; if several rows match the keys, the rest are ignored.
			if (DataSource0tablePlan_Zakupow.HasRow(0)) {
				System.Data.DataRowView dataRow = DataSource0tablePlan_Zakupow.ReadRow(0);
				tablePlan_ZakupowLink0.ReadIdentity(dataRow);
				tablePlan_ZakupowLink0.ReadRok(dataRow);
				tablePlan_ZakupowLink0.ReadLpPozycjiGl(dataRow);
				tablePlan_ZakupowLink0.ReadZaklad(dataRow);
				tablePlan_ZakupowLink0.ReadWYDZIAL(dataRow);
				tablePlan_ZakupowLink0.ReadMiesiac(dataRow);
				tablePlan_ZakupowLink0.ReadLpZapisu(dataRow);
				// Setting the flag through the property marks it dirty and raises its event, but
				// RowLoadData then clears all the dirty flags.
				v_Jest_MC = true;
			} else {
				// No match: key and record fields are zeroed and the code is set to "", so
				// LpZapisu is 0.
				tablePlan_ZakupowLink0.ResetIdentity();
				tablePlan_ZakupowLink0.Rok = 0;
				tablePlan_ZakupowLink0.LpPozycjiGl = 0;
				tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
				tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = "";
				tablePlan_ZakupowLink0.Miesiac = 0;
				tablePlan_ZakupowLink0.LpZapisu = 0;
				v_Jest_MC = false;
			}
			}
			// Returns true whether or not a row matched; a miss is reported only through
			// v_Jest_MC.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
	/// <summary>
	/// Child task that loads the summary row by record number, adds the parent's amount and
	/// correction to it, stamps the operator and time, and saves it.
	/// </summary>
	public class LinkUzup {
		// **DECLARATIONS**BEGIN

		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;

		public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();

		[ParentProgram(false,	true)] 	public LinkSumyFinMiesiacPlan_PROC parent; // Parent control - if any

		/// <summary>
		/// Same lifecycle as in Set: InitDatabase creates it, Terminate sets it to null, and
		/// DataInitialize only queries while it is set.
		/// </summary>
		DataEngine DataSource0tablePlan_Zakupow = null;

		// **DECLARATIONS**END

		/// <summary>
		/// Constructor for a stand-alone task
		/// </summary>
		public LinkUzup() {
			RegisterFields();
		}
		
		/// <summary>
		/// Constructor for a task called by a parent form
		/// </summary>
		/// <param name="parentControl"></param>
		public LinkUzup(LinkSumyFinMiesiacPlan_PROC parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		

		/// <summary>
		/// Registers every column that InitDatabase selects, because RowFinalize writes all of
		/// them.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink0.RegisterRok(reflect);
			tablePlan_ZakupowLink0.RegisterZaklad(reflect);
			tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink0.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink0.RegisterMiesiac(reflect);
			tablePlan_ZakupowLink0.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink0.RegisterKorektaWartosc(reflect);
			tablePlan_ZakupowLink0.RegisterOper(reflect);
			tablePlan_ZakupowLink0.RegisterDataCzas(reflect);
		}

		private void ResetDirty() {
			tablePlan_ZakupowLink0.ResetDirty();
		}

		/// <summary>
		/// Provider/factory for the LinkUzup
		/// </summary>
		/// <param name="parentControl"></param>
		/// <returns></returns>		
		public static Zapotrz.LinkSumyFinMiesiacPlan_PROC.LinkUzup Provide(LinkSumyFinMiesiacPlan_PROC parentControl) {
			return new Zapotrz.LinkSumyFinMiesiacPlan_PROC.LinkUzup(parentControl);
		}


		/// <summary>
		/// Key fields are overwritten from the parent on every pass, so a row that was not found
		/// still receives the correct keys. The two totals accumulate instead of being replaced.
		/// </summary>
		private void RowFinalize() {
			// LINK_UZUP
			tablePlan_ZakupowLink0.Rok = parent.P_Rok.Rok;
			// Narrowing cast: the plant is held as a long in the parent but stored as an int.
			tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = (int)parent.v_Zaklad_ukryty;
			tablePlan_ZakupowLink0.LpPozycjiGl = parent.v_LpPozG_Sumy;
			tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = parent.P_PlanFinansowy.K_Kod_ze_slownika;
			tablePlan_ZakupowLink0.Miesiac = parent.P_Miesiac.Miesiac;
			// For example, a stored 1000.00 plus an amount of 150.00 gives 1150.00. When no row
			// was found, the buffer was zeroed, so the total becomes 150.00.
			tablePlan_ZakupowLink0.WartoLc.wartosc = tablePlan_ZakupowLink0.WartoLc.wartosc + parent.P_Wartosc.Obroty;
			tablePlan_ZakupowLink0.KorektaWartosc.wartosc = tablePlan_ZakupowLink0.KorektaWartosc.wartosc + parent.Nadmiarowo_P_WartoscKorekty.Obroty;
			// Records the current user name in upper case, and the next line records the local
			// time of the change.
			tablePlan_ZakupowLink0.Oper.Operator = Users.User(0).ToUpper();
			tablePlan_ZakupowLink0.DataCzas = System.DateTime.Now;
			}
		/// <summary>
		/// Selects the ten columns the row needs and filters on the record number only.
		/// </summary>
		private void InitDatabase() {
			tablePlan_ZakupowLink0.SetFields("LpZapisu,Rok,Zaklad,LpPozycjiGl,WYDZIAL,Miesiac,WartoLc,KorektaWartosc,Oper,DataCzas");
			tablePlan_ZakupowLink0.CreateTable();
			tablePlan_ZakupowLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(1, true));
			DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
		}
		/// <summary>
		/// Runs in 'M' mode; the single pass finalises the row and calls Update for whichever of
		/// the create, update and delete modes is active.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			for (int i = 0; RowLoadData(i); i++) {
			RowFinalize();
			if (executionControl.IsCreateMode) {
			tablePlan_ZakupowLink0.Update();
			}
			if (executionControl.IsUpdateMode) {
			tablePlan_ZakupowLink0.Update();
			}
			if (executionControl.IsDeleteMode) {
			tablePlan_ZakupowLink0.Update();
			}
			executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// If we are a child task called by another logic container, then this is where we perform clean-up
		/// </summary>
		public virtual void Terminate(){
			// Releases the source and identity after the pass; the parent's Terminate later calls
			// this again.
			CloseForm();
			DataSource0tablePlan_Zakupow = null;
			tablePlan_ZakupowLink0.ResetIdentity();
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;

			bool hasData;
			bool writeRow = true;
			if(writeRow || Keyboard.PoolEscKey()) // Forces an update whenever we have source data
			if (executionControl.CurrentDataRow!=-1) {// Don't update on first entry
			if (writeRow) {// BreakPoint - Stop processing if cancel was pressed
				executionControl.DisableKeys = false;
				return false;
			}}
			
			hasData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (hasData) {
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
		/// <summary>
		/// Looks the row up by parent.v_POM_LpMc, so that value must already be final when LinkUzup
		/// runs.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			tablePlan_ZakupowLink0.ResetIdentity();
			if (DataSource0tablePlan_Zakupow!= null) {
			// Binds the record number that Set or LC_Plan_Zakupow produced.
			DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_LpMc));
			DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_LpMc));
			DataSource0tablePlan_Zakupow.ReinitSource();
			}

			if (DataSource0tablePlan_Zakupow!= null) {
			// A hit loads all the stored values, including the current totals that RowFinalize
			// adds to.
			if (DataSource0tablePlan_Zakupow.HasRow(0)) {
				System.Data.DataRowView dataRow = DataSource0tablePlan_Zakupow.ReadRow(0);
				tablePlan_ZakupowLink0.ReadIdentity(dataRow);
				tablePlan_ZakupowLink0.ReadLpZapisu(dataRow);
				tablePlan_ZakupowLink0.ReadRok(dataRow);
				tablePlan_ZakupowLink0.ReadZaklad(dataRow);
				tablePlan_ZakupowLink0.ReadLpPozycjiGl(dataRow);
				tablePlan_ZakupowLink0.ReadWYDZIAL(dataRow);
				tablePlan_ZakupowLink0.ReadMiesiac(dataRow);
				tablePlan_ZakupowLink0.ReadWartoLc(dataRow);
				tablePlan_ZakupowLink0.ReadKorektaWartosc(dataRow);
				tablePlan_ZakupowLink0.ReadOper(dataRow);
				tablePlan_ZakupowLink0.ReadDataCzas(dataRow);
			} else {
				// A miss zeroes every field, sets the code and operator to "" and the time to
				// InitialDate, so the totals start from 0.
				tablePlan_ZakupowLink0.ResetIdentity();
				tablePlan_ZakupowLink0.LpZapisu = 0;
				tablePlan_ZakupowLink0.Rok = 0;
				tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
				tablePlan_ZakupowLink0.LpPozycjiGl = 0;
				tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = "";
				tablePlan_ZakupowLink0.Miesiac = 0;
				tablePlan_ZakupowLink0.WartoLc.wartosc = (decimal)0;
				tablePlan_ZakupowLink0.KorektaWartosc.wartosc = (decimal)0;
				tablePlan_ZakupowLink0.Oper.Operator = "";
				tablePlan_ZakupowLink0.DataCzas = Dates.InitialDate;
			}
			}
			// Always returns true, so a pass runs whether or not the record existed.
			return true;
		}

		/// <summary>
		/// Keys are not handled here; the method returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
