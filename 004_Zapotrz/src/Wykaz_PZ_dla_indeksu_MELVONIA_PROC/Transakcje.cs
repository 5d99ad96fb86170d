/*
 * Shows a modal list of PZ document rows from tableROB_DOKPZ in the TransakcjeTable grid, with
 * header fields read from the parent program and one editor for DowodKTH. Run builds the
 * ExecutionControl, hooks field-change events and shows the dialog; the runtime then calls
 * InitializeForm, which opens the data source and fills the grid. For each row, the grid calls
 * RowLoadData. That method saves a dirty previous row through RowFinalize, reads the new row in
 * DataInitialize and pushes values into controls with BindControls. Validated handlers copy user
 * edits back into the data fields, and ProcessKeys turns queued keys into navigation, refresh,
 * delete and close actions. Terminate tears down in a fixed order and is guarded against re-entry.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.Wykaz_PZ_dla_indeksu_MELVONIA_PROC {

public class Transakcje : Form {
	/// <summary>
	/// Holds the mode and state flags shared by every method here (active, terminating, editing,
	/// bind on or off, current row); it stays null until Run, so BindControls checks for null.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Field registry filled in RegisterFields with each tableROB_DOKPZ column shown in this form.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Supplies the header values shown in the top editors and raises two of the change events that
	/// BindControls listens to; the constructor without a parameter leaves it null.
	/// </summary>
	[ParentProgram(false,true)]
	public Wykaz_PZ_dla_indeksu_MELVONIA_PROC parent;
	/// <summary>
	/// Holds the current row's values; DataInitialize fills it and RowFinalize or Delete writes it
	/// back.
	/// </summary>
	public TableROB_DOKPZ tableROB_DOKPZ = new TableROB_DOKPZ();
	/// <summary>
	/// Row source for the grid, rebuilt by InitDatabase; it can be null, and then only a
	/// create-mode row 0 can load.
	/// </summary>
	public DataEngine DataSourcetableROB_DOKPZ;

	private System.ComponentModel.IContainer components = null;
	public ExtendedPanel PanelEmpty_Name;
	public WideLabel LabelAsortyment;
	public TextEditor Editparent_PAR_SyMat_SY_asortymentu_Z;
	public WideLabel LabelNazwa;
	public TextEditor EditEmpty_Name;
	public WideLabel LabelRodzaj_asort_;
	public TextEditor Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z;
	public WideLabel LabelJedn_miary;
	public TextEditor Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary;
	public WideLabel LabelNazwa_1;
	public TextEditor Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1;
	/// <summary>
	/// Grid control that drives row loading and navigation and gets a back reference to this form
	/// in both constructors.
	/// </summary>
	TransakcjeTable TableTransakcje;
	public WideLabel LabelNr_faktury_dostawcy;
	public TextEditor EdittableROB_DOKPZ_DowodKTH;
	public WideButton ButtonZamknij;
	/// <summary>
	/// Off-screen control with TabIndex 0; RowInitialize hides it, and CanAcceptKeys is given it
	/// when deciding whether keys may be taken.
	/// </summary>
	public CursorParkControl recordInitControl;
	/// <summary>
	/// Off-screen control with TabIndex 12 at the end of the tab order; PerformGUI watches for
	/// focus reaching it.
	/// </summary>
	public CursorParkControl recordFinalizeControl;

	public Transakcje() {
		InitializeComponent();
		RegisterFields();
		TableTransakcje.parentTask = this;
	}

	public Transakcje( Wykaz_PZ_dla_indeksu_MELVONIA_PROC parentControl ) {
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
		TableTransakcje.parentTask = this;
	}

	/// <summary>
	/// Every change to a shown column, and to the parent's two watched values, refreshes the
	/// controls through BindControls.
	/// </summary>
	private void RegisterUpdateHandlers() {
		tableROB_DOKPZ.Rok.eventUpdate_Rok += new EventHandler(BindControls);
		tableROB_DOKPZ.Miesiac.eventUpdate_Miesiac += new EventHandler(BindControls);
		tableROB_DOKPZ.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
		tableROB_DOKPZ.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
		tableROB_DOKPZ.NrDok.eventUpdate_NR_dokumentu_1 += new EventHandler(BindControls);
		tableROB_DOKPZ.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
		tableROB_DOKPZ.eventUpdate_Tresc += new EventHandler(BindControls);
		tableROB_DOKPZ.eventUpdate_DowodKTH += new EventHandler(BindControls);
		tableROB_DOKPZ.NrKTH.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		parent.PAR_SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
		parent.eventUpdate_v_PIC_SyMat += new EventHandler(BindControls);
	}

	/// <summary>
	/// Removing with a fresh delegate works because delegates compare equal by target and method;
	/// this list must stay in step with RegisterUpdateHandlers, or the form keeps being called
	/// after it closes.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		tableROB_DOKPZ.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
		tableROB_DOKPZ.Miesiac.eventUpdate_Miesiac -= new EventHandler(BindControls);
		tableROB_DOKPZ.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
		tableROB_DOKPZ.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
		tableROB_DOKPZ.NrDok.eventUpdate_NR_dokumentu_1 -= new EventHandler(BindControls);
		tableROB_DOKPZ.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
		tableROB_DOKPZ.eventUpdate_Tresc -= new EventHandler(BindControls);
		tableROB_DOKPZ.eventUpdate_DowodKTH -= new EventHandler(BindControls);
		tableROB_DOKPZ.NrKTH.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		parent.PAR_SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
		parent.eventUpdate_v_PIC_SyMat -= new EventHandler(BindControls);
	}

	private void RegisterFields() {
		reflect = new FieldStack(this,false);
		tableROB_DOKPZ.RegisterRok(reflect);
		tableROB_DOKPZ.RegisterMiesiac(reflect);
		tableROB_DOKPZ.RegisterSyZak(reflect);
		tableROB_DOKPZ.RegisterSyMag(reflect);
		tableROB_DOKPZ.RegisterNrDok(reflect);
		tableROB_DOKPZ.RegisterCenaEw(reflect);
		tableROB_DOKPZ.RegisterTresc(reflect);
		tableROB_DOKPZ.RegisterDowodKTH(reflect);
		tableROB_DOKPZ.RegisterNrKTH(reflect);
	}

	private void ResetDirty() {
		tableROB_DOKPZ.ResetDirty();
	}

	/// <summary>
	/// With a single table, the result is just tableROB_DOKPZ.IsDirty(); more tables would be OR-ed
	/// into the same flag.
	/// </summary>
	private bool IsDirty() {
		bool Dirty_ = false;
		Dirty_ = Dirty_ || tableROB_DOKPZ.IsDirty();
		return Dirty_;
	}

	public static Transakcje Provide( Wykaz_PZ_dla_indeksu_MELVONIA_PROC parentControl ) {
		Transakcje frmWykaz_PZ_dla_indeksu_MELVONIA_PROC = new Transakcje(parentControl);
		return frmWykaz_PZ_dla_indeksu_MELVONIA_PROC;
	}

	/// <summary>
	/// Clears IsActive only once; a second call returns early.
	/// </summary>
	public virtual void TaskFinalize() {
		if (!executionControl.IsActive) {
			return;
		}
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Resetting FinalizeRecord re-arms RowFinalize for this row, and keys queued during the row
	/// load are handled now.
	/// </summary>
	public virtual void RowInitialize() {
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	/// <summary>
	/// FinalizeRecord makes this run once per row, so Terminate and RowLoadData can both call it
	/// without saving twice. Queued keys are handled before the write so that their edits are
	/// included. Update runs in update mode and Insert in create mode.
	/// </summary>
	public virtual void RowFinalize() {
		if (executionControl.FinalizeRecord) {
			return;
		}
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);
		if (executionControl.IsUpdateMode) {
			tableROB_DOKPZ.Update();
		}
		if (executionControl.IsCreateMode) {
			tableROB_DOKPZ.Insert();
		}
	}

	/// <summary>
	/// Rebuilds the query on every call, with no filter and ordered by the custom sort if one is
	/// set or otherwise by key 1. The cancel and view-refresh keys call this again before
	/// ViewRefresh, so the grid re-reads rows that have changed.
	/// </summary>
	private void InitDatabase() {
		tableROB_DOKPZ.SetFields("id_num,Rok,Miesiac,SyZak,SyMag,NrDok,CenaEw,Tresc,DowodKTH,NrKTH");
		tableROB_DOKPZ.CreateTable();
		tableROB_DOKPZ.SetWhereFilter("");
		tableROB_DOKPZ.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DOKPZ.GetKey(1,true));
		DataSourcetableROB_DOKPZ = tableROB_DOKPZ.GetSource();
		if (DataSourcetableROB_DOKPZ != null) {
			DataSourcetableROB_DOKPZ.InitSource();
		}
	}

	public virtual void Run() {
		executionControl = new ExecutionControl('Q',true,false,false,false);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// IsTerminating stops re-entry, because CloseForm leads to OnClosed, which calls Terminate
	/// again. A dirty row in edit mode is saved before anything is unhooked. The grid's handlers,
	/// then this form's handlers, are removed before closing, so no late field event can reach
	/// disposed controls.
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
		TableTransakcje.UnregisterUpdateHandlers();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableROB_DOKPZ = null;
		tableROB_DOKPZ.ResetIdentity();
	}

	/// <summary>
	/// Setting IsOnClosed first tells CloseForm not to call Close again on a window that is already
	/// closing.
	/// </summary>
	protected override void OnClosed( EventArgs e ) {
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

	/// <summary>
	/// Clicking the form's background puts focus back on the current field while the task is
	/// active.
	/// </summary>
	private void Transakcje_Click( object sender, EventArgs e ) {
		if (executionControl.IsActive) {
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// CurrentDataRow of -1 means no row has loaded yet, so there is nothing to save. For example,
	/// when moving from row 3 to row 4 with a change in row 3, row 3 is saved before row 4 is read.
	/// Binding is turned off while the row is read. If the row is missing, the method returns
	/// false, but CurrentDataRow still becomes RowNumber.
	/// </summary>
	public virtual bool RowLoadData( int RowNumber ) {
		executionControl.DisableKeys = true;
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
			RowFinalize();
		}
		executionControl.BindControls = false;
		bool HasData = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool Exception = false;
		executionControl.BindControls = true;
		// Controls are bound once so that RowInitialize sees the loaded values, and again after
		// it, because the keys it handles may change fields. ResetDirty between the two steps
		// keeps the loaded values from counting as edits.
		if (HasData && !Exception) {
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
	/// Handlers are off while fields are assigned, so each assignment does not call BindControls,
	/// and they are registered again on every return path. In create mode, row 0 is a blank record:
	/// all numbers are 0 and the texts are empty.
	/// </summary>
	public virtual bool DataInitialize( int RowNumber ) {
		UnregisterUpdateHandlers();
		if (executionControl.IsCreateMode && RowNumber == 0) {
			tableROB_DOKPZ.ResetIdentity();
			tableROB_DOKPZ.Rok.Rok = 0;
			tableROB_DOKPZ.Miesiac.Miesiac = 0;
			tableROB_DOKPZ.SyZak.SY_zakladu_Z = 0;
			tableROB_DOKPZ.SyMag.SY_magazynu_Z = 0;
			tableROB_DOKPZ.NrDok.NR_dokumentu_1 = 0;
			tableROB_DOKPZ.CenaEw.Cena = 0;
			tableROB_DOKPZ.Tresc = "";
			tableROB_DOKPZ.DowodKTH = "";
			tableROB_DOKPZ.NrKTH.Konto_anal_ = 0;
		} else {
			tableROB_DOKPZ.ResetIdentity();
			// A null source or a row that does not exist gives false, and RowLoadData then skips
			// binding.
			if (DataSourcetableROB_DOKPZ == null) {
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableROB_DOKPZ.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView currentDataRow = DataSourcetableROB_DOKPZ.ReadRow(RowNumber);
			tableROB_DOKPZ.ReadIdentity(currentDataRow);
			tableROB_DOKPZ.ReadRok(currentDataRow);
			tableROB_DOKPZ.ReadMiesiac(currentDataRow);
			tableROB_DOKPZ.ReadSyZak(currentDataRow);
			tableROB_DOKPZ.ReadSyMag(currentDataRow);
			tableROB_DOKPZ.ReadNrDok(currentDataRow);
			tableROB_DOKPZ.ReadCenaEw(currentDataRow);
			tableROB_DOKPZ.ReadTresc(currentDataRow);
			tableROB_DOKPZ.ReadDowodKTH(currentDataRow);
			tableROB_DOKPZ.ReadNrKTH(currentDataRow);
		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Takes one key from the buffer per call and then calls itself, so the whole buffer is
	/// drained. The recursion stops when the buffer is empty or keys are refused. Each matched
	/// event sets key to null, so later checks skip it. A key still unhandled goes through the
	/// global handlers and, if sendKeyBack is set, is sent back to the focused control.
	/// </summary>
	public virtual bool ProcessKeys( bool sendKeyBack ) {
		try {
			if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			string key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(key)) {
				return false;
			}
			key = Keyboard.PoolKeyBuffer();
			// The main program may consume the key first, and then none of the form's own events
			// apply.
			if (Main_Program.Main_Program.This.ProcessKeys(key,this)) {
				key = null;
			}
			if (Keyboard.IsEventKey(key,EventDefs.EventClose)) {
				Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key,EventDefs.EventCancel)) {
				InitDatabase();
				if (!TableTransakcje.ViewRefresh()) {
					Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key,EventDefs.EventExit)) {
				Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key,EventDefs.EventNextRow)) {
				TableTransakcje.NextRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key,EventDefs.EventNextScreen)) {
				TableTransakcje.NextScreen();
				key = null;
			}
			if (Keyboard.IsEventKey(key,EventDefs.EventEndTable)) {
				TableTransakcje.LastRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key,EventDefs.EventPreviousRow)) {
				TableTransakcje.PreviousRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key,EventDefs.EventPreviousScreen)) {
				TableTransakcje.PreviousScreen();
				key = null;
			}
			if (Keyboard.IsEventKey(key,EventDefs.EventBeginTable)) {
				TableTransakcje.FirstRow();
				key = null;
			}
			// A successful search queues a view refresh and runs it at once, so the grid moves to
			// the found record.
			if (Keyboard.IsEventKey(key,EventDefs.EventLocateaRecord)) {
				if (executionControl.SearchRecord()) {
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key,EventDefs.EventLocateNext)) {
				if (executionControl.SearchNextRecord()) {
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			// Delete is allowed only in update mode and after the user confirms; the refresh that
			// follows reloads the grid without the row.
			if (Keyboard.IsEventKey(key,EventDefs.EventDeleteLine)) {
				if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
					tableROB_DOKPZ.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (!TableTransakcje.ViewRefresh()) {
					Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) {
				if (!Keyboard.AcceptsKey(key,ActiveControl)) {
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			// When the focused control does not take next-field, the grid moves to the next row,
			// and true is returned without draining further keys; ProcessCmdKey then swallows that
			// key.
			if (Keyboard.IsEventKey(key,EventDefs.EventNextField)) {
				if (!Keyboard.AcceptsKey(key,ActiveControl)) {
					TableTransakcje.NextRow();
					return true;
				}
				key = null;
			}
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null) {
				Keyboard.SendKeys(key);
			}
		} finally {
			executionControl.DisableKeys = false;
		}
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Status becomes false at the first grid step that fails, and the &amp;&amp; skips the steps
	/// after it; the form then terminates after binding.
	/// </summary>
	private void InitializeForm() {
		bool Status = true;
		InitDatabase();
		TableTransakcje.LoadData();
		Status = Status && TableTransakcje.InitializeTable(true);
		Status = Status && TableTransakcje.FetchData();
		executionControl.ExecuteFlow(this,null,ActiveControl);
		BindControls();
		if (!Status) {
			Terminate();
		}
	}

	private void Transakcje_Shown( object sender, EventArgs e ) {
	}

	/// <summary>
	/// When tab order reaches the finalize control, focus moves on to the next control, wrapping to
	/// the start; the inner call uses index 0, which does not match index 12 and so returns at
	/// once.
	/// </summary>
	public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard ) {
		if (tabIndex == recordFinalizeControl.TabIndex) {
			PerformGUI(0,true,true);
			SelectNextControl(this,true,true,true,true);
		}
		return true;
	}

	/// <summary>
	/// The key is queued and handled without being sent back, so it is not delivered twice.
	/// </summary>
	private void Transakcje_KeyDown( object sender, KeyEventArgs e ) {
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls( object sender, EventArgs e ) {
		BindControls();
	}

	/// <summary>
	/// Does nothing before Run or while a row is being read. Header editors take the parent's
	/// values, and every editor is read-only in select mode. Grid cells are set only when a row is
	/// selected. SetTextIfDifferent and SetValueIfDifferent leave unchanged controls untouched.
	/// </summary>
	private void BindControls() {
		if (executionControl == null || !executionControl.BindControls) {
			return;
		}
		Editparent_PAR_SyMat_SY_asortymentu_Z.Mask = Strings.STrim(parent.v_PIC_SyMat);
		Editparent_PAR_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
		string SY_asortymentu_Z = (string)parent.PAR_SyMat.SY_asortymentu_Z;
		Editparent_PAR_SyMat_SY_asortymentu_Z.SetTextIfDifferent(SY_asortymentu_Z);
		// The name is the two parent fields, each passed through Strings.STrim and joined with no
		// separator.
		string Empty_Name = (string)(Strings.STrim((string)parent.tableFenterenLink10.NaMat.NZ_asortymentu) + Strings.STrim((string)parent.tableFenterenLink10.Opis));
		EditEmpty_Name.SetTextIfDifferent(Empty_Name);
		Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
		string SY_RD_asortymentu_Z = (string)parent.tableFenterenLink10.RoAs.SY_RD_asortymentu_Z;
		Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(SY_RD_asortymentu_Z);
		Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
		string Jednostka_miary = (string)parent.tableFenterenLink10.Tordevex1.Jednostka_miary;
		Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary.SetTextIfDifferent(Jednostka_miary);
		Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
		string Nazwa_1 = (string)parent.tableSTordevexLink18.NaTordevex.Nazwa_1;
		Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1.SetTextIfDifferent(Nazwa_1);
		if (TableTransakcje.SelectedRow != null) {
			((TextEditor)TableTransakcje.SelectedRow.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
			decimal SY_zakladu_Z = tableROB_DOKPZ.SyZak.SY_zakladu_Z;
			TableTransakcje.SelectedRow.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.SetValueIfDifferent(SY_zakladu_Z);
			((TextEditor)TableTransakcje.SelectedRow.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z).ReadOnly = executionControl.IsSelectMode;
			decimal SY_magazynu_Z = tableROB_DOKPZ.SyMag.SY_magazynu_Z;
			TableTransakcje.SelectedRow.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.SetValueIfDifferent(SY_magazynu_Z);
			((TextEditor)TableTransakcje.SelectedRow.EdittableROB_DOKPZ_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
			decimal Rok = tableROB_DOKPZ.Rok.Rok;
			TableTransakcje.SelectedRow.EdittableROB_DOKPZ_Rok_Rok.SetValueIfDifferent(Rok);
			((TextEditor)TableTransakcje.SelectedRow.EdittableROB_DOKPZ_Miesiac_Miesiac).ReadOnly = executionControl.IsSelectMode;
			decimal Miesiac = tableROB_DOKPZ.Miesiac.Miesiac;
			TableTransakcje.SelectedRow.EdittableROB_DOKPZ_Miesiac_Miesiac.SetValueIfDifferent(Miesiac);
			((TextEditor)TableTransakcje.SelectedRow.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1).ReadOnly = executionControl.IsSelectMode;
			decimal NR_dokumentu_1 = tableROB_DOKPZ.NrDok.NR_dokumentu_1;
			TableTransakcje.SelectedRow.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.SetValueIfDifferent(NR_dokumentu_1);
			((TextEditor)TableTransakcje.SelectedRow.EdittableROB_DOKPZ_CenaEw_Cena).ReadOnly = executionControl.IsSelectMode;
			decimal Cena = tableROB_DOKPZ.CenaEw.Cena;
			TableTransakcje.SelectedRow.EdittableROB_DOKPZ_CenaEw_Cena.SetValueIfDifferent(Cena);
			TableTransakcje.SelectedRow.EdittableROB_DOKPZ_Tresc.ReadOnly = executionControl.IsSelectMode;
			string Tresc = (string)tableROB_DOKPZ.Tresc;
			TableTransakcje.SelectedRow.EdittableROB_DOKPZ_Tresc.SetTextIfDifferent(Tresc);
		}
		EdittableROB_DOKPZ_DowodKTH.ReadOnly = executionControl.IsSelectMode;
		string DowodKTH = (string)tableROB_DOKPZ.DowodKTH;
		EdittableROB_DOKPZ_DowodKTH.SetTextIfDifferent(DowodKTH);
		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Focus moving to a different control clears the status bar message; the same pattern repeats
	/// for every editor and the button.
	/// </summary>
	private void Editparent_PAR_SyMat_SY_asortymentu_Z_Enter( object sender, EventArgs e ) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Text is copied back only for a real user edit in an enabled, writable editor with binding
	/// on, so values set by BindControls never write back. The flow then runs with this control as
	/// the one just left.
	/// </summary>
	private void Editparent_PAR_SyMat_SY_asortymentu_Z_Validated( object sender, EventArgs e ) {
		if (executionControl.BindControls && Editparent_PAR_SyMat_SY_asortymentu_Z.Enabled && !Editparent_PAR_SyMat_SY_asortymentu_Z.ReadOnly && Editparent_PAR_SyMat_SY_asortymentu_Z.IsUserModified) {
			parent.PAR_SyMat.SY_asortymentu_Z = Editparent_PAR_SyMat_SY_asortymentu_Z.Text;
		}
		executionControl.PreviousControl = Editparent_PAR_SyMat_SY_asortymentu_Z;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void EditEmpty_Name_Enter( object sender, EventArgs e ) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// This editor is never copied back, because its text is built from two parent fields; only the
	/// flow runs.
	/// </summary>
	private void EditEmpty_Name_Validated( object sender, EventArgs e ) {
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z_Enter( object sender, EventArgs e ) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z_Validated( object sender, EventArgs e ) {
		if (executionControl.BindControls && Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Enabled && !Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z.ReadOnly && Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z.IsUserModified) {
			parent.tableFenterenLink10.RoAs.SY_RD_asortymentu_Z = Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Text;
		}
		executionControl.PreviousControl = Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary_Enter( object sender, EventArgs e ) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary_Validated( object sender, EventArgs e ) {
		if (executionControl.BindControls && Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary.Enabled && !Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary.ReadOnly && Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary.IsUserModified) {
			parent.tableFenterenLink10.Tordevex1.Jednostka_miary = Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary.Text;
		}
		executionControl.PreviousControl = Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1_Enter( object sender, EventArgs e ) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1_Validated( object sender, EventArgs e ) {
		if (executionControl.BindControls && Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1.Enabled && !Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1.ReadOnly && Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1.IsUserModified) {
			parent.tableSTordevexLink18.NaTordevex.Nazwa_1 = Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1.Text;
		}
		executionControl.PreviousControl = Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void EdittableROB_DOKPZ_DowodKTH_Enter( object sender, EventArgs e ) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// This is the only field editor here that writes into tableROB_DOKPZ, which marks the row
	/// dirty for RowFinalize.
	/// </summary>
	private void EdittableROB_DOKPZ_DowodKTH_Validated( object sender, EventArgs e ) {
		if (executionControl.BindControls && EdittableROB_DOKPZ_DowodKTH.Enabled && !EdittableROB_DOKPZ_DowodKTH.ReadOnly && EdittableROB_DOKPZ_DowodKTH.IsUserModified) {
			tableROB_DOKPZ.DowodKTH = EdittableROB_DOKPZ_DowodKTH.Text;
		}
		executionControl.PreviousControl = EdittableROB_DOKPZ_DowodKTH;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void ButtonZamknij_Enter( object sender, EventArgs e ) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonZamknij_Validated( object sender, EventArgs e ) {
		executionControl.PreviousControl = ButtonZamknij;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	/// <summary>
	/// Focus goes back to the last field and re-entry is set before a close event is queued.
	/// Handling that event with sendKeyBack on leads to Terminate.
	/// </summary>
	private void ButtonZamknij_Click( object sender, EventArgs e ) {
		if (executionControl.PreviousControl != null) {
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventClose);
		ProcessKeys(true);
	}

	/// <summary>
	/// The flow runs only the first time focus leaves this control, and not on repeated validations
	/// while it stays the previous control.
	/// </summary>
	private void recordInitControl_Validated( object sender, EventArgs e ) {
		if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter( object sender, EventArgs e ) {
	}

	/// <summary>
	/// Keys flagged to be skipped go straight to the base class. Other keys are queued and handled,
	/// and they are marked handled only when ProcessKeys returns true.
	/// </summary>
	protected override bool ProcessCmdKey( ref Message msg, Keys keyData ) {
		if (Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg,keyData);
		}
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) {
			return true;
		}
		return base.ProcessCmdKey(ref msg,keyData);
	}

	protected override void Dispose( bool disposing ) {
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the layout. The header editors are disabled, read-only and not tab stops, so only the
	/// grid and the DowodKTH editor take focus. The two park controls sit off-screen with tab
	/// indexes 0 and 12 around a record. KeyPreview lets the form see keys before child controls.
	/// </summary>
	private void InitializeComponent() {
		this.PanelEmpty_Name = new ExtendedPanel();
		this.LabelAsortyment = new WideLabel();
		this.Editparent_PAR_SyMat_SY_asortymentu_Z = new TextEditor();
		this.LabelNazwa = new WideLabel();
		this.EditEmpty_Name = new TextEditor();
		this.LabelRodzaj_asort_ = new WideLabel();
		this.Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z = new TextEditor();
		this.LabelJedn_miary = new WideLabel();
		this.Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary = new TextEditor();
		this.LabelNazwa_1 = new WideLabel();
		this.Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1 = new TextEditor();
		this.TableTransakcje = new TransakcjeTable();
		this.LabelNr_faktury_dostawcy = new WideLabel();
		this.EdittableROB_DOKPZ_DowodKTH = new TextEditor();
		this.ButtonZamknij = new WideButton();
		this.recordFinalizeControl = new CursorParkControl();
		this.recordInitControl = new CursorParkControl();
		this.SuspendLayout();
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point(2, 0);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(702, 65);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;
		this.LabelAsortyment.AllowBreak = true;
		this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAsortyment.Location = new System.Drawing.Point(25, 13);
		this.LabelAsortyment.Name = "LabelAsortyment";
		this.LabelAsortyment.Size = new System.Drawing.Size(60, 18);
		this.LabelAsortyment.TabIndex = 0;
		this.LabelAsortyment.TabStop = false;
		this.LabelAsortyment.Text = "Asortyment";
		this.Editparent_PAR_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_PAR_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editparent_PAR_SyMat_SY_asortymentu_Z.Enabled = false;
		this.Editparent_PAR_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editparent_PAR_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_PAR_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(100, 13);
		this.Editparent_PAR_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
		this.Editparent_PAR_SyMat_SY_asortymentu_Z.Name = "Editparent_PAR_SyMat_SY_asortymentu_Z";
		this.Editparent_PAR_SyMat_SY_asortymentu_Z.ReadOnly = true;
		this.Editparent_PAR_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(184, 18);
		this.Editparent_PAR_SyMat_SY_asortymentu_Z.TabStop = false;
		this.Editparent_PAR_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editparent_PAR_SyMat_SY_asortymentu_Z_Enter);
		this.Editparent_PAR_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editparent_PAR_SyMat_SY_asortymentu_Z_Validated);
		this.LabelNazwa.AllowBreak = true;
		this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNazwa.Location = new System.Drawing.Point(305, 13);
		this.LabelNazwa.Name = "LabelNazwa";
		this.LabelNazwa.Size = new System.Drawing.Size(38, 18);
		this.LabelNazwa.TabIndex = 0;
		this.LabelNazwa.TabStop = false;
		this.LabelNazwa.Text = "Nazwa";
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(348, 13);
		this.EditEmpty_Name.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(348, 18);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		this.LabelRodzaj_asort_.AllowBreak = true;
		this.LabelRodzaj_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRodzaj_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelRodzaj_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRodzaj_asort_.Location = new System.Drawing.Point(25, 39);
		this.LabelRodzaj_asort_.Name = "LabelRodzaj_asort_";
		this.LabelRodzaj_asort_.Size = new System.Drawing.Size(68, 13);
		this.LabelRodzaj_asort_.TabIndex = 0;
		this.LabelRodzaj_asort_.TabStop = false;
		this.LabelRodzaj_asort_.Text = "Rodzaj asort.";
		this.Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Enabled = false;
		this.Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(100, 39);
		this.Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
		this.Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Name = "Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z";
		this.Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
		this.Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(30, 18);
		this.Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z.TabStop = false;
		this.Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z_Enter);
		this.Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z_Validated);
		this.LabelJedn_miary.AllowBreak = true;
		this.LabelJedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelJedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelJedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelJedn_miary.Location = new System.Drawing.Point(180, 39);
		this.LabelJedn_miary.Name = "LabelJedn_miary";
		this.LabelJedn_miary.Size = new System.Drawing.Size(50, 18);
		this.LabelJedn_miary.TabIndex = 0;
		this.LabelJedn_miary.TabStop = false;
		this.LabelJedn_miary.Text = "Jedn.miary";
		this.Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary.Enabled = false;
		this.Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary.Location = new System.Drawing.Point(240, 39);
		this.Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary.Mask = "UUUUU";
		this.Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary.Name = "Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary";
		this.Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary.ReadOnly = true;
		this.Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary.Size = new System.Drawing.Size(44, 18);
		this.Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary.TabStop = false;
		this.Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary.Enter += new System.EventHandler(this.Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary_Enter);
		this.Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary.Validated += new System.EventHandler(this.Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary_Validated);
		this.LabelNazwa_1.AllowBreak = true;
		this.LabelNazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelNazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNazwa_1.Location = new System.Drawing.Point(305, 39);
		this.LabelNazwa_1.Name = "LabelNazwa_1";
		this.LabelNazwa_1.Size = new System.Drawing.Size(40, 18);
		this.LabelNazwa_1.TabIndex = 0;
		this.LabelNazwa_1.TabStop = false;
		this.LabelNazwa_1.Text = "Nazwa";
		this.Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1.Enabled = false;
		this.Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1.Location = new System.Drawing.Point(348, 39);
		this.Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1.Name = "Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1";
		this.Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1.ReadOnly = true;
		this.Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1.Size = new System.Drawing.Size(219, 18);
		this.Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1.TabStop = false;
		this.Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1.Enter += new System.EventHandler(this.Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1_Enter);
		this.Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1.Validated += new System.EventHandler(this.Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1_Validated);
		this.TableTransakcje.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableTransakcje.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableTransakcje.ForeColor = System.Drawing.SystemColors.WindowText;
		this.TableTransakcje.Location = new System.Drawing.Point(2, 65);
		this.TableTransakcje.Name = "TableTransakcje";
		this.TableTransakcje.Size = new System.Drawing.Size(706, 344);
		this.LabelNr_faktury_dostawcy.AllowBreak = true;
		this.LabelNr_faktury_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNr_faktury_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelNr_faktury_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNr_faktury_dostawcy.Location = new System.Drawing.Point(2, 403);
		this.LabelNr_faktury_dostawcy.Name = "LabelNr_faktury_dostawcy";
		this.LabelNr_faktury_dostawcy.Size = new System.Drawing.Size(112, 13);
		this.LabelNr_faktury_dostawcy.TabIndex = 0;
		this.LabelNr_faktury_dostawcy.TabStop = false;
		this.LabelNr_faktury_dostawcy.Text = "Nr faktury dostawcy:";
		this.EdittableROB_DOKPZ_DowodKTH.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_DOKPZ_DowodKTH.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EdittableROB_DOKPZ_DowodKTH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableROB_DOKPZ_DowodKTH.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_DOKPZ_DowodKTH.Location = new System.Drawing.Point(118, 403);
		this.EdittableROB_DOKPZ_DowodKTH.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		this.EdittableROB_DOKPZ_DowodKTH.Name = "EdittableROB_DOKPZ_DowodKTH";
		this.EdittableROB_DOKPZ_DowodKTH.ReadOnly = true;
		this.EdittableROB_DOKPZ_DowodKTH.Size = new System.Drawing.Size(190, 16);
		this.EdittableROB_DOKPZ_DowodKTH.TabIndex = 8;
		this.EdittableROB_DOKPZ_DowodKTH.TabStop = true;
		this.EdittableROB_DOKPZ_DowodKTH.Enter += new System.EventHandler(this.EdittableROB_DOKPZ_DowodKTH_Enter);
		this.EdittableROB_DOKPZ_DowodKTH.Validated += new System.EventHandler(this.EdittableROB_DOKPZ_DowodKTH_Validated);
		this.ButtonZamknij.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonZamknij.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.ButtonZamknij.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonZamknij.Location = new System.Drawing.Point(630, 410);
		this.ButtonZamknij.Name = "ButtonZamknij";
		this.ButtonZamknij.Size = new System.Drawing.Size(75, 23);
		this.ButtonZamknij.TabIndex = 0;
		this.ButtonZamknij.TabStop = false;
		this.ButtonZamknij.Text = "&Zamknij";
		this.ButtonZamknij.Click += new System.EventHandler(this.ButtonZamknij_Click);
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 12;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(714, 445);
		this.Controls.Add(this.ButtonZamknij);
		this.Controls.Add(this.EdittableROB_DOKPZ_DowodKTH);
		this.Controls.Add(this.LabelNr_faktury_dostawcy);
		this.Controls.Add(this.TableTransakcje);
		this.Controls.Add(this.Editparent_tableSTordevexLink18_NaTordevex_Nazwa_1);
		this.Controls.Add(this.LabelNazwa_1);
		this.Controls.Add(this.Editparent_tableFenterenLink10_Tordevex1_Jednostka_miary);
		this.Controls.Add(this.LabelJedn_miary);
		this.Controls.Add(this.Editparent_tableFenterenLink10_RoAs_SY_RD_asortymentu_Z);
		this.Controls.Add(this.LabelRodzaj_asort_);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.LabelNazwa);
		this.Controls.Add(this.Editparent_PAR_SyMat_SY_asortymentu_Z);
		this.Controls.Add(this.LabelAsortyment);
		this.Controls.Add(this.PanelEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Transakcje";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Zarejestrowane dokumenty PZ";
		this.Click += new System.EventHandler(this.Transakcje_Click);
		this.Shown += new System.EventHandler(this.Transakcje_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}

}
