/*
 * Walks the rows of the SMPK table one by one in a small dialog, reading one text record per row
 * and showing a record counter. Run builds the shared ExecutionControl, subscribes BindControls to
 * every table field's update event, opens the text input engine on the parent's trimmed path and
 * shows the dialog. InitializeForm, handed to the execution control as FormInitMethod, opens the
 * table with InitDatabase and loops RowLoadData, RowInitialize, RowContent and RowFinalize, then
 * inserts, updates or deletes according to the current mode. Keys are buffered and drained by
 * ProcessKeys, and Terminate tears everything down once, guarded by IsTerminating.
 */
namespace Zapotrz.iImport_1_91 {
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	using System.Data;
	using KMPRuntime.Lang;

	public class NorsaViaSMPK : System.Windows.Forms.Form {

		/// <summary>
		/// Created only in Run. BindControls is the only method here that checks it for null, so
		/// every other member relies on Run having been called first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields with this form as owner; each table field registers itself
		/// against it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Opened in Run on the trimmed parent.P_Sciezka and read once per row in RowFinalize. Both
		/// Terminate and InitializeForm close and null it, and their null checks make the second
		/// close a no-op.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IONorsaViaSMPK;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.iImport_1_91.iImport_1_91 parent;

		/// <summary>
		/// Set by InitDatabase from the table. While it is null, DataInitialize reports no row, so
		/// the row loop in InitializeForm does not run.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSMPK;

		/// <summary>
		/// Record object that each IONorsaViaSMPK.Read call in RowFinalize fills; created in Run
		/// and nulled on teardown.
		/// </summary>
		private Zapotrz.iImport_1_91.Report_NorsaViaSMPK_NorsaViaSMPK textDataNorsaViaSMPK_NorsaViaSMPK;

		/// <summary>
		/// Holds the field values of the current row. Its update events drive BindControls while
		/// handlers are registered.
		/// </summary>
		public Zapotrz.Model.TableSMPK tableSMPK = new Zapotrz.Model.TableSMPK();

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Read-only, disabled counter that BindControls fills with the runtime iteration count.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;

		public KMPRuntime.UI.WideLabel LabelRekord;

