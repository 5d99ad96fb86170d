/*
 * Decides, for the register row the parent is on, whether its material is counted through the
 * purchase plan or as a remaining item, and writes the answers into the parent's v_Liczyc_ and
 * v_liczyc_plan_. Run builds three filtered data sources and then loads data. DataInitialize looks
 * up the Fenteren row for the register's SyMat to get a group. It uses that group, the
 * grandparent's year and two material codes to probe two Plan_Zakupow lookups, which set the three
 * v_Jest_* flags. RowInitialize then combines the flags with the grandparent's group filter. A
 * handler on the Fenteren group re-runs both plan lookups when the group changes, but it is
 * detached while DataInitialize loads.
 */
namespace Zapotrz.OgolemWykonanieGrupa_PROC
{
	/// <summary>
	/// Wlasciwy program - wg. Source z dnia 06-05-2020, 13:30:06
	/// </summary>
	// ===== <t01_program2 Def Start> =====
	public class Liczyc_ {
		/// <summary>
		/// Format strings passed to Language.Str and Language.ValBool by the matching _String
		/// properties; all three flags use the same one.
		/// </summary>
		private const string format_v_Jest_fenteren = "X";
		private const string format_v_Jest_w_Planie_ = "X";
		private const string format_v_Jest_Pozostale_ = "X";

		/// <summary>
		/// Null until Run creates it, so RowLoadData and DataInitialize must not be called before
		/// Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry filled by RegisterFields from both constructors; it exposes the table
		/// fields and the three flags under their display names.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		// Form's Variables
		public bool field_v_Jest_fenteren;
		/// <summary>
		/// Each isDirty flag is set only by its property's setter when the value actually changes,
		/// and cleared by ResetDirty.
		/// </summary>
		public bool isDirty_v_Jest_fenteren;
		public bool field_v_Jest_w_Planie_;
		public bool isDirty_v_Jest_w_Planie_;
		public bool field_v_Jest_Pozostale_;
		public bool isDirty_v_Jest_Pozostale_;

		// Reference to parent control
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public RejZap parent;

		// --- Table Declaration ---
		public Zapotrz.Model.TableFenteren tableFenterenLink0 = new Zapotrz.Model.TableFenteren();
		/// <summary>
		/// Each DataSource field is null before InitDatabase and again after Terminate; every
		/// lookup checks for null and then skips both the query and the flag update.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableFenteren;

		// --- Table Declaration ---
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink4 = new Zapotrz.Model.TablePlan_Zakupow();
		private KMPRuntime.Database.DataEngine DataSource4tablePlan_Zakupow;

		// --- Table Declaration ---
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink10 = new Zapotrz.Model.TablePlan_Zakupow();
		private KMPRuntime.Database.DataEngine DataSource10tablePlan_Zakupow;

		/// <summary>
		/// Leaves parent null, yet every lookup reads parent and parent.parent, so an instance
		/// built this way cannot load data once its sources exist.
		/// </summary>
		public Liczyc_() {
			RegisterFields();
		}

