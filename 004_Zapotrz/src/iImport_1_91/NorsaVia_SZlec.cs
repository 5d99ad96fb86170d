/*
 * Runs a row-by-row pass over the SZlec table behind a small dialog that shows only a record
 * counter. Run builds the ExecutionControl, subscribes BindControls to every field's update event,
 * opens a text input engine on the parent's trimmed path and shows the dialog. InitializeForm, set
 * as the form-init hook, opens the table through InitDatabase and loops RowLoadData over row
 * numbers, running RowInitialize, RowContent and RowFinalize and then Insert, Update or Delete
 * according to the current mode. Keyboard input goes through ProcessKeys, and Terminate, guarded
 * by IsTerminating, tears everything down once whether it is reached from the loop, a key event or
 * closing the form.
 */
namespace Zapotrz.iImport_1_91 {
	using System;
	using System.Collections.Generic;
	using System.Drawing.Text;
	using System.Windows.Forms;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using Zapotrz.Model;
	public partial class NorsaVia_SZlec : Form {
		/// <summary>
		/// Created in Run, and most methods here use it without a null check, so they need Run to
		/// have been called first; BindControls is the one method that tolerates it being null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which each constructor calls right after InitializeComponent.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run and closed and cleared in Terminate; RowFinalize reads from it once per
		/// row.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IONorsaVia_SZle;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_1_91 parent;
		/// <summary>
		/// Set by InitDatabase and may be null, in which case DataInitialize returns false and the
		/// row loop stops at once.
		/// </summary>
		public DataEngine DataSourcetableSZlec;
		Report_NorsaVia_SZlec_NorsaVia_SZlec textDataNorsaVia_SZlec_NorsaVia_SZlec;
		/// <summary>
		/// Every use is guarded by a null check; when it is set, ProcessKeys, CloseForm and
		/// Terminate forward to it.
		/// </summary>
		public Zapotrz.Podpowiedz_PROC.Podpowiedz_PROC ProgPodpowiedz_PROC;
		/// <summary>
		/// Holds the current row's field values; all of its update events are routed to
		/// BindControls.
		/// </summary>
		public TableSZlec tableSZlec = new TableSZlec();
		/// <summary>
		/// Leaves parent null, while Run reads parent.P_Sciezka, so a form that will be run needs
		/// the other constructor or Provide.
		/// </summary>
		public NorsaVia_SZlec() {
			InitializeComponent();
			RegisterFields();
		}
		public NorsaVia_SZlec(iImport_1_91 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Adding a delegate twice subscribes it twice, so callers pair this with
		/// UnregisterUpdateHandlers, and the two lists must name the same events for every
		/// subscription to be removed.
		/// </summary>
		void RegisterUpdateHandlers() {
			tableSZlec.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZlec.eventUpdate_SyZlec += BindControls;
			tableSZlec.NaZlec.eventUpdate_nazwa += BindControls;
			tableSZlec.eventUpdate_DzOtw += BindControls;
			tableSZlec.eventUpdate_DzZam += BindControls;
			tableSZlec.eventUpdate_RdDawca += BindControls;
			tableSZlec.ZlecDawca.eventUpdate_Konto_anal_ += BindControls;
			tableSZlec.Partner.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZlec.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableSZlec.Num1.eventUpdate_Cena += BindControls;
			tableSZlec.Num2.eventUpdate_Cena += BindControls;
			tableSZlec.Num3.eventUpdate_Cena += BindControls;
			tableSZlec.eventUpdate_DZEKP_Opis1 += BindControls;
			tableSZlec.Wymiana.eventUpdate_Tak_Nie_P += BindControls;
			tableSZlec.Log2.eventUpdate_Tak_Nie_P += BindControls;
			tableSZlec.Log3.eventUpdate_Tak_Nie_P += BindControls;
			tableSZlec.eventUpdate_DzSys += BindControls;
			tableSZlec.Operator.eventUpdate_Operator += BindControls;
			tableSZlec.Numeric_19.eventUpdate_Obroty += BindControls;
			tableSZlec.Numeric_20.eventUpdate_Obroty += BindControls;
			tableSZlec.Numeric_21.eventUpdate_Obroty += BindControls;
			tableSZlec.eventUpdate_Date_22 += BindControls;
			tableSZlec.eventUpdate_Date_23 += BindControls;
			tableSZlec.eventUpdate_Date_24 += BindControls;
			tableSZlec.Logical_25.eventUpdate_Tak_Nie_P += BindControls;
			tableSZlec.Logical_26.eventUpdate_Tak_Nie_P += BindControls;
			tableSZlec.Logical_27.eventUpdate_Tak_Nie_P += BindControls;
			tableSZlec.eventUpdate_Alpha_28 += BindControls;
			tableSZlec.eventUpdate_Alpha_29 += BindControls;
			tableSZlec.eventUpdate_Alpha_30 += BindControls;
			tableSZlec.eventUpdate_Alpha_31 += BindControls;
			tableSZlec.eventUpdate_Alpha_32 += BindControls;
			tableSZlec.eventUpdate_Alpha_33 += BindControls;
			tableSZlec.eventUpdate_Alpha_34 += BindControls;
			tableSZlec.eventUpdate_Alpha_35 += BindControls;
			tableSZlec.eventUpdate_Alpha_36 += BindControls;
			tableSZlec.eventUpdate_Alpha_37 += BindControls;
			tableSZlec.eventUpdate_Alpha_38 += BindControls;
			tableSZlec.eventUpdate_Alpha_39 += BindControls;
			tableSZlec.eventUpdate_Alpha_40 += BindControls;
		}
		/// <summary>
		/// DataInitialize calls this before writing a whole row so that the dozens of field
		/// assignments do not each trigger BindControls.
		/// </summary>
		void UnregisterUpdateHandlers() {
			tableSZlec.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZlec.eventUpdate_SyZlec -= BindControls;
			tableSZlec.NaZlec.eventUpdate_nazwa -= BindControls;
			tableSZlec.eventUpdate_DzOtw -= BindControls;
			tableSZlec.eventUpdate_DzZam -= BindControls;
			tableSZlec.eventUpdate_RdDawca -= BindControls;
			tableSZlec.ZlecDawca.eventUpdate_Konto_anal_ -= BindControls;
			tableSZlec.Partner.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZlec.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableSZlec.Num1.eventUpdate_Cena -= BindControls;
			tableSZlec.Num2.eventUpdate_Cena -= BindControls;
			tableSZlec.Num3.eventUpdate_Cena -= BindControls;
			tableSZlec.eventUpdate_DZEKP_Opis1 -= BindControls;
			tableSZlec.Wymiana.eventUpdate_Tak_Nie_P -= BindControls;
			tableSZlec.Log2.eventUpdate_Tak_Nie_P -= BindControls;
			tableSZlec.Log3.eventUpdate_Tak_Nie_P -= BindControls;
			tableSZlec.eventUpdate_DzSys -= BindControls;
			tableSZlec.Operator.eventUpdate_Operator -= BindControls;
			tableSZlec.Numeric_19.eventUpdate_Obroty -= BindControls;
			tableSZlec.Numeric_20.eventUpdate_Obroty -= BindControls;
			tableSZlec.Numeric_21.eventUpdate_Obroty -= BindControls;
			tableSZlec.eventUpdate_Date_22 -= BindControls;
			tableSZlec.eventUpdate_Date_23 -= BindControls;
			tableSZlec.eventUpdate_Date_24 -= BindControls;
			tableSZlec.Logical_25.eventUpdate_Tak_Nie_P -= BindControls;
			tableSZlec.Logical_26.eventUpdate_Tak_Nie_P -= BindControls;
			tableSZlec.Logical_27.eventUpdate_Tak_Nie_P -= BindControls;
			tableSZlec.eventUpdate_Alpha_28 -= BindControls;
			tableSZlec.eventUpdate_Alpha_29 -= BindControls;
			tableSZlec.eventUpdate_Alpha_30 -= BindControls;
			tableSZlec.eventUpdate_Alpha_31 -= BindControls;
			tableSZlec.eventUpdate_Alpha_32 -= BindControls;
			tableSZlec.eventUpdate_Alpha_33 -= BindControls;
			tableSZlec.eventUpdate_Alpha_34 -= BindControls;
			tableSZlec.eventUpdate_Alpha_35 -= BindControls;
			tableSZlec.eventUpdate_Alpha_36 -= BindControls;
			tableSZlec.eventUpdate_Alpha_37 -= BindControls;
			tableSZlec.eventUpdate_Alpha_38 -= BindControls;
			tableSZlec.eventUpdate_Alpha_39 -= BindControls;
			tableSZlec.eventUpdate_Alpha_40 -= BindControls;
		}
		/// <summary>
		/// Registers the 40 fields with a fresh FieldStack, in the same order as the column list
		/// passed to SetFields in InitDatabase.
		/// </summary>
		void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableSZlec.RegisterSyZak(reflect);
			tableSZlec.RegisterSyZlec(reflect);
			tableSZlec.RegisterNaZlec(reflect);
			tableSZlec.RegisterDzOtw(reflect);
			tableSZlec.RegisterDzZam(reflect);
			tableSZlec.RegisterRdDawca(reflect);
			tableSZlec.RegisterZlecDawca(reflect);
			tableSZlec.RegisterPartner(reflect);
			tableSZlec.RegisterGrupa_zlecen(reflect);
			tableSZlec.RegisterNum1(reflect);
			tableSZlec.RegisterNum2(reflect);
			tableSZlec.RegisterNum3(reflect);
			tableSZlec.RegisterDZEKP_Opis1(reflect);
			tableSZlec.RegisterWymiana(reflect);
			tableSZlec.RegisterLog2(reflect);
			tableSZlec.RegisterLog3(reflect);
			tableSZlec.RegisterDzSys(reflect);
			tableSZlec.RegisterOperator(reflect);
			tableSZlec.RegisterNumeric_19(reflect);
			tableSZlec.RegisterNumeric_20(reflect);
			tableSZlec.RegisterNumeric_21(reflect);
			tableSZlec.RegisterDate_22(reflect);
			tableSZlec.RegisterDate_23(reflect);
			tableSZlec.RegisterDate_24(reflect);
			tableSZlec.RegisterLogical_25(reflect);
			tableSZlec.RegisterLogical_26(reflect);
			tableSZlec.RegisterLogical_27(reflect);
			tableSZlec.RegisterAlpha_28(reflect);
			tableSZlec.RegisterAlpha_29(reflect);
			tableSZlec.RegisterAlpha_30(reflect);
			tableSZlec.RegisterAlpha_31(reflect);
			tableSZlec.RegisterAlpha_32(reflect);
			tableSZlec.RegisterAlpha_33(reflect);
			tableSZlec.RegisterAlpha_34(reflect);
			tableSZlec.RegisterAlpha_35(reflect);
			tableSZlec.RegisterAlpha_36(reflect);
			tableSZlec.RegisterAlpha_37(reflect);
			tableSZlec.RegisterAlpha_38(reflect);
			tableSZlec.RegisterAlpha_39(reflect);
			tableSZlec.RegisterAlpha_40(reflect);
		}
		void ResetDirty() {
			tableSZlec.ResetDirty();
		}
		public static NorsaVia_SZlec Provide(iImport_1_91 parentControl) {
			return (new NorsaVia_SZlec(parentControl));
		}
		/// <summary>
		/// Only clears IsActive; calling it again when already inactive does nothing.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return ;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord here is what lets RowFinalize run again for the new row.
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
		/// The FinalizeRecord flag makes this run once per row; Terminate calls it after the loop
		/// has already finalized the last row, and that call returns early.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return ;
			}
			executionControl.FinalizeRecord = true;
			IONorsaVia_SZle.Read(this.textDataNorsaVia_SZlec_NorsaVia_SZlec);
			ProcessKeys(true);
		}
		/// <summary>
		/// Rebuilds the table view from scratch, so ProcessKeys calls it again before reloading
		/// from row 0 on cancel or refresh.
		/// </summary>
		void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableSZlec.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca,Partner,Grupa_zleceń,Num1,Num2,Num3,DZEKP_Opis1,Wymiana,Log2,Log3,DzSys,Operator,Numeric_19,Numeric_20,Numeric_21,Date_22,Date_23,Date_24,Logical_25,Logical_26,Logical_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40");
			tableSZlec.CreateTable();
			tableSZlec.SetWhereFilter("");
			// With IsCustomSort set the order is CustomSort; otherwise it is the table's key 1 as
			// returned by GetKey(1, true).
			tableSZlec.SetOrder(((executionControl.IsCustomSort)) ? (executionControl.CustomSort) : (tableSZlec.GetKey(1, true)));
			DataSourcetableSZlec = tableSZlec.GetSource();
			if (DataSourcetableSZlec != null) {
				DataSourcetableSZlec.InitSource();
			}
		}
		/// <summary>
		/// ShowDialog comes last, after the flow, form-init and terminate hooks, the update
		/// handlers and both report objects are in place.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			RegisterUpdateHandlers();
			IONorsaVia_SZle = new KMPRuntime.Report.TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataNorsaVia_SZlec_NorsaVia_SZlec = new Report_NorsaVia_SZlec_NorsaVia_SZlec(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// The IsTerminating flag makes every later call return at once, so the loop end, the
		/// close, exit and cancel keys and OnClosed can all call this.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return ;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (ProgPodpowiedz_PROC != null) {
				ProgPodpowiedz_PROC.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Runs before the input engine is closed; CloseForm skips Close when OnClosed is
			// already in progress, which prevents closing recursively.
			CloseForm();
			DataSourcetableSZlec = null;
			tableSZlec.ResetIdentity();
			if (IONorsaVia_SZle != null) {
				IONorsaVia_SZle.Close();
			}
			IONorsaVia_SZle = null;
			textDataNorsaVia_SZlec_NorsaVia_SZlec = null;
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm() {
			if (ProgPodpowiedz_PROC != null) {
				ProgPodpowiedz_PROC.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		void NorsaVia_SZlec_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Keys and control binding are off while the row is read so that partial values are never
		/// shown or acted upon.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			var dataInit = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			var endOfFile = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			// A row counts as loaded only if DataInitialize succeeded and the file is not at end;
			// for example, with two rows in the source, RowLoadData(2) finds no row, returns false
			// and ends the InitializeForm loop.
			if ((dataInit && !endOfFile)) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Every return path re-subscribes the update handlers, including the two early false
		/// returns.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// Outside create mode the row comes from the data source; in create mode the fields
			// are reset to defaults and the method returns true for any row number, so only the
			// end-of-file check in RowLoadData stops the loop.
			if (!executionControl.IsCreateMode) {
				tableSZlec.ResetIdentity();
				if (DataSourcetableSZlec == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSZlec.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the field values, and the per-field reads follow the
				// same order as the registration list.
				var readRow = DataSourcetableSZlec.ReadRow(RowNumber);
				tableSZlec.ReadIdentity(readRow);
				tableSZlec.ReadSyZak(readRow);
				tableSZlec.ReadSyZlec(readRow);
				tableSZlec.ReadNaZlec(readRow);
				tableSZlec.ReadDzOtw(readRow);
				tableSZlec.ReadDzZam(readRow);
				tableSZlec.ReadRdDawca(readRow);
				tableSZlec.ReadZlecDawca(readRow);
				tableSZlec.ReadPartner(readRow);
				tableSZlec.ReadGrupa_zlecen(readRow);
				tableSZlec.ReadNum1(readRow);
				tableSZlec.ReadNum2(readRow);
				tableSZlec.ReadNum3(readRow);
				tableSZlec.ReadDZEKP_Opis1(readRow);
				tableSZlec.ReadWymiana(readRow);
				tableSZlec.ReadLog2(readRow);
				tableSZlec.ReadLog3(readRow);
				tableSZlec.ReadDzSys(readRow);
				tableSZlec.ReadOperator(readRow);
				tableSZlec.ReadNumeric_19(readRow);
				tableSZlec.ReadNumeric_20(readRow);
				tableSZlec.ReadNumeric_21(readRow);
				tableSZlec.ReadDate_22(readRow);
				tableSZlec.ReadDate_23(readRow);
				tableSZlec.ReadDate_24(readRow);
				tableSZlec.ReadLogical_25(readRow);
				tableSZlec.ReadLogical_26(readRow);
				tableSZlec.ReadLogical_27(readRow);
				tableSZlec.ReadAlpha_28(readRow);
				tableSZlec.ReadAlpha_29(readRow);
				tableSZlec.ReadAlpha_30(readRow);
				tableSZlec.ReadAlpha_31(readRow);
				tableSZlec.ReadAlpha_32(readRow);
				tableSZlec.ReadAlpha_33(readRow);
				tableSZlec.ReadAlpha_34(readRow);
				tableSZlec.ReadAlpha_35(readRow);
				tableSZlec.ReadAlpha_36(readRow);
				tableSZlec.ReadAlpha_37(readRow);
				tableSZlec.ReadAlpha_38(readRow);
				tableSZlec.ReadAlpha_39(readRow);
				tableSZlec.ReadAlpha_40(readRow);
			} else {
				tableSZlec.ResetIdentity();
				tableSZlec.SyZak.SY_zakladu_Z = 0;
				tableSZlec.SyZlec = "";
				tableSZlec.NaZlec.nazwa = "";
				tableSZlec.DzOtw = Dates.InitialDate;
				tableSZlec.DzZam = Dates.InitialDate;
				tableSZlec.RdDawca = "";
				tableSZlec.ZlecDawca.Konto_anal_ = 0;
				tableSZlec.Partner.SY_zakladu_Z = 0;
				tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z = "";
				tableSZlec.Num1.Cena = 0;
				tableSZlec.Num2.Cena = 0;
				tableSZlec.Num3.Cena = 0;
				tableSZlec.DZEKP_Opis1 = "";
				tableSZlec.Wymiana.Tak_Nie_P = false;
				tableSZlec.Log2.Tak_Nie_P = false;
				tableSZlec.Log3.Tak_Nie_P = false;
				tableSZlec.DzSys = Dates.InitialDate;
				tableSZlec.Operator.Operator = "";
				tableSZlec.Numeric_19.Obroty = 0;
				tableSZlec.Numeric_20.Obroty = 0;
				tableSZlec.Numeric_21.Obroty = 0;
				tableSZlec.Date_22 = Dates.InitialDate;
				tableSZlec.Date_23 = Dates.InitialDate;
				tableSZlec.Date_24 = Dates.InitialDate;
				tableSZlec.Logical_25.Tak_Nie_P = false;
				tableSZlec.Logical_26.Tak_Nie_P = false;
				tableSZlec.Logical_27.Tak_Nie_P = false;
				tableSZlec.Alpha_28 = "";
				tableSZlec.Alpha_29 = "";
				tableSZlec.Alpha_30 = "";
				tableSZlec.Alpha_31 = "";
				tableSZlec.Alpha_32 = "";
				tableSZlec.Alpha_33 = "";
				tableSZlec.Alpha_34 = "";
				tableSZlec.Alpha_35 = "";
				tableSZlec.Alpha_36 = "";
				tableSZlec.Alpha_37 = "";
				tableSZlec.Alpha_38 = "";
				tableSZlec.Alpha_39 = "";
				tableSZlec.Alpha_40 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Returns true only when the next-field key moved focus and sendKeyBack is false, which
		/// tells ProcessCmdKey the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (ProgPodpowiedz_PROC != null) {
					ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack);
				}
				// When the form cannot take keys the whole buffer is cleared, so pending keys are
				// discarded rather than left queued.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks first so that an empty buffer returns false without taking anything; this
				// is what ends the recursion at the bottom.
				var peekKeyBuffer = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(peekKeyBuffer)) {
					return false;
				}
				// From here on, each branch that handles the key sets keyString to null so that
				// none of the later checks or SendKeys act on it again.
				var keyString = Keyboard.PoolKeyBuffer();
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyString, this)) {
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose)) {
					Terminate();
					keyString = null;
				}
				// Cancel and view refresh both reopen the table and reload from row 0, and
				// terminate the form if even the first row cannot be loaded.
				if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventExit)) {
					Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField)) {
					// Shift+Tab is sent only when the active control does not itself accept this
					// key.
					if (!Keyboard.AcceptsKey(keyString, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField)) {
					// If the active control accepts the key or focus cannot move, the key is still
					// dropped, but the method carries on rather than returning.
					if (((!Keyboard.AcceptsKey(keyString, ActiveControl)) && SelectNextControl(ActiveControl, true, true, true, true))) {
						if (!sendKeyBack) {
							return true;
						}
					}
					keyString = null;
				}
				// Whatever key is left goes to the global handler, and it is sent back to the form
				// only when sendKeyBack is true.
				keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
				if (((sendKeyBack) && keyString != null)) {
					Keyboard.SendKeys(keyString);
				}
			} finally {
				// DisableKeys is cleared on every exit, including the early returns and
				// exceptions, so a failure cannot leave keyboard handling stuck off.
				executionControl.DisableKeys = false;
			}
			// Calls itself to take the next buffered key, and keeps doing so until the buffer is
			// empty or keys cannot be accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Pushes this form's execution control onto the form stack for the duration of the loop
		/// and removes it only after Terminate has run.
		/// </summary>
		void InitializeForm() {
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber;
			for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are separate if statements, so the write that happens for
				// a row depends only on which mode flags are set.
				if (executionControl.IsCreateMode) {
					tableSZlec.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableSZlec.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSZlec.Delete();
				}
				// Lets the application process pending events between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if (IONorsaVia_SZle != null) {
				IONorsaVia_SZle.Close();
			}
			IONorsaVia_SZle = null;
			textDataNorsaVia_SZlec_NorsaVia_SZlec = null;
			executionControl.IsActive = false;
			if (Visible) {
				Close();
			}
		}
		void NorsaVia_SZlec_Shown(object sender, EventArgs e) {
		}
		/// <summary>
		/// Reaching the tab index of recordFinalizeControl (42) re-runs the flow from index 0 and
		/// moves focus to the first control; every call returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if ((tabIndex == recordFinalizeControl.TabIndex)) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Buffers the key and processes it with sendKeyBack false, so unhandled keys are not sent
		/// to the form again.
		/// </summary>
		void NorsaVia_SZlec_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		/// <summary>
		/// Does nothing while binding is off, which RowLoadData uses to suppress refreshes during
		/// loading.
		/// </summary>
		void BindControls() {
			if (executionControl == null || !executionControl.BindControls) {
				return ;
			}
			// The counter shows the runtime's iteration count; SetValueIfDifferent writes it only
			// when the value has changed.
			decimal EditEmpty_NameControlValue = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameControlValue);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control and clears the status message only when focus has actually
		/// moved to a different control.
		/// </summary>
		void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)(sender);
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Runs the flow from EditEmpty_Name to the control that now has focus.
		/// </summary>
		void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Ignores a repeat validation from the same control, so the flow runs only once per focus
		/// change.
		/// </summary>
		void recordInitControl_Validated(object sender, EventArgs e) {
			if ((!ReferenceEquals(executionControl.PreviousControl, sender))) {
				executionControl.PreviousControl = (Control)(sender);
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		/// <summary>
		/// Keys that IgnoreNextKey flags go straight to the base handler; all others are buffered
		/// and processed, and a true result marks the key as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