		/// <summary>
		/// Parked off-screen at (-500, -500). RowInitialize hides it, and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		/// <summary>
		/// Also parked off-screen. Its TabIndex of 32 is the value PerformGUI tests to detect the
		/// end of the tab order.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Both constructors must run InitializeComponent before RegisterFields, because FieldStack
		/// is built with the finished form.
		/// </summary>
		public NorsaViaSMPK() {
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide. Only this overload sets parent, and Run needs parent to build the text
		/// input path.
		/// </summary>
		public NorsaViaSMPK(Zapotrz.iImport_1_91.iImport_1_91 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to each field's update event, so any field change refreshes the
		/// counter. This list must match UnregisterUpdateHandlers entry for entry. Removal with a
		/// new delegate works because delegates compare equal when their target and method match.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableSMPK.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			tableSMPK.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			tableSMPK.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableSMPK.NaMPK.eventUpdate_nazwa += new System.EventHandler(BindControls);
			tableSMPK.Zlecenia.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSMPK.Pod.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSMPK.Pom.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSMPK.Poz.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSMPK.Numeric_9.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableSMPK.Numeric_10.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableSMPK.Numeric_11.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Date_12 += new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Date_13 += new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Date_14 += new System.EventHandler(BindControls);
			tableSMPK.Logical_15.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSMPK.Logical_16.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSMPK.Logical_17.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_18 += new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_19 += new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_20 += new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_21 += new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_22 += new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_23 += new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_24 += new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_25 += new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_26 += new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_27 += new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_28 += new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_29 += new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_30 += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// DataInitialize calls this before writing a row's values, so the field assignments do not
		/// each trigger BindControls. It calls RegisterUpdateHandlers again on every exit path.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableSMPK.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			tableSMPK.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			tableSMPK.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableSMPK.NaMPK.eventUpdate_nazwa -= new System.EventHandler(BindControls);
			tableSMPK.Zlecenia.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSMPK.Pod.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSMPK.Pom.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSMPK.Poz.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSMPK.Numeric_9.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableSMPK.Numeric_10.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableSMPK.Numeric_11.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Date_12 -= new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Date_13 -= new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Date_14 -= new System.EventHandler(BindControls);
			tableSMPK.Logical_15.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSMPK.Logical_16.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSMPK.Logical_17.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_18 -= new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_19 -= new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_20 -= new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_21 -= new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_22 -= new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_23 -= new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_24 -= new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_25 -= new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_26 -= new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_27 -= new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_28 -= new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_29 -= new System.EventHandler(BindControls);
			tableSMPK.eventUpdate_Alpha_30 -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Creates the FieldStack and registers every table field with it, in declaration order.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSMPK.RegisterMPK1(reflect);
			tableSMPK.RegisterMPK2(reflect);
			tableSMPK.RegisterMPK3(reflect);
			tableSMPK.RegisterNaMPK(reflect);
			tableSMPK.RegisterZlecenia(reflect);
			tableSMPK.RegisterPod(reflect);
			tableSMPK.RegisterPom(reflect);
			tableSMPK.RegisterPoz(reflect);
			tableSMPK.RegisterNumeric_9(reflect);
			tableSMPK.RegisterNumeric_10(reflect);
			tableSMPK.RegisterNumeric_11(reflect);
			tableSMPK.RegisterDate_12(reflect);
			tableSMPK.RegisterDate_13(reflect);
			tableSMPK.RegisterDate_14(reflect);
			tableSMPK.RegisterLogical_15(reflect);
			tableSMPK.RegisterLogical_16(reflect);
			tableSMPK.RegisterLogical_17(reflect);
			tableSMPK.RegisterAlpha_18(reflect);
			tableSMPK.RegisterAlpha_19(reflect);
			tableSMPK.RegisterAlpha_20(reflect);
			tableSMPK.RegisterAlpha_21(reflect);
			tableSMPK.RegisterAlpha_22(reflect);
			tableSMPK.RegisterAlpha_23(reflect);
			tableSMPK.RegisterAlpha_24(reflect);
			tableSMPK.RegisterAlpha_25(reflect);
			tableSMPK.RegisterAlpha_26(reflect);
			tableSMPK.RegisterAlpha_27(reflect);
			tableSMPK.RegisterAlpha_28(reflect);
			tableSMPK.RegisterAlpha_29(reflect);
			tableSMPK.RegisterAlpha_30(reflect);
		}

		/// <summary>
		/// Marks the freshly loaded values as unchanged, so only later edits count as dirty.
		/// </summary>
		private void ResetDirty() {
			tableSMPK.ResetDirty();
		}

		public static Zapotrz.iImport_1_91.NorsaViaSMPK Provide(Zapotrz.iImport_1_91.iImport_1_91 parentControl) {
			return new Zapotrz.iImport_1_91.NorsaViaSMPK(parentControl);
		}

		/// <summary>
		/// Returns at once if the task is already inactive, so a repeated call changes nothing.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!(executionControl.IsActive)) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord, so the next RowFinalize runs its read for this row, then drains
		/// any pending keys.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent() {
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per row. InitializeForm calls it in the loop, and
		/// Terminate calls it again. After the last row both calls find the flag true, so no extra
		/// text record is read.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			IONorsaViaSMPK.Read(textDataNorsaViaSMPK_NorsaViaSMPK);
			ProcessKeys(true);
		}