		public Liczyc_(RejZap parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Jest_fenteren { // --- #6#10
			get {
				return format_v_Jest_fenteren; 
			} // --- #6#10
		}

		/// <summary>
		/// Writing the same value does nothing; only a real change marks the flag dirty and raises
		/// eventUpdate_v_Jest_fenteren, with null EventArgs.
		/// </summary>
		public virtual bool v_Jest_fenteren {
			get {
				return field_v_Jest_fenteren;
			}
			set {
				if (field_v_Jest_fenteren != value) {
					field_v_Jest_fenteren = value;
					isDirty_v_Jest_fenteren = true;
					if (cbce != null){ // --- #6#9
						cbce(this, null); // --- #6#9
					} // --- #6#9
				}
			}
		}

		/// <summary>
		/// Text view of the flag; parsing text goes through the setter above, so it also marks
		/// dirty and raises the event when the value changes.
		/// </summary>
		public virtual string v_Jest_fenteren_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Jest_fenteren, this.Formatv_Jest_fenteren);
			}
			set {
				v_Jest_fenteren = KMPRuntime.Lang.Language.ValBool(value, this.Formatv_Jest_fenteren, null, false);
			}
		}
		/// <summary>
		/// Backing delegate for eventUpdate_v_Jest_fenteren, invoked directly by the setter.
		/// </summary>
		private System.EventHandler cbce;
		public event System.EventHandler eventUpdate_v_Jest_fenteren {
			// With Synchronized, add and remove lock on this instance, so concurrent subscriptions
			// cannot lose a handler.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				cbce += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				cbce -= value;
			}
		}

		public virtual string Formatv_Jest_w_Planie_ { // --- #6#10
			get {
				return format_v_Jest_w_Planie_; 
			} // --- #6#10
		}

		/// <summary>
		/// Same change-only rule as v_Jest_fenteren; true means the Link4 plan lookup found a row.
		/// </summary>
		public virtual bool v_Jest_w_Planie_ {
			get {
				return field_v_Jest_w_Planie_;
			}
			set {
				if (field_v_Jest_w_Planie_ != value) {
					field_v_Jest_w_Planie_ = value;
					isDirty_v_Jest_w_Planie_ = true;
					if (cbcf != null){ // --- #6#9
						cbcf(this, null); // --- #6#9
					} // --- #6#9
				}
			}
		}

		public virtual string v_Jest_w_Planie__String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Jest_w_Planie_, this.Formatv_Jest_w_Planie_);
			}
			set {
				v_Jest_w_Planie_ = KMPRuntime.Lang.Language.ValBool(value, this.Formatv_Jest_w_Planie_, null, false);
			}
		}
		private System.EventHandler cbcf;
		public event System.EventHandler eventUpdate_v_Jest_w_Planie_ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				cbcf += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				cbcf -= value;
			}
		}

		public virtual string Formatv_Jest_Pozostale_ { // --- #6#10
			get {
				return format_v_Jest_Pozostale_; 
			} // --- #6#10
		}

		/// <summary>
		/// Same change-only rule; true means the Link10 plan lookup found a row.
		/// </summary>
		public virtual bool v_Jest_Pozostale_ {
			get {
				return field_v_Jest_Pozostale_;
			}
			set {
				if (field_v_Jest_Pozostale_ != value) {
					field_v_Jest_Pozostale_ = value;
					isDirty_v_Jest_Pozostale_ = true;
					if (cbcg != null){ // --- #6#9
						cbcg(this, null); // --- #6#9
					} // --- #6#9
				}
			}
		}

		public virtual string v_Jest_Pozostale__String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Jest_Pozostale_, this.Formatv_Jest_Pozostale_);
			}
			set {
				v_Jest_Pozostale_ = KMPRuntime.Lang.Language.ValBool(value, this.Formatv_Jest_Pozostale_, null, false);
			}
		}
		private System.EventHandler cbcg;
		public event System.EventHandler eventUpdate_v_Jest_Pozostale_ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				cbcg += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				cbcg -= value;
			}
		}

		// --- User Code ---
		private void Update_SyGrupTableFenterenLink0(object sender, System.EventArgs e) { // --- #42#8
			// The group feeds the GrAsort parameter of both plan lookups, so both must be re-run
			// when it changes; only the plan flags are refreshed here, and RowInitialize is not
			// re-run.
			LoadTableRow4tablePlan_Zakupow();
			LoadTableRow10tablePlan_Zakupow();
		} // --- #42#8

		/// <summary>
		/// Same query as the Link4 step of DataInitialize, so a change to the filter must be made
		/// in both places.
		/// </summary>
		private void LoadTableRow4tablePlan_Zakupow(){
			// start with current filter of the file
			if (DataSource4tablePlan_Zakupow != null) {
				// Min and Max carry the same value, so with the where filter set in InitDatabase
				// this matches year, group and material exactly.
				DataSource4tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink4.PrepareRok(parent.parent.P_Rok.Rok)); // --- #6#7
				DataSource4tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink4.PrepareRok(parent.parent.P_Rok.Rok)); // --- #6#7
				DataSource4tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink4.PrepareGrAsort(tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z)); // --- #6#7
				DataSource4tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink4.PrepareGrAsort(tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z)); // --- #6#7
				DataSource4tablePlan_Zakupow.AddQuery("SyMatMin",   tablePlan_ZakupowLink4.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat)); // --- #6#7
				DataSource4tablePlan_Zakupow.AddQuery("SyMatMax",   tablePlan_ZakupowLink4.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat)); // --- #6#7
				// The query parameters must all be added before ReinitSource, or the source runs
				// with the previous row's values.
				DataSource4tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource4tablePlan_Zakupow != null) {
				// Only the first row of the result is used; any further matches are ignored.
				if (DataSource4tablePlan_Zakupow.HasRow(0)) {
					System.Data.DataRowView drv = DataSource4tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink4.ReadIdentity(drv);
					tablePlan_ZakupowLink4.ReadRok(drv);
					tablePlan_ZakupowLink4.ReadGrAsort(drv);
					tablePlan_ZakupowLink4.ReadSyMat(drv);
					tablePlan_ZakupowLink4.ReadLpPozycjiGl(drv);
					v_Jest_w_Planie_ = true;
				} else {
					// Clears the link's fields on a miss so values from an earlier successful
					// lookup do not remain on the record.
					tablePlan_ZakupowLink4.ResetIdentity();
					tablePlan_ZakupowLink4.Rok = 0;
					tablePlan_ZakupowLink4.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink4.SyMat = "";
					tablePlan_ZakupowLink4.LpPozycjiGl = 0;
					// not found record TablePlan_ZakupowLink4
					v_Jest_w_Planie_ = false;
				}
			}
		}

		/// <summary>
		/// Differs from the Link4 lookup in its material, which comes from the grandparent's
		/// v_IndeksPozostale, and in an added NrPlanuFin range; it sets v_Jest_Pozostale_.
		/// </summary>
		private void LoadTableRow10tablePlan_Zakupow(){
			// start with current filter of the file
			if (DataSource10tablePlan_Zakupow != null) {
				DataSource10tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink10.PrepareRok(parent.parent.P_Rok.Rok)); // --- #6#7
				DataSource10tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink10.PrepareRok(parent.parent.P_Rok.Rok)); // --- #6#7
				DataSource10tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink10.PrepareGrAsort(tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z)); // --- #6#7
				DataSource10tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink10.PrepareGrAsort(tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z)); // --- #6#7
				DataSource10tablePlan_Zakupow.AddQuery("SyMatMin",   tablePlan_ZakupowLink10.PrepareSyMat(parent.parent.v_IndeksPozostale.SY_asortymentu_Z)); // --- #6#7
				DataSource10tablePlan_Zakupow.AddQuery("SyMatMax",   tablePlan_ZakupowLink10.PrepareSyMat(parent.parent.v_IndeksPozostale.SY_asortymentu_Z)); // --- #6#7
				// A non-blank financial number gives min = max = that code, an exact match, e.g.
				// "F1" gives "F1" to "F1"; a blank or all-space code gives the range "" to
				// "zzzzzzzz". The blank test trims, but a non-blank code is passed untrimmed.
				DataSource10tablePlan_Zakupow.AddQuery("NrPlanuFinMin",tablePlan_ZakupowLink10.PrepareNrPlanuFin(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.P_NrFinansowy.K_Kod_ze_slownika),"") ? parent.parent.P_NrFinansowy.K_Kod_ze_slownika : "")); // --- #6#7
				DataSource10tablePlan_Zakupow.AddQuery("NrPlanuFinMax",tablePlan_ZakupowLink10.PrepareNrPlanuFin(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.P_NrFinansowy.K_Kod_ze_slownika),"") ? parent.parent.P_NrFinansowy.K_Kod_ze_slownika : "zzzzzzzz")); // --- #6#7
				DataSource10tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource10tablePlan_Zakupow != null) {
				if (DataSource10tablePlan_Zakupow.HasRow(0)) {
					System.Data.DataRowView drv = DataSource10tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink10.ReadIdentity(drv);
					tablePlan_ZakupowLink10.ReadRok(drv);
					tablePlan_ZakupowLink10.ReadGrAsort(drv);
					tablePlan_ZakupowLink10.ReadSyMat(drv);
					tablePlan_ZakupowLink10.ReadNrPlanuFin(drv);
					v_Jest_Pozostale_ = true;
				} else {
					tablePlan_ZakupowLink10.ResetIdentity();
					tablePlan_ZakupowLink10.Rok = 0;
					tablePlan_ZakupowLink10.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink10.SyMat = "";
					tablePlan_ZakupowLink10.NrPlanuFin.K_Kod_ze_slownika = "";
					// not found record TablePlan_ZakupowLink10
					v_Jest_Pozostale_ = false;
				}
			}
		}

		/// <summary>
		/// Any change to the Fenteren group re-runs both plan lookups through
		/// Update_SyGrupTableFenterenLink0. Each Register call must be paired with
		/// UnregisterUpdateHandlers, or the handler runs more than once.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableFenterenLink0.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.Update_SyGrupTableFenterenLink0);
		}

		/// <summary>
		/// Removal works because delegates for the same method on the same instance compare equal;
		/// with no handler attached it has no effect.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableFenterenLink0.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.Update_SyGrupTableFenterenLink0);
		}

		/// <summary>
		/// Called from both constructors, before Run, so the registry exists even if Run is never
		/// called.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableFenterenLink0.RegisterSyMat(reflect);
			tableFenterenLink0.RegisterSyGrup(reflect);
			tablePlan_ZakupowLink4.RegisterRok(reflect);
			tablePlan_ZakupowLink4.RegisterGrAsort(reflect);
			tablePlan_ZakupowLink4.RegisterSyMat(reflect);
			tablePlan_ZakupowLink4.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink10.RegisterRok(reflect);
			tablePlan_ZakupowLink10.RegisterGrAsort(reflect);
			tablePlan_ZakupowLink10.RegisterSyMat(reflect);
			tablePlan_ZakupowLink10.RegisterNrPlanuFin(reflect);
			// The four delegates are read, set through the property (dirty flag and event), set
			// the raw field (no dirty flag, no event), and read the dirty flag.
			reflect.Register("v-Jest fenteren", null, typeof(bool),
				delegate {
					return v_Jest_fenteren;
				},
				delegate (object val) {
					v_Jest_fenteren = (bool) val;
				},
				delegate (object val) {
					field_v_Jest_fenteren = (bool) val;
				},
				delegate {
					return isDirty_v_Jest_fenteren;
				}
			);
			reflect.Register("v-Jest w Planie ?", null, typeof(bool),
				delegate {
					return v_Jest_w_Planie_;
				},
				delegate (object val) {
					v_Jest_w_Planie_ = (bool) val;
				},
				delegate (object val) {
					field_v_Jest_w_Planie_ = (bool) val;
				},
				delegate {
					return isDirty_v_Jest_w_Planie_;
				}
			);
			reflect.Register("v-Jest Pozostałe ?", null, typeof(bool),
				delegate {
					return v_Jest_Pozostale_;
				},
				delegate (object val) {
					v_Jest_Pozostale_ = (bool) val;
				},
				delegate (object val) {
					field_v_Jest_Pozostale_ = (bool) val;
				},
				delegate {
					return isDirty_v_Jest_Pozostale_;
				}
			);
		}

		/// <summary>
		/// Called after every DataInitialize, so flags and table fields written while loading are
		/// not left marked as changed.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Jest_fenteren = false;
			isDirty_v_Jest_w_Planie_ = false;
			isDirty_v_Jest_Pozostale_ = false;
			tableFenterenLink0.ResetDirty();
			tablePlan_ZakupowLink4.ResetDirty();
			tablePlan_ZakupowLink10.ResetDirty();
		}

		/// <summary>
		/// Static factory equal to the constructor that takes a parent.
		/// </summary>
		public static Liczyc_ Provide(RejZap parentControl) {
			return new Liczyc_(parentControl);
		}

		private void RowInitialize() {
			// Copies the material's group to the parent. It is empty when the material has no Fenteren
			// row.
			this.parent.v_GrupaAs.SY_GR_asortymentu_Z = tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z;
			{
				// b1 is true when the grandparent's group filter is blank after trimming; a blank
				// filter accepts every group.
				bool b1 = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.parent.P_Grupa.SY_GR_asortymentu_Z), "");
				// b2 needs a Link10 hit plus a passing group filter, where a non-blank filter must
				// equal the register's SyGrAsort untrimmed. Example: hit, filter "A1", SyGrAsort
				// "A1", so b2 is true; the same case with filter "A1 " gives false.
				bool b2 = (this.v_Jest_Pozostale_) ? ((!b1) ? KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.P_Grupa.SY_GR_asortymentu_Z, this.parent.tableRejestr_zapotrzebowan.SyGrAsort) : true) : false;
				// Counts as remaining only when no Link4 plan row exists. Because v_liczyc_plan_
				// below needs that row, the two results are never both true.
				bool b3 = (b2) ? this.v_Jest_w_Planie_ == false : b2;
				this.parent.v_Liczyc_ = b3;
			}
			{
				bool b1 = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.parent.P_Grupa.SY_GR_asortymentu_Z), "");
				// Same group-filter rule as b2, applied to the Link4 plan hit instead of the
				// Link10 hit.
				this.parent.v_liczyc_plan_ = (this.v_Jest_w_Planie_) ? ((!b1) ? KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.P_Grupa.SY_GR_asortymentu_Z, this.parent.tableRejestr_zapotrzebowan.SyGrAsort) : true) : false;
			}
		}

		/// <summary>
		/// Must run before DataInitialize. The @ parameters named in each filter are filled later
		/// by AddQuery.
		/// </summary>
		private void InitDatabase() {
			// --- Table Initialization ---
			tableFenterenLink0.SetFields("SyMat,SyGrup,WyrCen");
			tableFenterenLink0.CreateTable();
			// Only the Min parameter appears in the filter, so the match on SyMat is exact.
			tableFenterenLink0.SetWhereFilter("(SyMat = @SyMatMin)"); // filter the indexed handling fields
			tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2, true));
			DataSource0tableFenteren = tableFenterenLink0.GetSource();

			// --- Table Initialization ---
			tablePlan_ZakupowLink4.SetFields("Rok,GrAsort,SyMat,LpPozycjiGl,LpZapisu");
			tablePlan_ZakupowLink4.CreateTable();
			// Year, group and material must all match exactly for a Link4 row to count.
			tablePlan_ZakupowLink4.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat = @SyMatMin)"); // filter the indexed handling fields
			tablePlan_ZakupowLink4.SetOrder(tablePlan_ZakupowLink4.GetKey(5, true));
			DataSource4tablePlan_Zakupow = tablePlan_ZakupowLink4.GetSource();

			// --- Table Initialization ---
			tablePlan_ZakupowLink10.SetFields("Rok,GrAsort,SyMat,NrPlanuFin,LpZapisu");
			tablePlan_ZakupowLink10.CreateTable();
			// Adds the inclusive NrPlanuFin range to the exact year, group and material match.
			tablePlan_ZakupowLink10.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat = @SyMatMin) AND (NrPlanuFin >= @NrPlanuFinMin) AND (NrPlanuFin <= @NrPlanuFinMax)"); // filter the indexed handling fields
			tablePlan_ZakupowLink10.SetOrder(tablePlan_ZakupowLink10.GetKey(5, true));
			DataSource10tablePlan_Zakupow = tablePlan_ZakupowLink10.GetSource();
		}

		/// <summary>
		/// Order matters: handlers and the form-stack entry are set up before loading, and
		/// Terminate runs before the control leaves the stack.
		/// </summary>
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData both loads and decides whether to continue, so RowInitialize only ever
			// sees a freshly loaded row.
			for (int row = 0; this.RowLoadData(row); row++) {
				RowInitialize();
				// All three modes do the same thing: write back each of the three linked tables.
				if (executionControl.IsCreateMode) {
					// --- Export row for the current data identity ---
					tableFenterenLink0.Update();
					tablePlan_ZakupowLink4.Update();
					tablePlan_ZakupowLink10.Update();
				}
				if (executionControl.IsUpdateMode) {
					// --- Export row for the current data identity ---
					tableFenterenLink0.Update();
					tablePlan_ZakupowLink4.Update();
					tablePlan_ZakupowLink10.Update();
				}
				if (executionControl.IsDeleteMode) {
					// --- Export row for the current data identity ---
					tableFenterenLink0.Update();
					tablePlan_ZakupowLink4.Update();
					tablePlan_ZakupowLink10.Update();
				}
				// Gives the runtime a chance to process pending events after each row.
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Detaches the group handler first so later resets on the Fenteren link cannot start a
		/// lookup against sources that are being cleared.
		/// </summary>
		public virtual void Terminate() {
			UnregisterUpdateHandlers();
			CloseForm();
			{DataSource0tableFenteren = null; tableFenterenLink0.ResetIdentity(); }
			{DataSource4tablePlan_Zakupow = null; tablePlan_ZakupowLink4.ResetIdentity(); }
			{DataSource10tablePlan_Zakupow = null; tablePlan_ZakupowLink10.ResetIdentity(); }
		}

		/// <summary>
		/// Empty by default; a virtual hook called by Terminate.
		/// </summary>
		public virtual void CloseForm() { // --- #6#5#114 ---
		}

		/// <summary>
		/// Reads rows only while CurrentDataRow is -1. After the first call sets it to 0, the next
		/// call stops, so Run processes at most one row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool b1 = true;
			// b1 starts true, so the || short-circuits and the keyboard check is not evaluated; b1
			// stays true.
			b1 = b1 || KMPRuntime.Lang.Keyboard.PoolEscKey();

			// A true b1 on any call after the first ends the loop.
			if (executionControl.CurrentDataRow != -1) {	// Not for first record
				if (b1) {
					executionControl.DisableKeys = false;
					return false;	// Stop reading data
				}
			}
			bool b6 = DataInitialize(RowNumber);
			// Recorded before the result is checked, so even a failed load moves the control off
			// -1.
			executionControl.CurrentDataRow = RowNumber;
			if (b6) {
				// Cleared on both branches, so flags set while loading are never reported as user
				// changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;	// Process data
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;	// Stop reading data
			}
		}

		/// <summary>
		/// The three links are reset first so no values from a previous row leak into this one. The
		/// return value is always true, so loading alone never stops the row loop.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Detached so the group written by the Fenteren step below cannot fire
			// Update_SyGrupTableFenterenLink0; the plan lookups run explicitly afterwards instead.
			UnregisterUpdateHandlers();
			tableFenterenLink0.ResetIdentity();
			tablePlan_ZakupowLink4.ResetIdentity();
			tablePlan_ZakupowLink10.ResetIdentity();
			// start with current filter of the file
			if (DataSource0tableFenteren != null) {
				// Keyed on the register row's SyMat from the parent.
				DataSource0tableFenteren.AddQuery("SyMatMin", tableFenterenLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat)); // --- #6#7
				DataSource0tableFenteren.AddQuery("SyMatMax", tableFenterenLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat)); // --- #6#7
				DataSource0tableFenteren.ReinitSource();
			}
			if (DataSource0tableFenteren != null) {
				if (DataSource0tableFenteren.HasRow(0)) {
					System.Data.DataRowView drv = DataSource0tableFenteren.ReadRow(0);
					tableFenterenLink0.ReadIdentity(drv);
					tableFenterenLink0.ReadSyMat(drv);
					tableFenterenLink0.ReadSyGrup(drv);
					v_Jest_fenteren = true;
				} else {
					// With no Fenteren row, the group becomes "", and both plan lookups search for the
					// empty group.
					tableFenterenLink0.ResetIdentity();
					tableFenterenLink0.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z = "";
					// not found record TableFenterenLink0
					v_Jest_fenteren = false;
				}
			}
			// start with current filter of the file
			if (DataSource4tablePlan_Zakupow != null) {
				DataSource4tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink4.PrepareRok(parent.parent.P_Rok.Rok)); // --- #6#7
				DataSource4tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink4.PrepareRok(parent.parent.P_Rok.Rok)); // --- #6#7
				// Uses the group just loaded from Fenteren, so the Fenteren step must run before
				// both plan lookups.
				DataSource4tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink4.PrepareGrAsort(tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z)); // --- #6#7
				DataSource4tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink4.PrepareGrAsort(tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z)); // --- #6#7
				DataSource4tablePlan_Zakupow.AddQuery("SyMatMin",   tablePlan_ZakupowLink4.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat)); // --- #6#7
				DataSource4tablePlan_Zakupow.AddQuery("SyMatMax",   tablePlan_ZakupowLink4.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat)); // --- #6#7
				DataSource4tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource4tablePlan_Zakupow != null) {
				if (DataSource4tablePlan_Zakupow.HasRow(0)) {
					System.Data.DataRowView drv = DataSource4tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink4.ReadIdentity(drv);
					tablePlan_ZakupowLink4.ReadRok(drv);
					tablePlan_ZakupowLink4.ReadGrAsort(drv);
					tablePlan_ZakupowLink4.ReadSyMat(drv);
					tablePlan_ZakupowLink4.ReadLpPozycjiGl(drv);
					v_Jest_w_Planie_ = true;
				} else {
					tablePlan_ZakupowLink4.ResetIdentity();
					tablePlan_ZakupowLink4.Rok = 0;
					tablePlan_ZakupowLink4.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink4.SyMat = "";
					tablePlan_ZakupowLink4.LpPozycjiGl = 0;
					// not found record TablePlan_ZakupowLink4
					v_Jest_w_Planie_ = false;
				}
			}
			// start with current filter of the file
			if (DataSource10tablePlan_Zakupow != null) {
				DataSource10tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink10.PrepareRok(parent.parent.P_Rok.Rok)); // --- #6#7
				DataSource10tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink10.PrepareRok(parent.parent.P_Rok.Rok)); // --- #6#7
				DataSource10tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink10.PrepareGrAsort(tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z)); // --- #6#7
				DataSource10tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink10.PrepareGrAsort(tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z)); // --- #6#7
				// Unlike Link4, the material comes from the grandparent's v_IndeksPozostale and
				// not from the register row.
				DataSource10tablePlan_Zakupow.AddQuery("SyMatMin",   tablePlan_ZakupowLink10.PrepareSyMat(parent.parent.v_IndeksPozostale.SY_asortymentu_Z)); // --- #6#7
				DataSource10tablePlan_Zakupow.AddQuery("SyMatMax",   tablePlan_ZakupowLink10.PrepareSyMat(parent.parent.v_IndeksPozostale.SY_asortymentu_Z)); // --- #6#7
				DataSource10tablePlan_Zakupow.AddQuery("NrPlanuFinMin",tablePlan_ZakupowLink10.PrepareNrPlanuFin(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.P_NrFinansowy.K_Kod_ze_slownika),"") ? parent.parent.P_NrFinansowy.K_Kod_ze_slownika : "")); // --- #6#7
				DataSource10tablePlan_Zakupow.AddQuery("NrPlanuFinMax",tablePlan_ZakupowLink10.PrepareNrPlanuFin(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.P_NrFinansowy.K_Kod_ze_slownika),"") ? parent.parent.P_NrFinansowy.K_Kod_ze_slownika : "zzzzzzzz")); // --- #6#7
				DataSource10tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource10tablePlan_Zakupow != null) {
				if (DataSource10tablePlan_Zakupow.HasRow(0)) {
					System.Data.DataRowView drv = DataSource10tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink10.ReadIdentity(drv);
					tablePlan_ZakupowLink10.ReadRok(drv);
					tablePlan_ZakupowLink10.ReadGrAsort(drv);
					tablePlan_ZakupowLink10.ReadSyMat(drv);
					tablePlan_ZakupowLink10.ReadNrPlanuFin(drv);
					v_Jest_Pozostale_ = true;
				} else {
					tablePlan_ZakupowLink10.ResetIdentity();
					tablePlan_ZakupowLink10.Rok = 0;
					tablePlan_ZakupowLink10.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink10.SyMat = "";
					tablePlan_ZakupowLink10.NrPlanuFin.K_Kod_ze_slownika = "";
					// not found record TablePlan_ZakupowLink10
					v_Jest_Pozostale_ = false;
				}
			}
			// Reattached so later group changes, made after loading, refresh the plan flags.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Never handles a key: the default always returns false, whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) { // --- #6#5#118 ---
			return false;
		}
	} // class
	// ===== <t01_program2 Def End> =====
} // namespace
