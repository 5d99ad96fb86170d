/*
 * A Windows Forms dialog that takes a single Konto_anal_ number, looks it up in two data sources
 * and blocks leaving the field until the lookups pass. Run wires ExecutionControl callbacks and
 * shows the form; InitializeForm then calls InitDatabase and RowLoadData(0). Each later change of
 * Konto_anal_ fires Update_v_symbol_dostawcy, which requeries both sources, sets the flags
 * v_zn_dostawca and v_zn_dostawca_w_wykazie and rebinds controls. Keys from every input path go
 * into the shared Keyboard buffer and are drained by ProcessKeys, which starts the OK, Zoom or
 * iNacisnij_klawisz child programs. Terminate finalizes the row, runs Zapis when v_zapis is set,
 * and shuts down every child that was created.
 */
namespace Zapotrz.TAB_Dostawcy_asortymentu {
	using KMPRuntime.Lang;
	using Model = Zapotrz.Model;
	using KMPRuntime.Flow;
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using System.Collections;
	using System.Data;
	using System.CodeDom.Compiler;
	using KMPRuntime.Attribute;
	/// <summary>
	/// Both lookups take their key inputs from parent.parent (v_GRUPA_ANALITYK_DOSTAWCY and
	/// v_P_Asortyment), so the form needs a Browse parent that itself has a parent.
	/// </summary>
	public class Edycja : System.Windows.Forms.Form {
		/// <summary>
		/// Created only in Run. BindControls checks it for null, but Terminate, OnClosed and the
		/// control handlers use it directly, so they assume Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors; it maps each named field to getter,
		/// setter, raw-setter and dirty-reader delegates.
		/// </summary>
		public FieldStack reflect;
		private const string format_v_zn_dostawca = "X";

		/// <summary>
		/// Set to true by a load when the view source returns a row for the current RD_analityk_P
		/// and Konto_anal_ pair, and to false when it returns none.
		/// </summary>
		public bool field_v_zn_dostawca;
		#pragma warning disable 169, 649
		/// <summary>
		/// Set by the property setter only when the value actually changes, cleared by ResetDirty,
		/// and read by IsDirty.
		/// </summary>
		public bool isDirty_v_zn_dostawca;
		private const string format_v_zn_dostawca_w_wykazie = "X";

		/// <summary>
		/// Set to true when tableAsortyment_Dostawca already holds a row with this SyMat and
		/// Dostawca pair, and to false otherwise.
		/// </summary>
		public bool field_v_zn_dostawca_w_wykazie;
		#pragma warning disable 169, 649
		public bool isDirty_v_zn_dostawca_w_wykazie;
		private const string format_v_ok = "X";

		/// <summary>
		/// Starts out through the same Language.ZeroStr call that the v_ok setter applies, so the
		/// first comparison in the setter is made in the same form.
		/// </summary>
		public string field_v_ok = Language.ZeroStr("", "X");
		#pragma warning disable 169, 649
		public bool isDirty_v_ok;
		private const string format_v_zapis = "X";

		/// <summary>
		/// Read by TaskFinalize: when it is true at that point, Zapis runs. This class only reads
		/// it; it is public and registered in reflect as "v zapis".
		/// </summary>
		public bool field_v_zapis;
		#pragma warning disable 169, 649
		public bool isDirty_v_zapis;
		[ParentProgramAttribute(false, true)]
		public Browse parent;
		/// <summary>
		/// Filled in by InitDatabase and set back to null by Terminate; every load path checks it
		/// for null before it is used.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource9viewMagicSlowKth;
		/// <summary>
		/// Row buffer for RdAnalityk, Anal and NzSkr. Its NzSkr value is what the read-only text
		/// editor shows next to the number.
		/// </summary>
		public Model.ViewMagicSlowKth viewMagicSlowKthLink9 = new Model.ViewMagicSlowKth();
		private KMPRuntime.Database.DataEngine DataSource16tableAsortyment_Dostawca;
		/// <summary>
		/// Row buffer over SyMat, Dostawca and NrZapisu, used only to test whether the entered
		/// number is already paired with the current SY_asortymentu_Z.
		/// </summary>
		public Model.TableAsortyment_Dostawca tableAsortyment_DostawcaLink16 = new Model.TableAsortyment_Dostawca();
		/// <summary>
		/// The three task fields below stay null until their user action first runs. Terminate,
		/// CloseForm and ProcessKeys forward calls only to those that are non-null.
		/// </summary>
		public OK TaskOK;
		public Zapis TaskZapis;
		public Zoom TaskZoom;
		/// <summary>
		/// Holds the entered Konto_anal_. Its eventUpdate_Konto_anal_ is what triggers the requery
		/// in Update_v_symbol_dostawcy.
		/// </summary>
		private Model.DataKonto_anal_ data_v_symbol_dostawcy = new Model.DataKonto_anal_();
		/// <summary>
		/// Created on demand: the Zoom key creates the first, PerformGUI the second and user action
		/// 2 the third.
		/// </summary>
		public Zapotrz.SLOW_Analityki_FK.SLOW_Analityki_FK ProgSLOW_Analityki_FK;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelDostawca;
		public KMPRuntime.UI.NumberEditor Editv_symbol_dostawcy_Konto_anal_;
		public KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink9_NzSkr;
		public KMPRuntime.UI.WideButton Button_;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// The two park controls sit off-screen at (-500,-500). Their TabIndex values are 0 and 25,
		/// which bracket the visible tab order, and PerformGUI reacts when the flow reaches
		/// recordFinalizeControl.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Leaves parent null; only the Browse overload below sets it.
		/// </summary>
		public Edycja() : base() {
			//This call is required by the Windows Form Designer.
			InitializeComponent();

			//Add any constructor code after InitializeComponent call
			RegisterFields();
		}