		/// <summary>
		/// SetFields must come before CreateTable. The order is the custom sort when one is active,
		/// otherwise key 1 ascending. A null source is left uninitialised, and DataInitialize then
		/// reports no rows. This is called at start and again on cancel or view-refresh keys.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableSMPK.SetFields("MPK1,MPK2,MPK3,NaMPK,Zlecenia,Pod,Pom,Poz,Numeric_9,Numeric_10,Numeric_11,Date_12,Date_13,Date_14,Logical_15,Logical_16,Logical_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30");
			tableSMPK.CreateTable();
			tableSMPK.SetWhereFilter("");
			tableSMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMPK.GetKey(1, true));
			DataSourcetableSMPK = tableSMPK.GetSource();
			if (DataSourcetableSMPK != null) {
				DataSourcetableSMPK.InitSource();
			}
		}

		/// <summary>
		/// The execution control is created first because every later step and handler uses it. The
		/// text engine and record must exist before ShowDialog, since the row loop reads through
		/// them.
		/// </summary>
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IONorsaViaSMPK = new KMPRuntime.Report.TextInputEngine((object)this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
			textDataNorsaViaSMPK_NorsaViaSMPK = new Report_NorsaViaSMPK_NorsaViaSMPK(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating turns any repeated call into an immediate return. This matters because
		/// CloseForm calls Close, which raises OnClosed, which calls Terminate again. RowFinalize
		/// runs before TaskFinalize so the current row's read completes, and handlers are
		/// unregistered before the source and identity are cleared.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSMPK = null;
			tableSMPK.ResetIdentity();
			if (IONorsaViaSMPK != null) {
				IONorsaViaSMPK.Close();
			}
			IONorsaViaSMPK = null;
			textDataNorsaViaSMPK_NorsaViaSMPK = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm inside it does not call Close a second
		/// time on a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			if (this.Visible && !(executionControl.IsOnClosed)) {
				Close();
			}
		}

		/**
		 * <summary>
		 * <para>Przeniesienie fokusa na ostatnio aktywny element lub w szczegolnych przypadkach na biezacy.</para>
		 * </summary>
		 */
		private void NorsaViaSMPK_Click(object sender, System.EventArgs e) {
			// Does nothing once the task is inactive, for example after Terminate.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Key handling and binding are disabled while the row loads. The method returns true only
		/// when DataInitialize found the row and Files.EOF reports false; then the counter is shown
		/// and dirty flags are reset. On false, dirty flags are still reset and keys re-enabled,
		/// and InitializeForm ends its loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool HasData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool EOF_ = KMPRuntime.Lang.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (HasData && !(EOF_)) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Outside create mode, it copies the row's identity and every field from the source row.
		/// It returns false when there is no source or HasRow rejects the number. For example, past
		/// the last row HasRow fails and false is returned. In create mode, every field is reset to
		/// zero, false, an empty string or Dates.InitialDate, and true is returned.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!(executionControl.IsCreateMode)) {
				tableSMPK.ResetIdentity();
				if (DataSourcetableSMPK == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!(DataSourcetableSMPK.HasRow(RowNumber))) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataRow = DataSourcetableSMPK.ReadRow(RowNumber);
				tableSMPK.ReadIdentity(DataRow);
				tableSMPK.ReadMPK1(DataRow);
				tableSMPK.ReadMPK2(DataRow);
				tableSMPK.ReadMPK3(DataRow);
				tableSMPK.ReadNaMPK(DataRow);
				tableSMPK.ReadZlecenia(DataRow);
				tableSMPK.ReadPod(DataRow);
				tableSMPK.ReadPom(DataRow);
				tableSMPK.ReadPoz(DataRow);
				tableSMPK.ReadNumeric_9(DataRow);
				tableSMPK.ReadNumeric_10(DataRow);
				tableSMPK.ReadNumeric_11(DataRow);
				tableSMPK.ReadDate_12(DataRow);
				tableSMPK.ReadDate_13(DataRow);
				tableSMPK.ReadDate_14(DataRow);
				tableSMPK.ReadLogical_15(DataRow);
				tableSMPK.ReadLogical_16(DataRow);
				tableSMPK.ReadLogical_17(DataRow);
				tableSMPK.ReadAlpha_18(DataRow);
				tableSMPK.ReadAlpha_19(DataRow);
				tableSMPK.ReadAlpha_20(DataRow);
				tableSMPK.ReadAlpha_21(DataRow);
				tableSMPK.ReadAlpha_22(DataRow);
				tableSMPK.ReadAlpha_23(DataRow);
				tableSMPK.ReadAlpha_24(DataRow);
				tableSMPK.ReadAlpha_25(DataRow);
				tableSMPK.ReadAlpha_26(DataRow);
				tableSMPK.ReadAlpha_27(DataRow);
				tableSMPK.ReadAlpha_28(DataRow);
				tableSMPK.ReadAlpha_29(DataRow);
				tableSMPK.ReadAlpha_30(DataRow);
			}
			else {
				tableSMPK.ResetIdentity();
				tableSMPK.MPK1.Konto_synt_ = 0;
				tableSMPK.MPK2.Konto_subs_ = 0;
				tableSMPK.MPK3.Konto_anal_ = 0;
				tableSMPK.NaMPK.nazwa = "";
				tableSMPK.Zlecenia.Tak_Nie_P = false;
				tableSMPK.Pod.Tak_Nie_P = false;
				tableSMPK.Pom.Tak_Nie_P = false;
				tableSMPK.Poz.Tak_Nie_P = false;
				tableSMPK.Numeric_9.Obroty = 0m;
				tableSMPK.Numeric_10.Obroty = 0m;
				tableSMPK.Numeric_11.Obroty = 0m;
				tableSMPK.Date_12 = KMPRuntime.Lang.Dates.InitialDate;
				tableSMPK.Date_13 = KMPRuntime.Lang.Dates.InitialDate;
				tableSMPK.Date_14 = KMPRuntime.Lang.Dates.InitialDate;
				tableSMPK.Logical_15.Tak_Nie_P = false;
				tableSMPK.Logical_16.Tak_Nie_P = false;
				tableSMPK.Logical_17.Tak_Nie_P = false;
				tableSMPK.Alpha_18 = "";
				tableSMPK.Alpha_19 = "";
				tableSMPK.Alpha_20 = "";
				tableSMPK.Alpha_21 = "";
				tableSMPK.Alpha_22 = "";
				tableSMPK.Alpha_23 = "";
				tableSMPK.Alpha_24 = "";
				tableSMPK.Alpha_25 = "";
				tableSMPK.Alpha_26 = "";
				tableSMPK.Alpha_27 = "";
				tableSMPK.Alpha_28 = "";
				tableSMPK.Alpha_29 = "";
				tableSMPK.Alpha_30 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the key buffer by calling itself again after each key, until CanAcceptKeys
		/// refuses or the buffer is empty. Peek comes before Pool so an empty buffer consumes
		/// nothing. Each branch that handles the key sets userKey to null, so later checks and
		/// SendKeys skip it. Only the next-field branch with sendKeyBack false returns true, which
		/// tells ProcessCmdKey the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (!(executionControl.CanAcceptKeys(this, recordInitControl))) {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string userKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(userKey)) {
					return false;
				}
				userKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// The main program sees each key first; if it reports the key handled, none of the
				// local events fire.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(userKey, this)) {
					userKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(userKey, KMPRuntime.Lang.EventDefs.EventClose)) {
					Terminate();
					userKey = null;
				}
				// Cancel reloads from row 0. If that row cannot be loaded, the task terminates
				// instead of binding.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(userKey, KMPRuntime.Lang.EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					userKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(userKey, KMPRuntime.Lang.EventDefs.EventExit)) {
					Terminate();
					userKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(userKey, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					userKey = null;
				}
				// When the active control does not take the key itself, focus is moved backward by
				// sending Shift+Tab.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(userKey, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(userKey, this.ActiveControl))) {
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					userKey = null;
				}
				// Focus moves forward only when the active control does not take the key and
				// SelectNextControl finds a target. Otherwise the key is dropped.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(userKey, KMPRuntime.Lang.EventDefs.EventNextField)) {
					if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(userKey, this.ActiveControl)) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
						if (sendKeyBack) {
							userKey = null;
						}
						else {
							return true;
						}
					}
					else {
						userKey = null;
					}
				}
				// Anything still unhandled goes to the global handlers. What they return is sent
				// back as keys only when sendKeyBack is set.
				userKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(userKey);
				if (sendKeyBack && userKey != null) {
					KMPRuntime.Lang.Keyboard.SendKeys(userKey);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// This recursive call handles the next buffered key; its result is not used, and this
			// call returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// For example, when rows 0, 1 and 2 load and row 3 does not, the body runs three times.
		/// The mode checks are separate ifs, so each active mode applies its own table operation.
		/// </summary>
		private void InitializeForm() {
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) {
					tableSMPK.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableSMPK.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSMPK.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate has already closed and nulled the engine and record. The following lines
			// only take effect if Terminate returned early because it was already running.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if (IONorsaViaSMPK != null) {
				IONorsaViaSMPK.Close();
			}
			IONorsaViaSMPK = null;
			textDataNorsaViaSMPK_NorsaViaSMPK = null;
			executionControl.IsActive = false;
			if (this.Visible) {
				Close();
			}
		}

		private void NorsaViaSMPK_Shown(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// When focus reaches recordFinalizeControl, the recursive call with index 0 does not match
		/// 32 and just returns true. SelectNextControl from the form then wraps focus to the first
		/// control. The method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key and drains the buffer without sending anything back.
		/// </summary>
		private void NorsaViaSMPK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it
		/// writes the iteration count to the counter only when it differs, then refreshes the
		/// active control.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !(executionControl.BindControls)) {
				return;
			}
			decimal IterCount = (decimal) KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(IterCount);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control; the status line is cleared only when HasControlChanged
		/// reports a change.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Records the counter as the previous control, then runs the flow from the counter to
		/// whichever control is active now.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only the first time this control validates in a row. A repeat validation
		/// finds it already stored as PreviousControl and is ignored.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != ((System.Windows.Forms.Control) sender)) {
				executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Keys that IgnoreNextKey flags go straight to the base handler. Others are queued and
		/// drained, and returning true stops further processing of a key ProcessKeys consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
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

		/// <summary>
		/// Lays out the disabled counter, its label, and the two off-screen cursor park controls.
		/// KeyPreview lets the form's KeyDown see keys before its controls do.
		/// </summary>
		private void InitializeComponent() {
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			KMPRuntime.UI.NumberEditor thisEditEmpty_Name_Mxm = this.EditEmpty_Name;
			int[] arrayEditEmpty_Name_Mxm = new int[] {
                1410065407,
                2,
                0,
                0};
			thisEditEmpty_Name_Mxm.Maximum = new decimal(arrayEditEmpty_Name_Mxm);
			KMPRuntime.UI.NumberEditor thisEditEmpty_Name_Mnm = this.EditEmpty_Name;
			int[] arrayEditEmpty_Name_Mnm = new int[] {
                 0,
                 0,
                 0,
                 0};
			thisEditEmpty_Name_Mnm.Minimum = new decimal(arrayEditEmpty_Name_Mnm);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 32;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "NorsaViaSMPK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - 6 EMATSMPK";
			this.Click += new System.EventHandler(this.NorsaViaSMPK_Click);
			this.Shown += new System.EventHandler(this.NorsaViaSMPK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
