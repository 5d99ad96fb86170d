/*
 * Shows a modal grid of rows from the ROB_OZT_NowyOgolnyZTypem table whose
 * TypObslugaPrzezProcedure equals P_TypROB, and hands the chosen row's Num_1.Obroty back through
 * RET_Dostawca.Konto_anal_. Run sets up an ExecutionControl and shows the form, and InitializeForm
 * then runs the group program, queries the table and fills the grid. Keys and buttons become
 * queued events, which ProcessKeys dispatches to navigation, refresh, delete, select or close.
 * Rows pass through RowLoadData, DataInitialize, RowInitialize and RowFinalize, with dirty flags
 * deciding when a pending row is written. If no row was ever initialised, TaskFinalize falls back
 * to the SL_Analityk_F5_NEW program to get the account.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.Dostawca_ROB {
	public class Dostawca_ROB : Form {
		/// <summary>
		/// Format masks used both to display and to parse the matching property through
		/// Language.Str, Language.ValLong, Language.ValBool and Language.ZeroStr.
		/// </summary>
		private const string format_P_TypROB = "##########";
		private const string format_v_Sa_rekordy_ = "X";
		private const string format_v_Grupa = "U";

		// Non-model state
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry filled by RegisterFields, which exposes each model field by its display name
		/// with a getter, an event-raising setter, a raw setter and a dirty test.
		/// </summary>
		public FieldStack reflect;

		// Model state
		public long field_P_TypROB;
		/// <summary>
		/// Dirty flags are set by the property setters only when a value really changes. ResetDirty
		/// clears them, and IsDirty reads them to decide whether RowFinalize must run before a row
		/// is left.
		/// </summary>
		public bool isDirty_P_TypROB;
		/// <summary>
		/// Return value of the dialog. Run(long?, int?) seeds its raw field, while RowFinalize and
		/// TaskFinalize overwrite Konto_anal_.
		/// </summary>
		private Model.DataKonto_anal_ data_RET_Dostawca = new Model.DataKonto_anal_();
		/// <summary>
		/// Stays false until RowInitialize runs for a loaded row. TaskFinalize uses it to tell
		/// whether any row was ever shown.
		/// </summary>
		public bool field_v_Sa_rekordy_;
		public bool isDirty_v_Sa_rekordy_;
		public string field_v_Grupa = Language.ZeroStr("", format_v_Grupa);
		public bool isDirty_v_Grupa;

		// Parent task
		[ParentProgram(true, true)]
		public object parent = null;

		// Progs
		#pragma warning disable 0649
		public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
		/// <summary>
		/// Row buffer for the current grid row. DataInitialize fills it, BindControls displays it,
		/// and RowFinalize writes it back.
		/// </summary>
		public Model.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new Model.TableROB_OZT_NowyOgolnyZTypem();
		public Wszyscy TaskWszyscy;
		public Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
		public SL_Analityk_F5_NEW.SL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;
		#pragma warning restore 0649

		/// <summary>
		/// TableDostawca_ROB exists only after InitializeComponent, so the parentTask link has to
		/// come after that call.
		/// </summary>
		public Dostawca_ROB() {
			InitializeComponent();
			RegisterFields();
			TableDostawca_ROB.parentTask = this;
		}

		/// <summary>
		/// Stores the caller as parent before the fields are registered, so everything created
		/// afterwards can reach it.
		/// </summary>
		public Dostawca_ROB(object parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableDostawca_ROB.parentTask = this;
		}

		// ----- Process definitions -----
		public virtual string FormatP_TypROB {
			get { return format_P_TypROB; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long P_TypROB {
			get {
				return field_P_TypROB;
			}
			// Writing the same value again neither sets the dirty flag nor raises
			// eventUpdate_P_TypROB, which is wired to BindControls.
			set {
				if (field_P_TypROB != value) {
					field_P_TypROB = value;
					isDirty_P_TypROB = true;
					if (eventUpdate_P_TypROB != null) {
						eventUpdate_P_TypROB(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_TypROB_String {
			get {
				return Language.Str(P_TypROB, format_P_TypROB);
			}
			set {
				P_TypROB = Language.ValLong(value, format_P_TypROB, null, 0L);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataKonto_anal_ RET_Dostawca {
			get {
				return data_RET_Dostawca;
			}
		}

		public virtual string Formatv_Sa_rekordy_ {
			get { return format_v_Sa_rekordy_; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy_ {
			get {
				return field_v_Sa_rekordy_;
			}
			set {
				if (field_v_Sa_rekordy_ != value) {
					field_v_Sa_rekordy_ = value;
					isDirty_v_Sa_rekordy_ = true;
					if (eventUpdate_v_Sa_rekordy_ != null) {
						eventUpdate_v_Sa_rekordy_(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy__String {
			get {
				return Language.Str(v_Sa_rekordy_, format_v_Sa_rekordy_);
			}
			set {
				v_Sa_rekordy_ = Language.ValBool(value, format_v_Sa_rekordy_, null, false);
			}
		}

		public virtual string Formatv_Grupa {
			get { return format_v_Grupa; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Grupa {
			get {
				return field_v_Grupa;
			}
			set {
				// The comparison uses the normalised value, so input that normalises to the
				// current text leaves the field clean and raises no event.
				if (field_v_Grupa != Language.ZeroStr(value, format_v_Grupa)) {
					field_v_Grupa = Language.ZeroStr(value, format_v_Grupa);
					isDirty_v_Grupa = true;
					if (eventUpdate_v_Grupa != null) {
						eventUpdate_v_Grupa(this, null);
					}
				}
			}
		}

		// ----- Update events -----

		public event EventHandler eventUpdate_P_TypROB;
		public event EventHandler eventUpdate_v_Sa_rekordy_;
		public event EventHandler eventUpdate_v_Grupa;

		/// <summary>
		/// Routes every model change to BindControls. It has to stay symmetric with
		/// UnregisterUpdateHandlers, because DataInitialize and Terminate pair the two and a missed
		/// removal would bind twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			eventUpdate_P_TypROB += BindControls;
			RET_Dostawca.eventUpdate_Konto_anal_ += BindControls;
			tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Typ_ObslugaPrzezProcedure += BindControls;
			tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_1 += BindControls;
			tableROB_OZT_NowyOgolnyZTypem.Num_1.eventUpdate_Obroty += BindControls;
			tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 += BindControls;
			eventUpdate_v_Sa_rekordy_ += BindControls;
			eventUpdate_v_Grupa += BindControls;
		}

		private void UnregisterUpdateHandlers() {
			eventUpdate_P_TypROB -= BindControls;
			RET_Dostawca.eventUpdate_Konto_anal_ -= BindControls;
			tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Typ_ObslugaPrzezProcedure -= BindControls;
			tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_1 -= BindControls;
			tableROB_OZT_NowyOgolnyZTypem.Num_1.eventUpdate_Obroty -= BindControls;
			tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 -= BindControls;
			eventUpdate_v_Sa_rekordy_ -= BindControls;
			eventUpdate_v_Grupa -= BindControls;
		}

		/// <summary>
		/// For each field, the second delegate goes through the property (dirty flag plus event),
		/// and the third writes the backing field silently.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			reflect.Register("P TypROB", null, typeof(long),
				delegate() {
					return P_TypROB;
				},
				delegate(object val) {
					P_TypROB = (long)val;
				},
				delegate(object val) {
					field_P_TypROB = (long)val;
				},
				delegate() {
					return isDirty_P_TypROB;
				});

			// The return structure and the table model register their own fields into the same
			// registry.
			RET_Dostawca.Register(reflect, "RET Dostawca");

			tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterNum_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(reflect);

			reflect.Register("v-Sa rekordy ?", null, typeof(bool),
				delegate() {
					return v_Sa_rekordy_;
				},
				delegate(object val) {
					v_Sa_rekordy_ = (bool)val;
				},
				delegate(object val) {
					field_v_Sa_rekordy_ = (bool)val;
				},
				delegate() {
					return isDirty_v_Sa_rekordy_;
				});

			reflect.Register("v-Grupa", null, typeof(string),
				delegate() {
					return v_Grupa;
				},
				delegate(object val) {
					v_Grupa = (string)val;
				},
				delegate(object val) {
					field_v_Grupa = (string)val;
				},
				delegate() {
					return isDirty_v_Grupa;
				});
		}

		/// <summary>
		/// Also clears the table model's flags, so a freshly read row counts as unchanged.
		/// </summary>
		private void ResetDirty() {
			isDirty_P_TypROB = false;
			RET_Dostawca.isDirty_Konto_anal_ = false;
			isDirty_v_Sa_rekordy_ = false;
			isDirty_v_Grupa = false;
			tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
		}

		/// <summary>
		/// Reports true if any local field, the return field or the table row is dirty.
		/// </summary>
		private bool IsDirty() {
			bool result = false;
			result = result || isDirty_P_TypROB;
			result = result || RET_Dostawca.isDirty_Konto_anal_;
			result = result || isDirty_v_Sa_rekordy_;
			result = result || isDirty_v_Grupa;
			result = result || tableROB_OZT_NowyOgolnyZTypem.IsDirty();
			return result;
		}

		public static Dostawca_ROB Provide(object parentControl) {
			return new Dostawca_ROB(parentControl);
		}

		/// <summary>
		/// Binding is suspended because assigning v_Grupa raises eventUpdate_v_Grupa, which would
		/// bind the grid before any table is loaded. The group program is run with the current
		/// group, and its result replaces it.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;

			ProgGrupa_analityk_NOWA_AK = Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
			ProgGrupa_analityk_NOWA_AK.Run(v_Grupa);
			v_Grupa = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
			ProcessKeys(true);

			executionControl.BindControls = true;
		}

		/// <summary>
		/// The IsActive guard makes the fallback run at most once, since IsActive is cleared at the
		/// end. If no row was initialised, SL_Analityk_F5_NEW is given the current account and
		/// group, and both of its results are copied back.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}

			if (!v_Sa_rekordy_) {
				ProgSL_Analityk_F5_NEW = SL_Analityk_F5_NEW.SL_Analityk_F5_NEW.Provide(this);
				ProgSL_Analityk_F5_NEW.Run(RET_Dostawca.Konto_anal_, v_Grupa, true);
				RET_Dostawca.Konto_anal_ = ProgSL_Analityk_F5_NEW.RET_Anal.Konto_anal_;
				v_Grupa = ProgSL_Analityk_F5_NEW.P_Grupa_analityk;
				ProcessKeys(true);
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord lets the next RowFinalize for this row go through. Setting
		/// v_Sa_rekordy_ marks that a record was shown.
		/// </summary>
		public virtual void RowInitialize() {
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_Sa_rekordy_ = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag blocks a second finalisation of the same row until RowInitialize
		/// resets it. For example, pressing OK after a row move has already finalised the row does
		/// not write the row again.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}

			executionControl.FinalizeRecord = true;
			// The decimal is cast to int, which drops any fraction toward zero (12.9 becomes 12).
			RET_Dostawca.Konto_anal_ = (int)tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty;
			ProcessKeys(true);

			// Update mode writes the existing row and create mode inserts a new one. In any other
			// mode only the return value changes.
			if (executionControl.IsUpdateMode) {
				tableROB_OZT_NowyOgolnyZTypem.Update();
			}

			if (executionControl.IsCreateMode) {
				tableROB_OZT_NowyOgolnyZTypem.Insert();
			}
		}

		/// <summary>
		/// Opens the Wszyscy program, then drains any keys that were queued while it ran.
		/// </summary>
		public virtual void EventCustomKeyF5() {
			TaskWszyscy = Wszyscy.Provide(this);
			TaskWszyscy.Run();
			ProcessKeys(true);

			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the query: the field list, a filter on TypObslugaPrzezProcedure, and either the
		/// custom sort or key 1. Both parameters are bound to P_TypROB, but the filter refers only
		/// to the Min parameter. When GetSource returns null, the source stays null and
		/// DataInitialize reports no rows.
		/// </summary>
		private void InitDatabase() {
			tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Num1,String1");
			tableROB_OZT_NowyOgolnyZTypem.CreateTable();
			tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
			tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));
			DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
			if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null) {
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(P_TypROB));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(P_TypROB));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
			}
		}

		/// <summary>
		/// The handlers are registered before ShowDialog because InitializeForm, run through
		/// FormInitMethod, changes fields whose events must reach BindControls.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Writes the raw fields, so passed values raise no events and are not dirty. A null
		/// argument keeps the current value.
		/// </summary>
		public virtual void Run(long? ParamP_TypROB, int? ParamRET_Dostawca) {
			if (ParamP_TypROB != null) {
				field_P_TypROB = (long)ParamP_TypROB;
			}
			if (ParamRET_Dostawca != null) {
				RET_Dostawca.field_Konto_anal_ = (int)ParamRET_Dostawca;
			}
			Run();
		}

		/// <summary>
		/// IsTerminating prevents re-entry, since CloseForm calls Close, which reaches OnClosed and
		/// calls Terminate again. The order matters: a pending dirty edit is written, the fallback
		/// runs, child programs end, handlers are removed, and only then is the form closed and the
		/// source dropped.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;

			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}

			TaskFinalize();

			if (TaskWszyscy != null) {
				TaskWszyscy.Terminate();
			}
			if (ProgGrupa_analityk_NOWA_AK != null) {
				ProgGrupa_analityk_NOWA_AK.Terminate();
			}
			if (ProgSL_Analityk_F5_NEW != null) {
				ProgSL_Analityk_F5_NEW.Terminate();
			}

			TableDostawca_ROB.UnregisterUpdateHandlers();
			
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
		}

		/// <summary>
		/// Setting IsOnClosed first keeps CloseForm from calling Close on a form that is already
		/// closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Child program forms are closed before this one. Close is skipped when the form is hidden
		/// or already in OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskWszyscy != null) {
				TaskWszyscy.CloseForm();
			}
			if (ProgGrupa_analityk_NOWA_AK != null) {
				ProgGrupa_analityk_NOWA_AK.CloseForm();
			}
			if (ProgSL_Analityk_F5_NEW != null) {
				ProgSL_Analityk_F5_NEW.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		private void Dostawca_ROB_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// A dirty row being edited is finalised before moving, unless no row is current (-1). On
		/// success, ResetDirty runs before RowInitialize. On the first row, v_Sa_rekordy_ goes from
		/// false to true after the reset, so IsDirty stays true until the next reset. Later rows
		/// leave it true and clean.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}

			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool locked = false;
			executionControl.BindControls = true;

			if (success && !locked) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are removed so that reading several fields does not rebind once per field, and
		/// every return path adds them back. In create mode, row 0 becomes a blank record (0, "",
		/// 0, "") instead of a database read.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();

				if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataRow = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);

				tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(DataRow);
				tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(DataRow);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_1(DataRow);
				tableROB_OZT_NowyOgolnyZTypem.ReadNum_1(DataRow);
				tableROB_OZT_NowyOgolnyZTypem.ReadString_1(DataRow);
			} else {
				tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0;
				tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 = "";
				tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = 0;
				tableROB_OZT_NowyOgolnyZTypem.String_1 = "";
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Child programs get the keys first. If keys are refused the buffer is cleared. Each
		/// branch that handles a key sets it to null, so later branches skip it, and an unhandled
		/// key is sent back only when sendKeyBack is true. After the finally block re-enables keys,
		/// the method calls itself to drain the buffer until it is empty or refused.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (TaskWszyscy != null) {
					TaskWszyscy.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupa_analityk_NOWA_AK != null) {
					ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_Analityk_F5_NEW != null) {
					ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
				}

				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}

				// Handle non-standard keys
				key = Keyboard.PoolKeyBuffer();
				// F5 is handled locally before Main_Program sees it, and after that Main_Program
				// receives null.
				if (key == EventDefs.KeyF5) {
					EventCustomKeyF5();
					key = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel, like ViewRefresh below, rebuilds the query from the current P_TypROB and
				// closes the dialog if the refresh fails.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableDostawca_ROB.ViewRefresh()) {
						Terminate();
					}

					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableDostawca_ROB.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableDostawca_ROB.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableDostawca_ROB.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableDostawca_ROB.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableDostawca_ROB.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableDostawca_ROB.FirstRow();
					key = null;
				}
				// A successful search queues a view refresh and lets the runtime process it
				// immediately.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// Rows are deleted only in update mode and after the user confirms.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableROB_OZT_NowyOgolnyZTypem.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableDostawca_ROB.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				// Select stores the current row's Obroty in RET_Dostawca and writes the row before
				// closing.
				if (Keyboard.IsEventKey(key, EventDefs.EventSelect)) {
					RowFinalize();
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the active control does not use the key, the cursor moves to the next row
				// and the method returns true at once, without draining further keys.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableDostawca_ROB.NextRow();
						return true;
					}
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}

			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// TaskInitialize must run first because it sets v_Grupa. P_TypROB must be set before
		/// InitDatabase builds the filter. The &amp;&amp; chain skips FetchData once
		/// InitializeTable fails, and any failure ends the dialog after the flow has run;
		/// LoadData's result is not checked.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();

			bool v = true;
			InitDatabase();
			TableDostawca_ROB.LoadData();
			v = v && TableDostawca_ROB.InitializeTable(true);
			v = v && TableDostawca_ROB.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();

			if (!v) {
				Terminate();
			}
		}

		private void Dostawca_ROB_Shown(object sender, EventArgs e) {
		}

	    /// <summary>
	    /// Reaching recordFinalizeControl (TabIndex 12) moves focus on to the next control,
	    /// wrapping around. The nested call with 0 returns at once only because that TabIndex is
	    /// not 0.
	    /// </summary>
	    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {

			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		/// <summary>
		/// Queues the key and processes it without resending unhandled keys.
		/// </summary>
		private void Dostawca_ROB_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates executionControl or while binding is suspended. The
		/// editors are read-only in select mode, and the Set*IfDifferent calls avoid rewriting
		/// unchanged values.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}

			if (TableDostawca_ROB.SelectedRow != null) {
				TableDostawca_ROB.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal val_1 = tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty;
				TableDostawca_ROB.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.SetValueIfDifferent(val_1);

				TableDostawca_ROB.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly = executionControl.IsSelectMode;
				string val_2 = tableROB_OZT_NowyOgolnyZTypem.String_1;
				TableDostawca_ROB.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_1.SetTextIfDifferent(val_2);
			}

			Button_50.Text = Language.Str("Wszyscy dostawcy zapotrzebowania", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status message is cleared only when focus really lands on a different control.
		/// </summary>
		private void Button_50_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Records this button as the previous control, then lets the flow react to the focus
		/// change.
		/// </summary>
		private void Button_50_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = Button_50;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus returns to the previous control before the UserAction5 event is queued. No branch
		/// in ProcessKeys handles that event, so it goes on to Main_Program and the global handler.
		/// </summary>
		private void Button_50_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonOK_Wybor_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Wybor_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonOK_Wybor;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Queues EventSelect, which finalises the current row and terminates the dialog.
		/// </summary>
		private void ButtonOK_Wybor_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventSelect);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Queues EventClose, which terminates without finalising unless an edited row is dirty.
		/// TaskFinalize may still run the fallback program.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		/// <summary>
		/// The flow runs only when focus arrives from a control other than this one.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		/// <summary>
		/// Keys marked by IgnoreNextKey skip the queue. Others are queued and reported as consumed
		/// only when ProcessKeys returns true, which happens only on the next-row path of
		/// NextField.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey (ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// ===============
		// Generated Code
		// ===============

		#region windows form designer
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// TabStop is false on all three buttons, so Tab never lands on them and they are reached
		/// by click or mnemonic.
		/// </summary>
		public KMPRuntime.UI.WideButton Button_50;
		public KMPRuntime.UI.WideButton ButtonOK_Wybor;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// The park controls are placed at -500,-500, off screen, and act only as focus markers for
		/// record start and end.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private Dostawca_ROBTable TableDostawca_ROB;

		/// <summary>
		/// Creates TableDostawca_ROB, which the constructors use right after this call.
		/// </summary>
		void InitializeComponent() {
			this.TableDostawca_ROB = new Zapotrz.Dostawca_ROB.Dostawca_ROBTable();
			this.Button_50 = new KMPRuntime.UI.WideButton();
			this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableDostawca_ROB
			// 
			this.TableDostawca_ROB.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableDostawca_ROB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableDostawca_ROB.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableDostawca_ROB.Location = new System.Drawing.Point(12, 20);
			this.TableDostawca_ROB.Name = "TableDostawca_ROB";
			this.TableDostawca_ROB.Size = new System.Drawing.Size(549, 250);
			// 
			// Button_50
			// 
			this.Button_50.BackColor = System.Drawing.SystemColors.Control;
			this.Button_50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_50.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_50.Location = new System.Drawing.Point(15, 286);
			this.Button_50.Name = "Button_50";
			this.Button_50.Size = new System.Drawing.Size(282, 23);
			this.Button_50.TabIndex = 0;
			this.Button_50.TabStop = false;
			this.Button_50.Text = "";
			this.Button_50.Click += new System.EventHandler(this.Button_50_Click);
			// 
			// ButtonOK_Wybor
			// 
			this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK_Wybor.Location = new System.Drawing.Point(382, 286);
			this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
			this.ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
			this.ButtonOK_Wybor.TabIndex = 0;
			this.ButtonOK_Wybor.TabStop = false;
			this.ButtonOK_Wybor.Text = "&OK Wybór";
			this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(478, 286);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(80, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 12;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Dostawca_ROB
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(572, 327);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK_Wybor);
			this.Controls.Add(this.Button_50);
			this.Controls.Add(this.TableDostawca_ROB);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Dostawca_ROB";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Dostawcy";
			this.Click += new System.EventHandler(this.Dostawca_ROB_Click);
			this.Shown += new System.EventHandler(this.Dostawca_ROB_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