		public Edycja(Browse parentControl) : base() {
			//This call is required by the Windows Form Designer.
			InitializeComponent();

			//Add any constructor code after InitializeComponent call
			parent = parentControl;
			RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataKonto_anal_ v_symbol_dostawcy {
			get {
				return data_v_symbol_dostawcy;
			}
		}

		public virtual string Formatv_zn_dostawca {
			get {
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zn_dostawca {
			get {
				return field_v_zn_dostawca;
			}
			set {
				// Assigning the value the field already holds does nothing. For example, setting
				// true twice in a row marks the field dirty and raises the event only the first
				// time.
				if (field_v_zn_dostawca != value) {
					field_v_zn_dostawca = value;
					this.isDirty_v_zn_dostawca = true;
					if (this.eventUpdate_v_zn_dostawca != null) {
						// Raised with null EventArgs. The BindControls handler attached to it
						// ignores its arguments.
						this.eventUpdate_v_zn_dostawca(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zn_dostawca_String {
			get {
				// Converts through Language.Str and parses back through Language.ValBool, both
				// with the same "X" format that Formatv_zn_dostawca returns.
				return Language.Str((object)this.v_zn_dostawca, "X");
			}
			set {
				this.v_zn_dostawca = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_zn_dostawca_w_wykazie {
			get {
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zn_dostawca_w_wykazie {
			get {
				return field_v_zn_dostawca_w_wykazie;
			}
			set {
				if (field_v_zn_dostawca_w_wykazie != value) {
					field_v_zn_dostawca_w_wykazie = value;
					this.isDirty_v_zn_dostawca_w_wykazie = true;
					if (this.eventUpdate_v_zn_dostawca_w_wykazie != null) {
						this.eventUpdate_v_zn_dostawca_w_wykazie(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zn_dostawca_w_wykazie_String {
			get {
				return Language.Str((object)this.v_zn_dostawca_w_wykazie, "X");
			}
			set {
				this.v_zn_dostawca_w_wykazie = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_ok {
			get {
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ok {
			get {
				return field_v_ok;
			}
			set {
				// The incoming value is normalized with Language.ZeroStr before the comparison, so
				// a value that normalizes to the stored one changes nothing.
				if (field_v_ok != Language.ZeroStr(value, "X")) {
					field_v_ok = Language.ZeroStr(value, "X");
					this.isDirty_v_ok = true;
					if (this.eventUpdate_v_ok != null) {
						this.eventUpdate_v_ok(this, null);
					}
				}
			}
		}

		public virtual string Formatv_zapis {
			get {
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zapis {
			get {
				return field_v_zapis;
			}
			set {
				if (field_v_zapis != value) {
					field_v_zapis = value;
					this.isDirty_v_zapis = true;
					if (this.eventUpdate_v_zapis != null) {
						this.eventUpdate_v_zapis(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zapis_String {
			get {
				return Language.Str((object)this.v_zapis, "X");
			}
			set {
				this.v_zapis = Language.ValBool(value, "X", null, false);
			}
		}

		public event System.EventHandler eventUpdate_v_zn_dostawca;

		public event System.EventHandler eventUpdate_v_zn_dostawca_w_wykazie;

		public event System.EventHandler eventUpdate_v_ok;

		public event System.EventHandler eventUpdate_v_zapis;

		/// <summary>
		/// Runs whenever Konto_anal_ changes. The view is loaded first so that v_zn_dostawca is
		/// current, then the pairing table, and then the NzSkr editor is refreshed from the new
		/// buffer.
		/// </summary>
		private void Update_v_symbol_dostawcy(object sender, System.EventArgs e) {
			this.LoadTableRow9viewMagicSlowKth();
			this.LoadTableRow16tableAsortyment_Dostawca();
			this.BindControls(sender, e);
		}

		/// <summary>
		/// Min and Max both receive the same value, and the filter in InitDatabase uses only the
		/// Min parameters, so this is an exact-match lookup. For example, Konto_anal_ 1234 gives
		/// AnalMin = AnalMax = 1234. ReinitSource reruns the query with the new parameters.
		/// </summary>
		private void LoadTableRow9viewMagicSlowKth() {
			if (this.DataSource9viewMagicSlowKth != null) {
				this.DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink9.PrepareRdAnalityk(this.parent.parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P));
				this.DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink9.PrepareRdAnalityk(this.parent.parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P));
				this.DataSource9viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink9.PrepareAnal(this.v_symbol_dostawcy.Konto_anal_));
				this.DataSource9viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink9.PrepareAnal(this.v_symbol_dostawcy.Konto_anal_));
				this.DataSource9viewMagicSlowKth.ReinitSource();
			}
			if (this.DataSource9viewMagicSlowKth != null) {
				// Only row 0 is read. The filter fixes both key columns, so any match is taken as
				// the found record.
				if (this.DataSource9viewMagicSlowKth.HasRow(0)) {
					DataRowView dataRow = this.DataSource9viewMagicSlowKth.ReadRow(0);
					this.viewMagicSlowKthLink9.ReadIdentity(dataRow);
					this.viewMagicSlowKthLink9.ReadRdAnalityk(dataRow);
					this.viewMagicSlowKthLink9.ReadAnal(dataRow);
					this.viewMagicSlowKthLink9.ReadNzSkr(dataRow);
					// While handlers are registered, this assignment raises
					// eventUpdate_v_zn_dostawca, which calls BindControls.
					this.v_zn_dostawca = true;
				} else {
					// When no row matches, the buffer is blanked ("" / 0L / ""), so the NzSkr
					// editor clears and v_zn_dostawca turns false.
					this.viewMagicSlowKthLink9.ResetIdentity();
					this.viewMagicSlowKthLink9.RdAnalityk = "";
					this.viewMagicSlowKthLink9.Anal = 0L;
					this.viewMagicSlowKthLink9.NzSkr = "";
					this.v_zn_dostawca = false;
				}
			}
		}

		/// <summary>
		/// Same pattern as the view load, keyed by parent.parent.v_P_Asortyment.SY_asortymentu_Z
		/// and the entered Konto_anal_ with exact-match Min/Max pairs.
		/// </summary>
		private void LoadTableRow16tableAsortyment_Dostawca() {
			if (this.DataSource16tableAsortyment_Dostawca != null) {
				this.DataSource16tableAsortyment_Dostawca.AddQuery("SyMatMin", this.tableAsortyment_DostawcaLink16.PrepareSyMat(this.parent.parent.v_P_Asortyment.SY_asortymentu_Z));
				this.DataSource16tableAsortyment_Dostawca.AddQuery("SyMatMax", this.tableAsortyment_DostawcaLink16.PrepareSyMat(this.parent.parent.v_P_Asortyment.SY_asortymentu_Z));
				this.DataSource16tableAsortyment_Dostawca.AddQuery("DostawcaMin", this.tableAsortyment_DostawcaLink16.PrepareDostawca(this.v_symbol_dostawcy.Konto_anal_));
				this.DataSource16tableAsortyment_Dostawca.AddQuery("DostawcaMax", this.tableAsortyment_DostawcaLink16.PrepareDostawca(this.v_symbol_dostawcy.Konto_anal_));
				this.DataSource16tableAsortyment_Dostawca.ReinitSource();
			}
			if (this.DataSource16tableAsortyment_Dostawca != null) {
				if (this.DataSource16tableAsortyment_Dostawca.HasRow(0)) {
					DataRowView dataRow = this.DataSource16tableAsortyment_Dostawca.ReadRow(0);
					this.tableAsortyment_DostawcaLink16.ReadIdentity(dataRow);
					this.tableAsortyment_DostawcaLink16.ReadSyMat(dataRow);
					this.tableAsortyment_DostawcaLink16.ReadDostawca(dataRow);
					// True here means the number is already paired with this SY_asortymentu_Z;
					// PerformGUI uses that to reject the entry.
					this.v_zn_dostawca_w_wykazie = true;
				} else {
					this.tableAsortyment_DostawcaLink16.ResetIdentity();
					this.tableAsortyment_DostawcaLink16.SyMat.SY_asortymentu_Z = "";
					this.tableAsortyment_DostawcaLink16.Dostawca.Konto_anal_ = 0;
					this.v_zn_dostawca_w_wykazie = false;
				}
			}
		}

		/// <summary>
		/// Every buffer or flag change rebinds the controls, and a Konto_anal_ change triggers a
		/// requery. Calls must alternate with UnregisterUpdateHandlers: adding twice would run
		/// every handler twice per change.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.v_symbol_dostawcy.eventUpdate_Konto_anal_ += this.Update_v_symbol_dostawcy;
			this.eventUpdate_v_zn_dostawca += this.BindControls;
			this.viewMagicSlowKthLink9.eventUpdate_RdAnalityk += this.BindControls;
			this.viewMagicSlowKthLink9.eventUpdate_Anal += this.BindControls;
			this.viewMagicSlowKthLink9.eventUpdate_NzSkr += this.BindControls;
			this.eventUpdate_v_zn_dostawca_w_wykazie += this.BindControls;
			this.tableAsortyment_DostawcaLink16.SyMat.eventUpdate_SY_asortymentu_Z += this.BindControls;
			this.tableAsortyment_DostawcaLink16.Dostawca.eventUpdate_Konto_anal_ += this.BindControls;
			this.eventUpdate_v_ok += this.BindControls;
			this.eventUpdate_v_zapis += this.BindControls;
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers. DataInitialize uses it so that loading does not
		/// fire a rebind or requery for each field, and Terminate uses it on the way out.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			this.v_symbol_dostawcy.eventUpdate_Konto_anal_ -= this.Update_v_symbol_dostawcy;
			this.eventUpdate_v_zn_dostawca -= this.BindControls;
			this.viewMagicSlowKthLink9.eventUpdate_RdAnalityk -= this.BindControls;
			this.viewMagicSlowKthLink9.eventUpdate_Anal -= this.BindControls;
			this.viewMagicSlowKthLink9.eventUpdate_NzSkr -= this.BindControls;
			this.eventUpdate_v_zn_dostawca_w_wykazie -= this.BindControls;
			this.tableAsortyment_DostawcaLink16.SyMat.eventUpdate_SY_asortymentu_Z -= this.BindControls;
			this.tableAsortyment_DostawcaLink16.Dostawca.eventUpdate_Konto_anal_ -= this.BindControls;
			this.eventUpdate_v_ok -= this.BindControls;
			this.eventUpdate_v_zapis -= this.BindControls;
		}

		/// <summary>
		/// Each Register call supplies a getter, a setter that goes through the property (dirty
		/// flag and event), a raw setter that writes the backing field without either, and a dirty
		/// reader. Fields are registered under space-separated names such as "v zn dostawca".
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			this.data_v_symbol_dostawcy.Register(reflect, "v symbol dostawcy");
			this.reflect.Register("v zn dostawca", null, typeof(bool), delegate() { return v_zn_dostawca; }, delegate(object val) { v_zn_dostawca = (bool) val; }, delegate(object val) { this.field_v_zn_dostawca = (bool) val; }, delegate() { return this.isDirty_v_zn_dostawca; });
			this.viewMagicSlowKthLink9.RegisterRdAnalityk(reflect);
			this.viewMagicSlowKthLink9.RegisterAnal(reflect);
			this.viewMagicSlowKthLink9.RegisterNzSkr(reflect);
			this.reflect.Register("v zn dostawca w wykazie", null, typeof(bool), delegate() { return v_zn_dostawca_w_wykazie; }, delegate(object val) { v_zn_dostawca_w_wykazie = (bool) val; }, delegate(object val) { this.field_v_zn_dostawca_w_wykazie = (bool) val; }, delegate() { return this.isDirty_v_zn_dostawca_w_wykazie; });
			this.tableAsortyment_DostawcaLink16.RegisterSyMat(reflect);
			this.tableAsortyment_DostawcaLink16.RegisterDostawca(reflect);
			this.reflect.Register("v ok", null, typeof(string), delegate() { return v_ok; }, delegate(object val) { v_ok = (string) val; }, delegate(object val) { this.field_v_ok = (string) val; }, delegate() { return this.isDirty_v_ok; });
			this.reflect.Register("v zapis", null, typeof(bool), delegate() { return v_zapis; }, delegate(object val) { v_zapis = (bool) val; }, delegate(object val) { this.field_v_zapis = (bool) val; }, delegate() { return this.isDirty_v_zapis; });
		}

		/// <summary>
		/// Called after each row load so that values written by the load are not treated as user
		/// edits by IsDirty.
		/// </summary>
		private void ResetDirty() {
			this.v_symbol_dostawcy.isDirty_Konto_anal_ = false;
			this.isDirty_v_zn_dostawca = false;
			this.isDirty_v_zn_dostawca_w_wykazie = false;
			this.isDirty_v_ok = false;
			this.isDirty_v_zapis = false;
			this.viewMagicSlowKthLink9.ResetDirty();
			this.tableAsortyment_DostawcaLink16.ResetDirty();
		}

		/// <summary>
		/// ORs every flag, including those of both link buffers, and stops at the first true.
		/// RowLoadData and Terminate call RowFinalize only when this returns true.
		/// </summary>
		private bool IsDirty() {
			bool dirty = false;
			dirty = dirty || (v_symbol_dostawcy.isDirty_Konto_anal_);
			dirty = dirty || (this.isDirty_v_zn_dostawca);
			dirty = dirty || (this.isDirty_v_zn_dostawca_w_wykazie);
			dirty = dirty || (this.isDirty_v_ok);
			dirty = dirty || (this.isDirty_v_zapis);
			dirty = dirty || (this.viewMagicSlowKthLink9.IsDirty());
			dirty = dirty || (this.tableAsortyment_DostawcaLink16.IsDirty());
			return dirty;
		}

		// Initialize field bindings and link to parent
		public static Edycja Provide(Browse parentControl) {
			return new Edycja(parentControl);
		}

		// The local data update task
		public virtual void TaskFinalize() {
			// Does nothing once the form is inactive. IsActive is cleared at the end, so a second
			// call from a nested Terminate path is a no-op.
			if (!this.executionControl.IsActive) {
				return;
			}
			if (this.v_zapis) {
				// Zapis runs before the parent flags are touched. Afterwards, parent.v_sa_rek
				// decides both whether a view refresh is queued and the value of v_Modyfikacja.
				this.TaskZapis = Zapis.Provide(this);
				this.TaskZapis.Run();
				this.ProcessKeys(true);
				if (parent.v_sa_rek) {
					// KeyPut only queues EventViewRefresh in the shared Keyboard buffer; the next
					// ProcessKeys that reads the buffer handles it.
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
				}
				// Always the inverse of v_sa_rek. For example, v_sa_rek true queues the refresh
				// and sets v_Modyfikacja to false; v_sa_rek false skips the refresh and sets it to
				// true.
				parent.parent.v_Modyfikacja = !(parent.v_sa_rek);
			}
			this.executionControl.IsActive = false;
		}

		// Run initialization rules
		public virtual void RowInitialize() {
			this.recordInitControl.Visible = false;
			// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		// Run finalization rules
		public virtual void RowFinalize() {
			// Guard flag: RowFinalize runs at most once per loaded row, until RowInitialize resets
			// it.
			if (this.executionControl.FinalizeRecord) {
				return;
			}
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			// Both buffers are written in update mode and in create mode alike; in any other mode,
			// RowFinalize writes nothing.
			if (this.executionControl.IsUpdateMode) {
				this.viewMagicSlowKthLink9.Update();
				this.tableAsortyment_DostawcaLink16.Update();
			}
			if (this.executionControl.IsCreateMode) {
				this.viewMagicSlowKthLink9.Update();
				this.tableAsortyment_DostawcaLink16.Update();
			}
		}

		// Run task Zoom upon user action 8
		public virtual void EventCustomActivationUser_Action_8() {
			// Started by Button_ through user action 8. The ProcessKeys calls afterwards drain any
			// keys queued while the task ran.
			this.TaskZoom = Zoom.Provide(this);
			this.TaskZoom.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		// Run iNacisnij_klawisz with the Esc key upon user action 2
		public virtual void EventCustomActivationUser_Action_2() {
			// Started by ButtonAnuluj through user action 2, which runs iNacisnij_klawisz with
			// EventDefs.KeyEsc.
			this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		// Run OK upon confirmation of OK
		public virtual void EventCustomActivationUser_Action_1() {
			// Started by ButtonOK through user action 1.
			this.TaskOK = OK.Provide(this);
			this.TaskOK.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		// Initialize database table buffers and result set bindings
		private void InitDatabase() {
			// Both buffers are rebuilt with their column lists, an equality filter on the Min
			// parameters and a key-based order. The load methods later fill the @...Min parameters
			// through AddQuery.
			this.viewMagicSlowKthLink9.SetFields("RdAnalityk,Anal,NzSkr");
			this.viewMagicSlowKthLink9.CreateTable();
			this.viewMagicSlowKthLink9.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			this.viewMagicSlowKthLink9.SetOrder(this.viewMagicSlowKthLink9.GetKey(1, true));
			this.DataSource9viewMagicSlowKth = this.viewMagicSlowKthLink9.GetSource();
			this.tableAsortyment_DostawcaLink16.SetFields("SyMat,Dostawca,NrZapisu");
			this.tableAsortyment_DostawcaLink16.CreateTable();
			this.tableAsortyment_DostawcaLink16.SetWhereFilter("(SyMat = @SyMatMin) AND (Dostawca = @DostawcaMin)");
			this.tableAsortyment_DostawcaLink16.SetOrder(this.tableAsortyment_DostawcaLink16.GetKey(2, true));
			this.DataSource16tableAsortyment_Dostawca = this.tableAsortyment_DostawcaLink16.GetSource();
		}

		// Run the program
		public virtual void Run() {
			// The flow, form-init and terminate callbacks must be set, and the update handlers
			// registered, before ShowDialog, because InitializeForm and PerformGUI are reached
			// through executionControl.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.executionControl.Flow = PerformGUI;
			this.executionControl.FormInitMethod = InitializeForm;
			this.executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		// Terminate program execution
		public virtual void Terminate() {
			// Re-entry guard. Terminate calls CloseForm, which can call Close; Close leads to
			// OnClosed, which calls Terminate again, and that second call returns here.
			if (this.executionControl.IsTerminating) {
				return;
			}
			this.executionControl.IsTerminating = true;
			// Unsaved edits are written through RowFinalize before TaskFinalize and before the
			// child programs shut down.
			if (this.executionControl.IsEditing && this.IsDirty()) {
				this.RowFinalize();
			}
			this.TaskFinalize();
			if (TaskOK != null) {
				TaskOK.Terminate();
			}
			if (TaskZapis != null) {
				TaskZapis.Terminate();
			}
			if (TaskZoom != null) {
				TaskZoom.Terminate();
			}
			if (ProgSLOW_Analityki_FK != null) {
				ProgSLOW_Analityki_FK.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.Terminate();
			}
			this.executionControl.IsActive = false;
			// Handlers are removed before the buffers are reset and the sources nulled, so the
			// teardown does not trigger BindControls or a requery.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource9viewMagicSlowKth = null;
			this.viewMagicSlowKthLink9.ResetIdentity();
			DataSource16tableAsortyment_Dostawca = null;
			this.tableAsortyment_DostawcaLink16.ResetIdentity();
		}

		protected override void OnClosed(System.EventArgs e) {
			// Setting IsOnClosed first stops CloseForm, called inside Terminate, from calling
			// Close on a form that is already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		// Close program
		public virtual void CloseForm() {
			if (TaskOK != null) {
				TaskOK.CloseForm();
			}
			if (TaskZapis != null) {
				TaskZapis.CloseForm();
			}
			if (TaskZoom != null) {
				TaskZoom.CloseForm();
			}
			if (ProgSLOW_Analityki_FK != null) {
				ProgSLOW_Analityki_FK.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.CloseForm();
			}
			// Close is called only while the form is still visible and not already inside
			// OnClosed, so the window is not closed twice.
			if (this.Visible && !this.executionControl.IsOnClosed) {
				this.Close();
			}
		}

		private void Edycja_Click(object sender, System.EventArgs e) {
			// A click on the form background sends focus back to the control the flow considers
			// current, but only while the form is active.
			if (this.executionControl.IsActive) {
				this.executionControl.FocusCurrent();
			}
		}

		// Load the data buffers, data cursor and parameter context
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled for the whole load. The previous row is finalized only when it
			// was edited and a row is actually current (CurrentDataRow != -1 means one was
			// loaded).
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1) {
				this.RowFinalize();
			}
			// Binding is switched off during DataInitialize so that intermediate buffer values are
			// not painted into the controls.
			this.executionControl.BindControls = false;
			bool success = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool forceExit = false;
			this.executionControl.BindControls = true;
			if (success && !forceExit) {
				// Bind, clear the dirty flags, re-enable keys, run RowInitialize, then bind again
				// so that anything RowInitialize changed is shown.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				RowInitialize();
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Repeats both LoadTableRow bodies with the update handlers detached, so the flag
		/// assignments below do not trigger BindControls in the middle of the load. It returns true
		/// on every path shown.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			this.viewMagicSlowKthLink9.ResetIdentity();
			this.tableAsortyment_DostawcaLink16.ResetIdentity();
			if (this.DataSource9viewMagicSlowKth != null) {
				this.DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink9.PrepareRdAnalityk(this.parent.parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P));
				this.DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink9.PrepareRdAnalityk(this.parent.parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P));
				this.DataSource9viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink9.PrepareAnal(this.v_symbol_dostawcy.Konto_anal_));
				this.DataSource9viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink9.PrepareAnal(this.v_symbol_dostawcy.Konto_anal_));
				this.DataSource9viewMagicSlowKth.ReinitSource();
			}
			if (this.DataSource9viewMagicSlowKth != null) {
				if (this.DataSource9viewMagicSlowKth.HasRow(0)) {
					DataRowView dataRow = this.DataSource9viewMagicSlowKth.ReadRow(0);
					this.viewMagicSlowKthLink9.ReadIdentity(dataRow);
					this.viewMagicSlowKthLink9.ReadRdAnalityk(dataRow);
					this.viewMagicSlowKthLink9.ReadAnal(dataRow);
					this.viewMagicSlowKthLink9.ReadNzSkr(dataRow);
					this.v_zn_dostawca = true;
				} else {
					this.viewMagicSlowKthLink9.ResetIdentity();
					this.viewMagicSlowKthLink9.RdAnalityk = "";
					this.viewMagicSlowKthLink9.Anal = 0L;
					this.viewMagicSlowKthLink9.NzSkr = "";
					this.v_zn_dostawca = false;
				}
			}
			if (this.DataSource16tableAsortyment_Dostawca != null) {
				this.DataSource16tableAsortyment_Dostawca.AddQuery("SyMatMin", this.tableAsortyment_DostawcaLink16.PrepareSyMat(this.parent.parent.v_P_Asortyment.SY_asortymentu_Z));
				this.DataSource16tableAsortyment_Dostawca.AddQuery("SyMatMax", this.tableAsortyment_DostawcaLink16.PrepareSyMat(this.parent.parent.v_P_Asortyment.SY_asortymentu_Z));
				this.DataSource16tableAsortyment_Dostawca.AddQuery("DostawcaMin", this.tableAsortyment_DostawcaLink16.PrepareDostawca(this.v_symbol_dostawcy.Konto_anal_));
				this.DataSource16tableAsortyment_Dostawca.AddQuery("DostawcaMax", this.tableAsortyment_DostawcaLink16.PrepareDostawca(this.v_symbol_dostawcy.Konto_anal_));
				this.DataSource16tableAsortyment_Dostawca.ReinitSource();
			}
			if (this.DataSource16tableAsortyment_Dostawca != null) {
				if (this.DataSource16tableAsortyment_Dostawca.HasRow(0)) {
					DataRowView dataRow = this.DataSource16tableAsortyment_Dostawca.ReadRow(0);
					this.tableAsortyment_DostawcaLink16.ReadIdentity(dataRow);
					this.tableAsortyment_DostawcaLink16.ReadSyMat(dataRow);
					this.tableAsortyment_DostawcaLink16.ReadDostawca(dataRow);
					this.v_zn_dostawca_w_wykazie = true;
				} else {
					this.tableAsortyment_DostawcaLink16.ResetIdentity();
					this.tableAsortyment_DostawcaLink16.SyMat.SY_asortymentu_Z = "";
					this.tableAsortyment_DostawcaLink16.Dostawca.Konto_anal_ = 0;
					this.v_zn_dostawca_w_wykazie = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		// Main keyboard entry function
		public virtual bool ProcessKeys(bool sendKeyBack) {
// Child programs get the first chance at the keys, in a fixed order. After that, a form that
// cannot accept keys has its buffer cleared.
try {
			if (this.TaskOK != null) {
				this.TaskOK.ProcessKeys(sendKeyBack);
			}
			if (this.TaskZapis != null) {
				this.TaskZapis.ProcessKeys(sendKeyBack);
			}
			if (this.TaskZoom != null) {
				this.TaskZoom.ProcessKeys(sendKeyBack);
			}
			if (this.ProgSLOW_Analityki_FK != null) {
				this.ProgSLOW_Analityki_FK.ProcessKeys(sendKeyBack);
			}
			if (this.ProgiKomunikat_Plus_zabezp_ != null) {
				this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (this.ProgiNacisnij_klawisz != null) {
				this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			}
			if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) { Keyboard.KeyClear(); return false; }
			this.executionControl.DisableKeys = true;
			// Peek first, so that an empty buffer ends processing without taking anything;
			// PoolKeyBuffer then removes the key.
			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key)) return false;
			key = Keyboard.PoolKeyBuffer();
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction8)) {
				// Each branch that handles the key sets key to null so that later branches, and
				// the final SendKeys, pass it over.
				EventCustomActivationUser_Action_8();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
				EventCustomActivationUser_Action_2();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
				EventCustomActivationUser_Action_1();
				key = null;
			}
			// The main program may consume the key after the user actions but before the close,
			// cancel and navigation events.
			if (Main_Program.Main_Program.This.ProcessKeys(key,this)) { key = null; }
			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
				this.Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
				// EventCancel and EventViewRefresh both rebuild the sources and reload row 0; if
				// the load fails, the dialog terminates.
				this.InitDatabase();
				if (this.RowLoadData(0)) {
					this.BindControls();
				} else {
					this.Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
				this.Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
				// Zoom works only from the number editor. From any other control, the key is
				// swallowed at the end of this branch.
				if ((this.Editv_symbol_dostawcy_Konto_anal_.ContainsFocus) || (this.ActiveControl == this.Editv_symbol_dostawcy_Konto_anal_)) {
					if (key != null) {
						if ((this.executionControl.BindControls) && (this.Editv_symbol_dostawcy_Konto_anal_.Enabled) && (!(this.Editv_symbol_dostawcy_Konto_anal_.ReadOnly)) && (this.Editv_symbol_dostawcy_Konto_anal_.IsUserModified)) {
							// Commits a typed but not yet validated number first, so the lookup
							// program starts from what the user sees.
							this.v_symbol_dostawcy.Konto_anal_ = ((int) (this.Editv_symbol_dostawcy_Konto_anal_.Value));
						}
						this.ProgSLOW_Analityki_FK = Zapotrz.SLOW_Analityki_FK.SLOW_Analityki_FK.Provide(this);
						// The lookup program gets RD_analityk_P and Konto_anal_; both results are
						// written back. A changed Konto_anal_ fires Update_v_symbol_dostawcy and
						// the two requeries.
						this.ProgSLOW_Analityki_FK.Run(this.parent.parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P, this.v_symbol_dostawcy.Konto_anal_);
						this.parent.parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P = this.ProgSLOW_Analityki_FK.v_P_Gr_Analityk.RD_analityk_P;
						this.v_symbol_dostawcy.Konto_anal_ = this.ProgSLOW_Analityki_FK.v_R_Symbol_Analityki.Konto_anal_;
						this.ProcessKeys(true);
						this.ProcessKeys(true);
						key = null;
					}
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
				this.InitDatabase();
				if (this.RowLoadData(0)) {
					this.BindControls();
				} else {
					this.Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
				// Shift+Tab is simulated only when the active control does not take the key
				// itself.
				if (!(Keyboard.AcceptsKey(key, this.ActiveControl))) {
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				if (!(Keyboard.AcceptsKey(key, this.ActiveControl))) {
					// When called from ProcessCmdKey or KeyDown (sendKeyBack false), a successful
					// move returns true so the key counts as handled, and the recursive drain
					// below is skipped.
					if ((this.SelectNextControl(this.ActiveControl, true, true, true, true)) && (!sendKeyBack)) {
						return true;
					}
				}
				key = null;
			}
			// Keys that remain are offered to the global handler; whatever is still left is
			// re-sent when sendKeyBack is true.
			key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null) Keyboard.SendKeys(key);
} finally { this.executionControl.DisableKeys = false;
			}
			// Recursing processes the next buffered key. The recursion ends when the buffer is
			// empty or CanAcceptKeys refuses.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Called through executionControl.FormInitMethod. A failed row load still runs the flow
		/// and the binding before the dialog terminates.
		/// </summary>
		private void InitializeForm() {
			bool success = true;
			this.InitDatabase();
			success = this.RowLoadData(0);
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!(success)) {
				this.Terminate();
			}
		}

		private void Edycja_Shown(object sender, System.EventArgs e) {
		}

		// Flow method to control validation and cursor movement among bound controls
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == this.Editv_symbol_dostawcy_Konto_anal_.TabIndex + 1) {
				// An Esc key skips validation entirely, and so does backward movement (direction
				// false).
				if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))) {
					// The check fails when the lookup found nothing, or when the pair is already
					// listed. Found=false shows the first message; found=true with listed=true
					// shows the second; found=true with listed=false passes.
					if ((!(this.v_zn_dostawca)) || (this.v_zn_dostawca_w_wykazie)) {
						if (direction) {
							if (direction) {
								if (!(this.v_zn_dostawca)) {
									this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
									this.ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowy symbol dostawcy.");
									this.ProcessKeys(true);
								}
								if (((this.v_zn_dostawca) && (this.v_zn_dostawca_w_wykazie))) {
									this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
									this.ProgiKomunikat_Plus_zabezp_.Run("Dostawca już istnieje w wykazie.");
									this.ProcessKeys(true);
								}
								// After a failure, the status line is cleared, focus goes back to
								// the number editor, and returning false stops the cursor move.
								KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
								Runtime.Focus(this.Editv_symbol_dostawcy_Konto_anal_);
								return false;
							}
						}
					}
				}
				this.ProcessKeys(true);
			}
			// On reaching the off-screen finalize control, PerformGUI is called with tabIndex 0
			// and focus moves to the next tab stop, wrapping around the form.
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Edycja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			// The key is queued and processed with sendKeyBack false, so ProcessKeys can report it
			// as handled.
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}

		private void BindControls() {
			// Does nothing before Run, and while RowLoadData has binding switched off.
			if (this.executionControl == null) return;
			if (!(this.executionControl.BindControls)) return;
			// Both editors are read-only in select mode.
			Editv_symbol_dostawcy_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
			// The int Konto_anal_ is widened to decimal for the NumberEditor, whose range is set
			// to 0..9999999 in InitializeComponent. SetValueIfDifferent leaves the editor alone
			// when the value already matches.
			decimal frame_v_symbol_dostawcy_Konto_anal_ = (decimal) this.v_symbol_dostawcy.Konto_anal_;
			this.Editv_symbol_dostawcy_Konto_anal_.SetValueIfDifferent(frame_v_symbol_dostawcy_Konto_anal_);
			this.EditviewMagicSlowKthLink9_NzSkr.ReadOnly = this.executionControl.IsSelectMode;
			string frame_viewMagicSlowKthLink9_NzSkr = this.viewMagicSlowKthLink9.NzSkr;
			this.EditviewMagicSlowKthLink9_NzSkr.SetTextIfDifferent(frame_viewMagicSlowKthLink9_NzSkr);
			// The OK caption is rebuilt from v_ok through Language.Str on every bind.
			this.ButtonOK.Text = Language.Str(this.v_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_symbol_dostawcy_Konto_anal__Enter(object sender, System.EventArgs e) {
			// The Enter handlers record the focused control and clear the status message only when
			// focus has really moved to a different control.
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_symbol_dostawcy_Konto_anal__Validated(object sender, System.EventArgs e) {
			// Copies the editor value only when binding is on and the user edited an enabled,
			// writable editor. The copy fires the requery, and ExecuteFlow then reaches
			// PerformGUI.
			if ((this.executionControl.BindControls) && (this.Editv_symbol_dostawcy_Konto_anal_.Enabled) && (!(this.Editv_symbol_dostawcy_Konto_anal_.ReadOnly)) && (this.Editv_symbol_dostawcy_Konto_anal_.IsUserModified)) {
				// Narrowing the decimal to int fits because the editor maximum is 9999999.
				this.v_symbol_dostawcy.Konto_anal_ = ((int) (this.Editv_symbol_dostawcy_Konto_anal_.Value));
			}
			this.executionControl.PreviousControl = this.Editv_symbol_dostawcy_Konto_anal_;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void EditviewMagicSlowKthLink9_NzSkr_Enter(object sender, System.EventArgs e) {
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicSlowKthLink9_NzSkr_Validated(object sender, System.EventArgs e) {
			// The NzSkr editor is created with Enabled = false, so this copy happens only if
			// something enables the editor.
			if ((this.executionControl.BindControls) && (this.EditviewMagicSlowKthLink9_NzSkr.Enabled) && (!(this.EditviewMagicSlowKthLink9_NzSkr.ReadOnly)) && (this.EditviewMagicSlowKthLink9_NzSkr.IsUserModified)) {
				this.viewMagicSlowKthLink9.NzSkr = this.EditviewMagicSlowKthLink9_NzSkr.Text;
			}
			this.executionControl.PreviousControl = this.EditviewMagicSlowKthLink9_NzSkr;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Button__Enter(object sender, System.EventArgs e) {
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button__Validated(object sender, System.EventArgs e) {
			this.executionControl.PreviousControl = this.Button_;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Button__Click(object sender, System.EventArgs e) {
			// Focus returns to the previous control before user action 8 is queued, so the Zoom
			// task starts from that field.
			if (this.executionControl.PreviousControl != null) Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction8);
			this.ProcessKeys(true);
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e) {
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, System.EventArgs e) {
			this.executionControl.PreviousControl = this.ButtonOK;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, System.EventArgs e) {
			// Ignored unless ButtonOK is the current control, that is, unless its Enter handler
			// ran first.
			if (this.executionControl.CurrentControl != (Control) sender) return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			this.ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
			this.executionControl.PreviousControl = this.ButtonAnuluj;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
			// Same pattern as Button_, but queues user action 2, which runs iNacisnij_klawisz with
			// Esc.
			if (this.executionControl.PreviousControl != null) Runtime.Focus(this.executionControl.PreviousControl);
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			this.ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			// Runs the flow only on the first validation after this control becomes the previous
			// control, not on repeats.
			if (this.executionControl.PreviousControl != (Control) sender) {
				this.executionControl.PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys flagged by IgnoreNextKey go straight to the base handler. All other keys are
			// recorded, and a true result from ProcessKeys consumes them.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the controls. The tab order runs from recordInitControl (0) through the number
		/// editor (2) and ButtonOK (22) to recordFinalizeControl (25). KeyPreview is true, so the
		/// form sees key presses before its controls do.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelDostawca = new KMPRuntime.UI.WideLabel();
			this.Editv_symbol_dostawcy_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicSlowKthLink9_NzSkr = new KMPRuntime.UI.TextEditor();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new Point(16, 10);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new Size(365, 94);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			this.LabelDostawca.AllowBreak = true;
			this.LabelDostawca.BackColor = SystemColors.ButtonFace;
			this.LabelDostawca.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			this.LabelDostawca.ForeColor = SystemColors.WindowText;
			this.LabelDostawca.Location = new Point(34, 29);
			this.LabelDostawca.Name = "LabelDostawca";
			this.LabelDostawca.Size = new Size(55, 18);
			this.LabelDostawca.TabIndex = 0;
			this.LabelDostawca.TabStop = false;
			this.LabelDostawca.Text = "Dostawca";
			this.Editv_symbol_dostawcy_Konto_anal_.BackColor = SystemColors.ButtonFace;
			this.Editv_symbol_dostawcy_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_symbol_dostawcy_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			this.Editv_symbol_dostawcy_Konto_anal_.ForeColor = SystemColors.WindowText;
			this.Editv_symbol_dostawcy_Konto_anal_.HasPadding = true;
			this.Editv_symbol_dostawcy_Konto_anal_.Location = new Point(92, 29);
			this.Editv_symbol_dostawcy_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.Editv_symbol_dostawcy_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_symbol_dostawcy_Konto_anal_.Name = "Editv_symbol_dostawcy_Konto_anal_";
			this.Editv_symbol_dostawcy_Konto_anal_.Size = new Size(59, 18);
			this.Editv_symbol_dostawcy_Konto_anal_.TabIndex = 2;
			this.Editv_symbol_dostawcy_Konto_anal_.TabStop = true;
			this.Editv_symbol_dostawcy_Konto_anal_.Enter += new System.EventHandler(this.Editv_symbol_dostawcy_Konto_anal__Enter);
			this.Editv_symbol_dostawcy_Konto_anal_.Validated += new System.EventHandler(this.Editv_symbol_dostawcy_Konto_anal__Validated);
			this.EditviewMagicSlowKthLink9_NzSkr.BackColor = SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink9_NzSkr.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditviewMagicSlowKthLink9_NzSkr.Enabled = false;
			this.EditviewMagicSlowKthLink9_NzSkr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			this.EditviewMagicSlowKthLink9_NzSkr.ForeColor = SystemColors.WindowText;
			this.EditviewMagicSlowKthLink9_NzSkr.Location = new Point(92, 55);
			this.EditviewMagicSlowKthLink9_NzSkr.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EditviewMagicSlowKthLink9_NzSkr.Name = "EditviewMagicSlowKthLink9_NzSkr";
			this.EditviewMagicSlowKthLink9_NzSkr.Size = new Size(261, 18);
			this.EditviewMagicSlowKthLink9_NzSkr.TabIndex = 13;
			this.EditviewMagicSlowKthLink9_NzSkr.TabStop = false;
			this.EditviewMagicSlowKthLink9_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink9_NzSkr_Enter);
			this.EditviewMagicSlowKthLink9_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink9_NzSkr_Validated);
			this.Button_.BackColor = SystemColors.Control;
			this.Button_.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (238)));
			this.Button_.ForeColor = SystemColors.ControlText;
			this.Button_.Location = new Point(152, 29);
			this.Button_.Name = "Button_";
			this.Button_.Size = new Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			this.ButtonOK.BackColor = SystemColors.Control;
			this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.ButtonOK.ForeColor = SystemColors.ControlText;
			this.ButtonOK.Location = new Point(222, 114);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new Size(75, 23);
			this.ButtonOK.TabIndex = 22;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			this.ButtonAnuluj.BackColor = SystemColors.Control;
			this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
			this.ButtonAnuluj.Location = new Point(306, 114);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 25;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(381, 150);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.EditviewMagicSlowKthLink9_NzSkr);
			this.Controls.Add(this.Editv_symbol_dostawcy_Konto_anal_);
			this.Controls.Add(this.LabelDostawca);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(115, 115);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "Edycja";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Dopisywanie dostawcy";
			this.Click += new System.EventHandler(this.Edycja_Click);
			this.Shown += new System.EventHandler(this.Edycja_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
