/*
 * Shows document-type records in a grid-style table control and lets the user browse, edit,
 * insert, delete, search and sort them. Run creates the ExecutionControl that every other method
 * reads its flags from and hands it PerformGUI, InitializeForm and Terminate as callbacks.
 * InitializeForm opens the data source through InitDatabase and fills the table. Moving to a row
 * goes through RowLoadData, which saves the previous row with RowFinalize, reads the new one with
 * DataInitialize and pushes values into the editors with BindControls. Keystrokes enter through
 * ProcessCmdKey and are dispatched by ProcessKeys. Terminate saves pending edits and tears
 * everything down.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Zapotrz.iBROWSY_dla_FK_U {
	/// <summary>
	/// Browse form for document types.
	/// </summary>
	public partial class Rodzaj_dok_ : Form {
    #line hidden
		/// <summary>
		/// Created in Run. Only BindControls tests it for null; every other method that uses it
		/// expects Run to have assigned it already.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, with the five record fields registered on it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iBROWSY_dla_FK_U parent;
		/// <summary>
		/// Assigned from GetSource in InitDatabase and may be null there. DataInitialize treats
		/// null as "no row". Terminate clears it.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableRodzaj_dok_;
		private Rodzaj_dok_Table TableRodzaj_dok_;
		/// <summary>
		/// Holds the values of the current record. BindControls copies them into the selected row's
		/// editors, and RowFinalize writes them back to the database.
		/// </summary>
		public Zapotrz.Model.TableRodzaj_dok_ tableRodzaj_dok_ = new Zapotrz.Model.TableRodzaj_dok_();
		/// <summary>
		/// Parked off-screen at (-500,-500) by the designer with TabIndex 0. ProcessKeys passes it
		/// to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Also parked off-screen. Its TabIndex of 7 is what PerformGUI compares against to detect
		/// that the user has tabbed past the last field.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		#region Initialization
		
		/// <summary>
		/// Constructor for Rodzaj_dok_.
		/// </summary>
		public Rodzaj_dok_() {
			InitializeComponent();
			RegisterFields();
			// InitializeComponent must run first, because it creates the table control that
			// receives this back-reference.
			TableRodzaj_dok_.parentTask = this;
		}
		
		/// <summary>
		/// Constructor for Rodzaj_dok_ that receives parentControl.
		/// </summary>
		public Rodzaj_dok_(iBROWSY_dla_FK_U parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableRodzaj_dok_.parentTask = this;
		}
		
		/// <summary>
		/// Registers handlers for field update events
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Each model field change calls BindControls, so the editors follow the model.
			// DataInitialize removes these handlers while it loads a row and adds them back
			// afterwards, so the two methods must stay paired.
			tableRodzaj_dok_.RD_Dokumentu.eventUpdate_Symb_pary += new EventHandler(BindControls);
			tableRodzaj_dok_.NZ_Dokumentu.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			tableRodzaj_dok_.Zaplata.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableRodzaj_dok_.Nal_Zob_.eventUpdate_Nal_Zob_ += new EventHandler(BindControls);
			tableRodzaj_dok_.Ilosc_dni.eventUpdate_Ilosc_dni += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Unregisters handlers for field update events
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// Removal with a new delegate works because delegates compare equal by target and
			// method.
			tableRodzaj_dok_.RD_Dokumentu.eventUpdate_Symb_pary -= new EventHandler(BindControls);
			tableRodzaj_dok_.NZ_Dokumentu.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			tableRodzaj_dok_.Zaplata.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableRodzaj_dok_.Nal_Zob_.eventUpdate_Nal_Zob_ -= new EventHandler(BindControls);
			tableRodzaj_dok_.Ilosc_dni.eventUpdate_Ilosc_dni -= new EventHandler(BindControls);
		}
		
		#endregion Initialization
		
		#region Clip
		
		/// <summary>
		/// Registers all fields.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableRodzaj_dok_.RegisterRD_Dokumentu(reflect);
			tableRodzaj_dok_.RegisterNZ_Dokumentu(reflect);
			tableRodzaj_dok_.RegisterZaplata(reflect);
			tableRodzaj_dok_.RegisterNal_Zob_(reflect);
			tableRodzaj_dok_.RegisterIlosc_dni(reflect);
		}
		
		/// <summary>
		/// Resets dirty flags for all level data.
		/// </summary>
		private void ResetDirty() {
			tableRodzaj_dok_.ResetDirty();
		}
		
		/// <summary>
		/// Returns if any of the level data has been changed
		/// </summary>
		private bool IsDirty() {
			// Accumulates with OR so further tables could be added; with one table it is just that
			// table's flag.
			bool result = false;
			result = result || tableRodzaj_dok_.IsDirty();
			return result;
		}
		
		#endregion Clip
		
		#region Task
		
		public static Rodzaj_dok_ Provide(iBROWSY_dla_FK_U parentControl) {
			return new Rodzaj_dok_(parentControl);
		}
		
		/// <summary>
		/// Task finalization handler.
		/// </summary>
		public virtual void TaskFinalize() {
			//>>> TaskFinalize
			if (!executionControl.IsActive) {
				// Makes finalization idempotent, since Terminate can be reached more than once.
				return;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Initializes transaction fields.
		/// </summary>
		public virtual void RowInitialize() {
			//>>> RowInitialize
			recordInitControl.Visible = false;
			// Clears the guard so the next RowFinalize for this record writes again.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Finalizes transaction.
		/// </summary>
		public virtual void RowFinalize() {
			//>>> RowFinalize
			if (executionControl.FinalizeRecord) {
				// Prevents a second write of the same record, for example when RowLoadData and
				// then Terminate both finalize before RowInitialize resets the flag.
				return;
			}
			executionControl.FinalizeRecord = true;
			// Drains pending keys before the record is written.
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableRodzaj_dok_.Update();
			}
			// After an insert, a true result from RestoreCurrentMode triggers a reload and view
			// refresh, so the table is rebuilt from the database.
			if (executionControl.IsCreateMode) {
				tableRodzaj_dok_.Insert();
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableRodzaj_dok_.ViewRefresh();
				}
			}
		}
		
		/// <summary>
		/// Initializes database connections and views for dataset.
		/// </summary>
		private void InitDatabase() {
			// Its result is ignored here; the call only restores the mode before the source is
			// rebuilt.
			executionControl.RestoreCurrentMode();
			//>>> InitDatabase
			tableRodzaj_dok_.SetFields("RDDokumentu,NZDokumentu,Zaplata,NalZob,Iloscdni");
			tableRodzaj_dok_.CreateTable();
			tableRodzaj_dok_.SetWhereFilter("");
			// A custom sort takes precedence. Otherwise the order comes from GetKey(1, true).
			tableRodzaj_dok_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRodzaj_dok_.GetKey(1, true));
			DataSourcetableRodzaj_dok_ = tableRodzaj_dok_.GetSource();
			// With no source, nothing is initialized. Later readers see null and report no data.
			if (DataSourcetableRodzaj_dok_ != null) {
				DataSourcetableRodzaj_dok_.InitSource();
			}
		}
		
		
		/// <summary>
		/// Run task.
		/// </summary>
		public virtual void Run() {
			//>>> CheckFormFunction
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// These callbacks hand control of the form's life cycle to the execution control: the
			// field flow, form initialization and termination.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			//>>> RunTask
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Terminates task.
		/// </summary>
		public virtual void Terminate() {
			//>>> TerminateTask
			if (executionControl.IsTerminating) {
				// Terminate calls CloseForm, which calls Close, which raises OnClosed, which calls
				// Terminate again. This flag ends that second call immediately.
				return;
			}
			executionControl.IsTerminating = true;
			// Saves the current row only if it is being edited and has changed since it was
			// loaded.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			TableRodzaj_dok_.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Cleared after CloseForm so that nothing reloads from a stale source once teardown
			// has begun.
			DataSourcetableRodzaj_dok_ = null;
			tableRodzaj_dok_.ResetIdentity();
		}
		
		/// <summary>
		/// On closed event handler.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			//>>> FormClosed
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes this form.
		/// </summary>
		public virtual void CloseForm() {
			//>>> CloseForm
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		
		/// <summary>
    /// Form event method handler.
    /// </summary>
		private void Rodzaj_dok__Click(object sender, EventArgs e) {
			//>>> Rodzaj_dok__OnClick
			if (executionControl.IsActive) {
				// Clicking the form background returns focus to the current field.
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads all controls of one row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Key processing stays blocked while the row loads. The two later paths that return
			// false or true after binding release it again.
			executionControl.DisableKeys = true;
			//>>> RowFinalize
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			//>>> ResetInsertionMode
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableRodzaj_dok_.ViewRefresh();
				return true;
			}
			// Mutes BindControls while the model is filled, so editors are updated once at the end
			// rather than per field.
			executionControl.BindControls = false;
			var result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// pause is never set to true here, so the success branch is taken whenever
			// DataInitialize returns true.
			bool pause = false;
			executionControl.BindControls = true;
			if (result && !pause) {
				// Binds both before and after RowInitialize, because RowInitialize runs
				// ProcessKeys, which can change the mode or the field values.
				BindControls();
				//>>> ResetInitialValues
				ResetDirty();
				executionControl.DisableKeys = false;
				//>>> RowInitialize
				RowInitialize();
				BindControls();
				return true;
			}
			//>>> ResetInitialValues
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Initializes record attributes to new or from received source row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			// Handlers are off while fields are assigned, so the assignments do not each trigger
			// BindControls.
			UnregisterUpdateHandlers();
			// Row 0 in create mode is the blank new row and gets defaults. Any other case reads an
			// existing row from the source.
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableRodzaj_dok_.ResetIdentity();
				// Each early exit re-registers the handlers, keeping the unregister/register
				// pairing balanced.
				if (DataSourcetableRodzaj_dok_ == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableRodzaj_dok_.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = DataSourcetableRodzaj_dok_.ReadRow(RowNumber);
				// The identity is read before the field values, so later Update or Delete calls
				// target this row.
				tableRodzaj_dok_.ReadIdentity(dataRow);
				tableRodzaj_dok_.ReadRD_Dokumentu(dataRow);
				tableRodzaj_dok_.ReadNZ_Dokumentu(dataRow);
				tableRodzaj_dok_.ReadZaplata(dataRow);
				tableRodzaj_dok_.ReadNal_Zob_(dataRow);
				tableRodzaj_dok_.ReadIlosc_dni(dataRow);
			}
			else {
				// New-record defaults: empty strings, false for the payment flag and 0 for the day
				// count.
				tableRodzaj_dok_.ResetIdentity();
				tableRodzaj_dok_.RD_Dokumentu.Symb_pary = "";
				tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1 = "";
				tableRodzaj_dok_.Zaplata.Tak_Nie_P = false;
				tableRodzaj_dok_.Nal_Zob_.Nal_Zob_ = "";
				tableRodzaj_dok_.Ilosc_dni.Ilosc_dni = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Processes keystrokes for form controls.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// If the execution control refuses keys, the whole buffer is discarded rather than
				// left queued.
				if (!executionControl.CanAcceptKeys(this, (Control)recordInitControl)) {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The buffer is only peeked at first, so an empty buffer ends processing without
				// taking anything.
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) {
					return false;
				}
				#line 1 "keys.logic"
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key. Each branch below sets key to
				// null once it handles the key, so at most one action runs per key.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
					// Cancel discards edits by reloading from the database. If the view cannot
					// refresh, the form terminates.
					InitDatabase();
					if(!TableRodzaj_dok_.ViewRefresh()) Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow)) {
					TableRodzaj_dok_.NextRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen)) {
					TableRodzaj_dok_.NextScreen();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable)) {
					TableRodzaj_dok_.LastRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
					TableRodzaj_dok_.PreviousRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
					TableRodzaj_dok_.PreviousScreen();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable)) {
					TableRodzaj_dok_.FirstRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
					// When a search succeeds, a refresh event is queued and processed immediately
					// so the table redraws.
					if (executionControl.SearchRecord()) {
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
					// Deletion requires update mode and the user's confirmation.
					if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete()) {
						tableRodzaj_dok_.Delete();
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					InitDatabase();
					if(!TableRodzaj_dok_.ViewRefresh()) Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					// If the focused control does not use the key itself, it is turned into
					// Shift+Tab to move focus backwards.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)) {
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
					// An unconsumed next-field key moves to the next row and returns true at once.
					// This skips global handling and the recursive drain at the end.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)) {
						TableRodzaj_dok_.NextRow();
						return true;
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCreateRecords)) {
					// Ignored if already inserting. Otherwise a blank row is added and the table
					// moves to its first row, which DataInitialize treats as the new record in
					// create mode.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableRodzaj_dok_.CreateNewRow();
						TableRodzaj_dok_.FirstRow();
						TableRodzaj_dok_.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
					// The mode change takes effect in BindControls, which sets each editor's
					// ReadOnly flag from IsSelectMode. The queued refresh then reloads the rows.
					executionControl.SwitchToUpdate();
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSortRecords)) {
					// All five columns, structure[0] to structure[4], are offered for sorting in
					// field order. The following refresh re-runs InitDatabase, which orders by
					// CustomSort when IsCustomSort is set.
					var structure = tableRodzaj_dok_.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(structure[0]);
					executionControl.AddSortColumn(structure[1]);
					executionControl.AddSortColumn(structure[2]);
					executionControl.AddSortColumn(structure[3]);
					executionControl.AddSortColumn(structure[4]);
					executionControl.SortByCols(tableRodzaj_dok_);
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableRodzaj_dok_);
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}
				// Keys not handled by this form are passed to the application-wide handler, which
				// may consume them.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				#line hidden
				// Leftover keys are re-sent only when the caller asks. RowInitialize and
				// RowFinalize pass true; the keyboard entry points pass false.
				if (sendKeyBack && key != null) KMPRuntime.Lang.Keyboard.SendKeys(key);
			}
			finally {
				// Runs even on the early returns inside the try, so keys are never left disabled
				// by this method.
				executionControl.DisableKeys = false;
			}
			// Recurses to handle the next buffered key. Recursion stops when the buffer is empty
			// or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Inits viewer forms.
		/// </summary>
		private void InitializeForm() {
			bool result = true;
			InitDatabase();
			// An empty table starts the user on a new blank record in temporary insert mode.
			if (DataSourcetableRodzaj_dok_.RowCount() == 0) {
				DataSourcetableRodzaj_dok_.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableRodzaj_dok_.LoadData();
			// The && chain skips later steps once one fails; any failure terminates the form after
			// the flow and bind still run.
			result = result && TableRodzaj_dok_.InitializeTable(true);
			result = result && TableRodzaj_dok_.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result) Terminate();
		}
		
		/// <summary>
		/// Form shown event handler.
		/// </summary>
		private void Rodzaj_dok__Shown(object sender, EventArgs e) {
		}
		
		#endregion Task
		
		#region Control Flow
		
		/// <summary>
		/// GUI Flowcontrol.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			//>>> PerformGUI
			if (tabIndex == recordFinalizeControl.TabIndex) {
				// Tabbing onto the hidden finalize control saves the record when inserting with
				// exactly one row. The nested call uses tab index 0, which does not match 7, so it
				// returns without recursing further. SelectNextControl then wraps focus around.
				if (executionControl.IsCreateMode && DataSourcetableRodzaj_dok_.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Key Down Event.
		/// </summary>
		private void Rodzaj_dok__KeyDown(object sender, KeyEventArgs e) {
			//>>> Edit_KeyDown
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			// Feeds the key into the same buffer that ProcessKeys drains.
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Bind controls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			//>>> Rodzaj_dok_BindControls
			BindControls();
		}
		private void BindControls() {
			// Does nothing before Run creates the control, or while RowLoadData has binding muted.
			if (executionControl == null || !executionControl.BindControls) return;
			//>>> Rodzaj_dok_BindControls
			if (TableRodzaj_dok_.SelectedRow != null) {
				//>>> SetObjfReadOnly
				TableRodzaj_dok_.SelectedRow.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.ReadOnly = executionControl.IsSelectMode;
				//>>> SetObjfViewValue
				string RD_Dokumentu = tableRodzaj_dok_.RD_Dokumentu.Symb_pary;
				TableRodzaj_dok_.SelectedRow.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.SetTextIfDifferent(RD_Dokumentu);
				//>>> SetObjfReadOnly
				TableRodzaj_dok_.SelectedRow.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
				//>>> SetObjfViewValue
				string NZ_Dokumentu = tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1;
				TableRodzaj_dok_.SelectedRow.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.SetTextIfDifferent(NZ_Dokumentu);
				//>>> SetObjfReadOnly
				TableRodzaj_dok_.SelectedRow.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				//>>> SetObjfViewValue
				string Zaplata = tableRodzaj_dok_.Zaplata.Tak_Nie_P_String;
				TableRodzaj_dok_.SelectedRow.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.SetTextIfDifferent(Zaplata);
				//>>> SetObjfReadOnly
				TableRodzaj_dok_.SelectedRow.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.ReadOnly = executionControl.IsSelectMode;
				//>>> SetObjfViewValue
				string Nal_Zob_ = tableRodzaj_dok_.Nal_Zob_.Nal_Zob_;
				TableRodzaj_dok_.SelectedRow.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.SetTextIfDifferent(Nal_Zob_);
				//>>> SetObjfReadOnly
				((KMPRuntime.UI.TextEditor)TableRodzaj_dok_.SelectedRow.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni).ReadOnly = executionControl.IsSelectMode;
				//>>> SetObjfViewNumeric
				decimal Ilosc_dni = (decimal)tableRodzaj_dok_.Ilosc_dni.Ilosc_dni;
				TableRodzaj_dok_.SelectedRow.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.SetValueIfDifferent(Ilosc_dni);
			}
			//>>> UpdateActiveControl
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Record Init Event.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			// Runs the flow only when validation comes from a new control, so repeated validation
			// of the same control does not re-run it.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		/// <summary>
		/// Record Finalize Event.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
			//>>> Rodzaj_dok__RecordFinalize.Entry
		}
		
		/// <summary>
		/// On command key handler.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys marked to be ignored go straight to normal WinForms handling.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			//>>> Edit_KeyDown
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// True is returned only by the next-field path, which means the key was fully
			// consumed. Otherwise the base class still sees the key.
			if (ProcessKeys(false)) {
				return true;
			}
			//>>> BaseClass
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion Control Flow
	}
}
