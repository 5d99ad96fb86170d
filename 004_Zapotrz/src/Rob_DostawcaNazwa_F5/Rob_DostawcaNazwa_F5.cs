/*
 * A Windows Forms dialog that lists supplier rows (name, account number, city, street, NIP, REGON)
 * in a grid and lets the user browse, search, sort, edit, insert and delete them from the
 * keyboard. Run builds the ExecutionControl, hooks PerformGUI, InitializeForm and Terminate into
 * it, subscribes BindControls to every field's update event, and shows the dialog. InitializeForm
 * opens the data source through InitDatabase and asks the grid to load its rows. For each row the
 * grid selects, RowLoadData copies the data row into the table model and then refreshes the
 * controls. Keystrokes are queued in Keyboard and handled one by one by ProcessKeys, which maps
 * events to grid movement, refreshes, mode changes and termination. Terminate saves a dirty row,
 * unhooks the handlers and closes the form, and the flags on executionControl keep each of these
 * steps from running twice.
 */
#pragma warning disable 108

namespace Zapotrz.Rob_DostawcaNazwa_F5 {

using System;
using System.Data;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;

public class Rob_DostawcaNazwa_F5 : System.Windows.Forms.Form {
        /// <summary>
        /// Created only in Run, so almost every method here needs Run to have been called first;
        /// BindControls is the only method that checks it for null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields; the three form variables and the six table columns are
        /// registered on it by name.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize cannot
        /// read rows and returns false.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_SLANAL_NAZWA;

        private System.ComponentModel.IContainer components;
	private Rob_DostawcaNazwa_F5Table TableRob_DostawcaNazwa_F5;
	public KMPRuntime.UI.WideButton ButtonOK;
	/// <summary>
	/// Off-screen control (placed at -500,-500) used as a cursor park for record start;
	/// RowInitialize hides it, and ProcessKeys passes it to CanAcceptKeys.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	/// <summary>
	/// Also parked off-screen with TabIndex 12; when PerformGUI is called with that tab index,
	/// focus wraps around to the next control.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	public Zapotrz.Model.TableROB_SLANAL_NAZWA tableROB_SLANAL_NAZWA = new Zapotrz.Model.TableROB_SLANAL_NAZWA();
	/// <summary>
	/// Receives the name of the current row in RowInitialize, and can be preset by the two-argument
	/// Run.
	/// </summary>
	private Zapotrz.Model.DataNZ_konta data_v_RET_NazwaDost = new Zapotrz.Model.DataNZ_konta();
	private Zapotrz.Model.DataPelny_plik data_v_Plik = new Zapotrz.Model.DataPelny_plik();
	private Zapotrz.Model.DataTak_Nie_P data_v_ok = new Zapotrz.Model.DataTak_Nie_P();

        /// <summary>
        /// InitializeComponent must run first, because it creates the grid whose parentTask is set
        /// afterwards.
        /// </summary>
        public Rob_DostawcaNazwa_F5() {
            InitializeComponent();

            RegisterFields();
            TableRob_DostawcaNazwa_F5.parentTask = this;
        }

        public Rob_DostawcaNazwa_F5(object parentControl) {
            InitializeComponent();

            this.parent = parentControl;
            RegisterFields();
            TableRob_DostawcaNazwa_F5.parentTask = this;
        }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Zapotrz.Model.DataNZ_konta v_RET_NazwaDost {
		get {
			return data_v_RET_NazwaDost;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Zapotrz.Model.DataPelny_plik v_Plik {
		get {
			return data_v_Plik;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Zapotrz.Model.DataTak_Nie_P v_ok {
		get {
			return data_v_ok;
		}
	}


	/// <summary>
	/// Each value change in a form variable or table column triggers BindControls, so the selected
	/// grid row stays in step with the model; it is paired with UnregisterUpdateHandlers, which
	/// removes exactly the same set.
	/// </summary>
	private void RegisterUpdateHandlers() {
		v_RET_NazwaDost.eventUpdate_NZ_konta += BindControls;
		v_Plik.eventUpdate_Pelny_plik += BindControls;
		v_ok.eventUpdate_Tak_Nie_P += BindControls;
		tableROB_SLANAL_NAZWA.eventUpdate_Nazwa_dostawcy += BindControls;
		tableROB_SLANAL_NAZWA.Dostawca.eventUpdate_Konto_anal_ += BindControls;
		tableROB_SLANAL_NAZWA.Miasto.eventUpdate_Miasto += BindControls;
		tableROB_SLANAL_NAZWA.Ulica.eventUpdate_Ulica += BindControls;
		tableROB_SLANAL_NAZWA.Nip.eventUpdate_Nip += BindControls;
		tableROB_SLANAL_NAZWA.Regon.eventUpdate_Regon += BindControls;
	}

	/// <summary>
	/// DataInitialize calls this before reading a row so that the Read calls do not rebind the
	/// controls once per column.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		v_RET_NazwaDost.eventUpdate_NZ_konta -= BindControls;
		v_Plik.eventUpdate_Pelny_plik -= BindControls;
		v_ok.eventUpdate_Tak_Nie_P -= BindControls;
		tableROB_SLANAL_NAZWA.eventUpdate_Nazwa_dostawcy -= BindControls;
		tableROB_SLANAL_NAZWA.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
		tableROB_SLANAL_NAZWA.Miasto.eventUpdate_Miasto -= BindControls;
		tableROB_SLANAL_NAZWA.Ulica.eventUpdate_Ulica -= BindControls;
		tableROB_SLANAL_NAZWA.Nip.eventUpdate_Nip -= BindControls;
		tableROB_SLANAL_NAZWA.Regon.eventUpdate_Regon -= BindControls;
	}


	private void RegisterFields() {
		reflect = new KMPRuntime.Lang.FieldStack(this, true);

		data_v_RET_NazwaDost.Register(reflect, "v RET NazwaDost");
		data_v_Plik.Register(reflect, "v Plik");
		data_v_ok.Register(reflect, "v ok");

		tableROB_SLANAL_NAZWA.RegisterNazwa_dostawcy(reflect);
		tableROB_SLANAL_NAZWA.RegisterDostawca(reflect);
		tableROB_SLANAL_NAZWA.RegisterMiasto(reflect);
		tableROB_SLANAL_NAZWA.RegisterUlica(reflect);
		tableROB_SLANAL_NAZWA.RegisterNip(reflect);
		tableROB_SLANAL_NAZWA.RegisterRegon(reflect);
	}


	private void ResetDirty() {
		v_RET_NazwaDost.isDirty_NZ_konta = false;
		v_Plik.isDirty_Pelny_plik = false;
		v_ok.isDirty_Tak_Nie_P = false;

		tableROB_SLANAL_NAZWA.ResetDirty();
	}


	/// <summary>
	/// ORs the three variables' dirty flags with the table's own flag; Terminate and RowLoadData
	/// use the result to decide whether the current row must be saved through RowFinalize.
	/// </summary>
	private bool IsDirty() {
		bool b = false;

		b = b || v_RET_NazwaDost.isDirty_NZ_konta;
		b = b || v_Plik.isDirty_Pelny_plik;
		b = b || v_ok.isDirty_Tak_Nie_P;

		b = b || tableROB_SLANAL_NAZWA.IsDirty();

		return b;
	}

	public static Rob_DostawcaNazwa_F5 Provide(object parentControl) {
		return new Rob_DostawcaNazwa_F5(parentControl);
	}


	/// <summary>
	/// Runs only while the task is active and then marks it inactive, so a second call does
	/// nothing; the supplier name is cleared before that.
	/// </summary>
	public virtual void TaskFinalize() {
		if (!executionControl.IsActive) {
			return;
		}

		tableROB_SLANAL_NAZWA.Nazwa_dostawcy = "";

		executionControl.IsActive = false;
	}

	public virtual void RowInitialize() {
		// Clearing this flag lets RowFinalize save this row once.
		executionControl.FinalizeRecord = false;
		recordInitControl.Visible = false;

		v_RET_NazwaDost.NZ_konta = tableROB_SLANAL_NAZWA.Nazwa_dostawcy;

		ProcessKeys(true);
	}

	/// <summary>
	/// FinalizeRecord acts as a once-per-row latch: the first call sets it and saves, and later
	/// calls for the same row return at once until RowInitialize clears it again.
	/// </summary>
	public virtual void RowFinalize() {
		if (executionControl.FinalizeRecord) {
			return;
		}
		executionControl.FinalizeRecord = true;

		ProcessKeys(true);

		// The two mode checks are separate ifs, so the row is updated in update mode and inserted
		// in create mode.
		if (executionControl.IsUpdateMode) {
			tableROB_SLANAL_NAZWA.Update();
		}

		if (executionControl.IsCreateMode) {
			tableROB_SLANAL_NAZWA.Insert();
		}
	}

	/// <summary>
	/// Reopens the table with a fixed column list and no filter; the order comes from the user's
	/// custom sort if one is set, otherwise from GetKey(2, true).
	/// </summary>
	private void InitDatabase() {
		tableROB_SLANAL_NAZWA.SetFields("Nazwadostawcy,Dostawca,Miasto,Ulica,Nip,Regon");

		tableROB_SLANAL_NAZWA.CreateTable();

		tableROB_SLANAL_NAZWA.SetWhereFilter("");
		tableROB_SLANAL_NAZWA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_SLANAL_NAZWA.GetKey(2, true));

		DataSourcetableROB_SLANAL_NAZWA = tableROB_SLANAL_NAZWA.GetSource();
		// When GetSource yields nothing, InitSource is skipped and the source stays null, which
		// makes DataInitialize report that no row is available.
		if (!(DataSourcetableROB_SLANAL_NAZWA is null)) {
			DataSourcetableROB_SLANAL_NAZWA.InitSource();
		}
	}

	public virtual void Run() {
		// A fresh ExecutionControl on every Run drops any mode, sort or row state left by an
		// earlier run of this form.
		executionControl = new ExecutionControl('Q', true, false, false, false);

		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;

		RegisterUpdateHandlers();

		// ShowDialog on the control starts the form, which uses the FormInitMethod and Flow
		// callbacks set above.
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// Both parameters pass through ZeroStr with the field's own format and are stored before Run,
	/// so they are already in place when the form initializes; v_ok keeps its current value.
	/// </summary>
	public virtual void Run(string Paramv_RET_NazwaDost, string Paramv_Plik) {
		v_RET_NazwaDost.field_NZ_konta = KMPRuntime.Lang.Language.ZeroStr(Paramv_RET_NazwaDost, v_RET_NazwaDost.FormatNZ_konta);
		v_Plik.field_Pelny_plik = KMPRuntime.Lang.Language.ZeroStr(Paramv_Plik, v_Plik.FormatPelny_plik);

		Run();
	}

	public virtual void Terminate() {
		// Terminate can be reached again through CloseForm, Close, OnClosed and back, so this flag
		// makes every call after the first return immediately.
		if (executionControl.IsTerminating) {
			return;
		}

		executionControl.IsTerminating = true;

		// A pending edit is saved before TaskFinalize clears the name and before the handlers are
		// removed.
		if (executionControl.IsEditing && IsDirty()) {
			RowFinalize();
		}

		TaskFinalize();

		TableRob_DostawcaNazwa_F5.UnregisterUpdateHandlers();

		executionControl.IsActive = false;

		UnregisterUpdateHandlers();

		CloseForm();

		// Drops the data source so that a later DataInitialize returns false instead of reading
		// rows of a closed form.
		DataSourcetableROB_SLANAL_NAZWA = null;

		tableROB_SLANAL_NAZWA.ResetIdentity();
	}

	protected override void OnClosed(System.EventArgs e) {
		// Setting this before Terminate stops CloseForm from calling Close on a form that is
		// already closing.
		executionControl.IsOnClosed = true;
		Terminate();

		Runtime.FocusParent(this);

		base.OnClosed(e);
	}

	public virtual void CloseForm() {
		if (Visible && !executionControl.IsOnClosed) {
			Close();
		}
	}


	private void Rob_DostawcaNazwa_F5_Click(object sender, System.EventArgs e) {
		if (executionControl.IsActive) {
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Returns true when the row was loaded and initialized; returns false when DataInitialize
	/// could not read it, and in that case RowInitialize is not run.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;

		// A CurrentDataRow of -1 means no row has been loaded yet, so nothing is saved when the
		// first row comes in.
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
			RowFinalize();
		}

		// Binding is off while the model is filled, so the update events fired by the reads do not
		// push half-loaded values into the grid.
		executionControl.BindControls = false;
		bool isOK = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool isInternalError = false;
		executionControl.BindControls = true;

		if (isOK && !isInternalError) {
			// The controls are bound with the loaded values, and the dirty flags are reset so
			// those values do not count as user edits; RowInitialize can then change values and
			// drain keys, so the controls are bound once more afterwards.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;

			RowInitialize();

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
	/// In create mode, row 0 is a new blank record and the data source is not touched; for any
	/// other case the row is read from the source. The handlers are registered again on every
	/// return path.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber) {
		UnregisterUpdateHandlers();

		if ( executionControl.IsCreateMode && RowNumber == 0 ) {
			tableROB_SLANAL_NAZWA.ResetIdentity();
			tableROB_SLANAL_NAZWA.Nazwa_dostawcy = "";
			tableROB_SLANAL_NAZWA.Dostawca.Konto_anal_ = 0;
			tableROB_SLANAL_NAZWA.Miasto.Miasto = "";
			tableROB_SLANAL_NAZWA.Ulica.Ulica = "";
			tableROB_SLANAL_NAZWA.Nip.Nip = "";
			tableROB_SLANAL_NAZWA.Regon.Regon = "";
		}
		else {
			tableROB_SLANAL_NAZWA.ResetIdentity();

			if (DataSourcetableROB_SLANAL_NAZWA is null) {
				RegisterUpdateHandlers();
				return false;
			}

			if (!DataSourcetableROB_SLANAL_NAZWA.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}

			DataRowView row = DataSourcetableROB_SLANAL_NAZWA.ReadRow(RowNumber);

			tableROB_SLANAL_NAZWA.ReadIdentity(row);
			tableROB_SLANAL_NAZWA.ReadNazwa_dostawcy(row);
			tableROB_SLANAL_NAZWA.ReadDostawca(row);
			tableROB_SLANAL_NAZWA.ReadMiasto(row);
			tableROB_SLANAL_NAZWA.ReadUlica(row);
			tableROB_SLANAL_NAZWA.ReadNip(row);
			tableROB_SLANAL_NAZWA.ReadRegon(row);
		}

		RegisterUpdateHandlers();

		return true;
	}

	/// <summary>
	/// Each call takes one key from the buffer and checks it against the events in order; a handled
	/// key is set to null so that later checks skip it. The main program gets the first chance at
	/// the key, and anything left goes to GlobalEventHandler and, if sendKeyBack is set, back to
	/// the controls. After the finally block, the method calls itself to handle the next buffered
	/// key. The returns inside try end this chain, and an empty buffer ends it too. It returns true
	/// only when a next-field key moves to the next row.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
try {
		if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
			Keyboard.KeyClear();
			return false;
		}

		executionControl.DisableKeys = true;

		string keyv = Keyboard.PeekKeyBuffer();
		if (keyv is null || keyv == "") {
			return false;
		}

		keyv = Keyboard.PoolKeyBuffer();

		if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyv, this)) {
			keyv = null;
		}

		if (Keyboard.IsEventKey(keyv, EventDefs.EventClose)) {
			Terminate();
			keyv = null;
		}

		// Cancel rebuilds the source and refreshes the grid just as a view refresh does, and ends
		// the task when the refresh fails.
		if (Keyboard.IsEventKey(keyv, EventDefs.EventCancel)) {
			InitDatabase();
			if (!TableRob_DostawcaNazwa_F5.ViewRefresh()) {
				Terminate();
			}
			keyv = null;
		}

		if (Keyboard.IsEventKey(keyv, EventDefs.EventExit)) {
			Terminate();
			keyv = null;
		}

		if (Keyboard.IsEventKey(keyv, EventDefs.EventNextRow)) {
			TableRob_DostawcaNazwa_F5.NextRow();
			keyv = null;
		}

		if (Keyboard.IsEventKey(keyv, EventDefs.EventNextScreen)) {
			TableRob_DostawcaNazwa_F5.NextScreen();
			keyv = null;
		}

		if (Keyboard.IsEventKey(keyv, EventDefs.EventEndTable)) {
			TableRob_DostawcaNazwa_F5.LastRow();
			keyv = null;
		}

		if (Keyboard.IsEventKey(keyv, EventDefs.EventPreviousRow)) {
			TableRob_DostawcaNazwa_F5.PreviousRow();
			keyv = null;
		}

		if (Keyboard.IsEventKey(keyv, EventDefs.EventPreviousScreen)) {
			TableRob_DostawcaNazwa_F5.PreviousScreen();
			keyv = null;
		}

		if (Keyboard.IsEventKey(keyv, EventDefs.EventBeginTable)) {
			TableRob_DostawcaNazwa_F5.FirstRow();
			keyv = null;
		}

		// A successful search queues a ViewRefresh key and processes it at once, so the grid
		// reloads at the found record.
		if (Keyboard.IsEventKey(keyv, EventDefs.EventLocateaRecord)) {
			if (executionControl.SearchRecord()) {
				Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			keyv = null;
		}

		if (Keyboard.IsEventKey(keyv, EventDefs.EventLocateNext)) {
			if (executionControl.SearchNextRecord()) {
				Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			keyv = null;
		}

		// Deletion needs update mode and the user's confirmation; the grid is then refreshed
		// through a queued ViewRefresh.
		if (Keyboard.IsEventKey(keyv, EventDefs.EventDeleteLine)) {
			if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
				tableROB_SLANAL_NAZWA.Delete();
				Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			keyv = null;
		}

		if (Keyboard.IsEventKey(keyv, EventDefs.EventViewRefresh)) {
			InitDatabase();
			if (!TableRob_DostawcaNazwa_F5.ViewRefresh()) {
				Terminate();
			}
			keyv = null;
		}

		if (Keyboard.IsEventKey(keyv, EventDefs.EventPreviousField)) {
			if (!Keyboard.AcceptsKey(keyv, ActiveControl)) {
				Keyboard.SendShiftTabKey();
			}
			keyv = null;
		}

		// When the active control does not take the key itself, the grid moves to the next row and
		// true is returned, so ProcessCmdKey swallows the key; the recursive call for further keys
		// is skipped in that case.
		if (Keyboard.IsEventKey(keyv, EventDefs.EventNextField)) {
			if (!Keyboard.AcceptsKey(keyv, ActiveControl)) {
				TableRob_DostawcaNazwa_F5.NextRow();
				return true;
			}
			keyv = null;
		}

		if (Keyboard.IsEventKey(keyv, EventDefs.EventModifyRecords)) {
			executionControl.SwitchToUpdate();
			BindControls();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
			keyv = null;
		}

		if (Keyboard.IsEventKey(keyv, EventDefs.EventQueryRecords)) {
			executionControl.SwitchToSelect();
			BindControls();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
			keyv = null;
		}

		// The sort dialog is offered the columns from GetStructure in the order 1, 0, 2, 3, 4, 5,
		// so the second column is listed first.
		if (Keyboard.IsEventKey(keyv, EventDefs.EventSortRecords)) {
			var columns = tableROB_SLANAL_NAZWA.GetStructure();
			executionControl.ResetSortColumns();
			executionControl.AddSortColumn(columns[1]);
			executionControl.AddSortColumn(columns[0]);
			executionControl.AddSortColumn(columns[2]);
			executionControl.AddSortColumn(columns[3]);
			executionControl.AddSortColumn(columns[4]);
			executionControl.AddSortColumn(columns[5]);
			executionControl.SortByCols(tableROB_SLANAL_NAZWA);
			BindControls();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
			keyv = null;
		}

		if (Keyboard.IsEventKey(keyv, EventDefs.EventViewbyKey)) {
			executionControl.SortByIndex(tableROB_SLANAL_NAZWA);
			BindControls();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
			keyv = null;
		}

		keyv = GlobalEventHandler.HandleGlobalEvents(keyv);

		if (sendKeyBack && !(keyv is null)) {
			Keyboard.SendKeys(keyv);
		}
}
finally {
		executionControl.DisableKeys = false;
}
		// Recursion handles the next queued key; it stops once PeekKeyBuffer finds the buffer
		// empty.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// LoadData always runs, while InitializeTable and FetchData are chained with &amp;&amp; so
	/// that a failure skips the steps after it; the flow and binding still run before the form
	/// terminates on failure.
	/// </summary>
	private void InitializeForm() {
		bool ok = true;

		InitDatabase();

		TableRob_DostawcaNazwa_F5.LoadData();
		ok = ok && TableRob_DostawcaNazwa_F5.InitializeTable(true);
		ok = ok && TableRob_DostawcaNazwa_F5.FetchData();

		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		BindControls();

		if (!ok) {
			Terminate();
		}
	}


	private void Rob_DostawcaNazwa_F5_Shown(object sender, System.EventArgs e) {
	}

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		// Reaching the finalize park control (tab 12) wraps around: the inner call with index 0
		// does nothing more, and focus then moves forward to the next control.
		if (tabIndex == recordFinalizeControl.TabIndex) {
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}

		return true;
	}

	/// <summary>
	/// Queues the key and handles it without sending unhandled keys back to the controls.
	/// </summary>
	private void Rob_DostawcaNazwa_F5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls(object sender, System.EventArgs e) {
		BindControls();
	}

	/// <summary>
	/// Does nothing before Run or while RowLoadData is filling the model; fields become read-only
	/// in select mode, and SetTextIfDifferent / SetValueIfDifferent leave a control alone when its
	/// value already matches.
	/// </summary>
	private void BindControls() {
		if (executionControl is null || !executionControl.BindControls) {
			return;
		}

		if (!(TableRob_DostawcaNazwa_F5.SelectedRow is null)) {
			TableRob_DostawcaNazwa_F5.SelectedRow.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.ReadOnly = executionControl.IsSelectMode;
			string ROB_SLANAL_NAZWA_Nazwa_dostawcy = tableROB_SLANAL_NAZWA.Nazwa_dostawcy;
			TableRob_DostawcaNazwa_F5.SelectedRow.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.SetTextIfDifferent(ROB_SLANAL_NAZWA_Nazwa_dostawcy);

			TableRob_DostawcaNazwa_F5.SelectedRow.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			// The account number is cast to decimal because the edit control takes a decimal
			// value.
			decimal ROB_SLANAL_NAZWA_Dostawca_Konto_anal_ = (decimal)tableROB_SLANAL_NAZWA.Dostawca.Konto_anal_;
			TableRob_DostawcaNazwa_F5.SelectedRow.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.SetValueIfDifferent(ROB_SLANAL_NAZWA_Dostawca_Konto_anal_);

			TableRob_DostawcaNazwa_F5.SelectedRow.EdittableROB_SLANAL_NAZWA_Miasto_Miasto.ReadOnly = executionControl.IsSelectMode;
			string ROB_SLANAL_NAZWA_Miasto_Miasto = tableROB_SLANAL_NAZWA.Miasto.Miasto;
			TableRob_DostawcaNazwa_F5.SelectedRow.EdittableROB_SLANAL_NAZWA_Miasto_Miasto.SetTextIfDifferent(ROB_SLANAL_NAZWA_Miasto_Miasto);

			TableRob_DostawcaNazwa_F5.SelectedRow.EdittableROB_SLANAL_NAZWA_Ulica_Ulica.ReadOnly = executionControl.IsSelectMode;
			string ROB_SLANAL_NAZWA_Ulica_Ulica = tableROB_SLANAL_NAZWA.Ulica.Ulica;
			TableRob_DostawcaNazwa_F5.SelectedRow.EdittableROB_SLANAL_NAZWA_Ulica_Ulica.SetTextIfDifferent(ROB_SLANAL_NAZWA_Ulica_Ulica);

			TableRob_DostawcaNazwa_F5.SelectedRow.EdittableROB_SLANAL_NAZWA_Nip_Nip.ReadOnly = executionControl.IsSelectMode;
			string ROB_SLANAL_NAZWA_Nip_Nip = tableROB_SLANAL_NAZWA.Nip.Nip;
			TableRob_DostawcaNazwa_F5.SelectedRow.EdittableROB_SLANAL_NAZWA_Nip_Nip.SetTextIfDifferent(ROB_SLANAL_NAZWA_Nip_Nip);
		}

		Runtime.UpdateActiveControl(this);
	}


	private void ButtonOK_Enter(object sender, System.EventArgs e) {
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonOK_Validated(object sender, System.EventArgs e) {
		executionControl.PreviousControl = ButtonOK;
		executionControl.CurrentControl = ActiveControl;

		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Focus returns to the control used before the button, and re-entry is set to it; the queued
	/// Exit key then reaches ProcessKeys, which calls Terminate.
	/// </summary>
	private void ButtonOK_Click(object sender, System.EventArgs e) {
		if (executionControl.PreviousControl != null) {
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();

		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventExit);
		ProcessKeys(true);
	}

	private void recordInitControl_Validated(object sender, System.EventArgs e) {
		// The flow runs only when focus leaves this park control after some other control, so
		// validating it twice in a row does not run the flow twice.
		if (executionControl.PreviousControl != (System.Windows.Forms.Control)sender) {
			executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {}


	/// <summary>
	/// Every command key is queued and passed to ProcessKeys; only when that returns true is the
	/// key marked as handled, otherwise Windows Forms processes it as usual. Keys that Keyboard
	/// says to ignore bypass the queue.
	/// </summary>
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
		if(Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg, keyData);
		}

		Keyboard.KeyPress(keyData);

		if(ProcessKeys(false)) {
			return true;
		}
		else {
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}


	protected override void Dispose(bool disposing) {
		if (disposing && components != null) {
		components.Dispose();
		}
		base.Dispose(disposing);
	}


	/// <summary>
	/// KeyPreview is set so the form sees keys before its child controls; the two park controls sit
	/// off-screen and only serve as focus stops at the start and end of a record.
	/// </summary>
	private void InitializeComponent() {
		this.TableRob_DostawcaNazwa_F5 = new Rob_DostawcaNazwa_F5Table();
		this.ButtonOK = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// TableRob_DostawcaNazwa_F5
		// 
		this.TableRob_DostawcaNazwa_F5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableRob_DostawcaNazwa_F5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableRob_DostawcaNazwa_F5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.TableRob_DostawcaNazwa_F5.Location = new System.Drawing.Point(5, 26);
		this.TableRob_DostawcaNazwa_F5.Name = "TableRob_DostawcaNazwa_F5";
		this.TableRob_DostawcaNazwa_F5.Size = new System.Drawing.Size(790, 338);
		// 
		// ButtonOK
		// 
		this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonOK.Location = new System.Drawing.Point(410, 377);
		this.ButtonOK.Name = "ButtonOK";
		this.ButtonOK.Size = new System.Drawing.Size(96, 23);
		this.ButtonOK.TabIndex = 0;
		this.ButtonOK.TabStop = false;
		this.ButtonOK.Text = "OK";
		this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 12;
		this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Rob_DostawcaNazwa_F5
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(760, 413);
		this.Controls.Add(this.ButtonOK);
		this.Controls.Add(this.TableRob_DostawcaNazwa_F5);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Rob_DostawcaNazwa_F5";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Dostawcy z zamówień";
		this.Shown += this.Rob_DostawcaNazwa_F5_Shown;
		this.Click += new System.EventHandler(this.Rob_DostawcaNazwa_F5_Click);
		this.ResumeLayout(false);
		this.PerformLayout();

	}

}

}

#pragma warning restore 108
