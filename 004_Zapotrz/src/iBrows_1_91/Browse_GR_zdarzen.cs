/*
 * Shows the rows of one table in a scrollable grid form, loading the selected row into the shared
 * record buffer tableGR_zdarzen and copying its fields into that row's edit controls. Run builds
 * the ExecutionControl and hands it PerformGUI, InitializeForm and Terminate, and InitializeForm
 * opens the data source through InitDatabase and fills the grid. Moving to a row goes through
 * RowLoadData, which saves a dirty previous row, reads the new one with DataInitialize and rebinds
 * the controls. Keystrokes are queued in Keyboard and drained by ProcessKeys, which maps events to
 * navigation, mode switches, sort, search, delete and close. Every buffer field-change event leads
 * back to BindControls, so these events are unhooked while the buffer is being filled.
 */
namespace Zapotrz.iBrows_1_91 {
using System;
using Zapotrz.Model;
using Zapotrz.Main_Program;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.Windows.Forms;
using System.Media;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;

/*  Task: Browse_GR_zdarzen  */

public class Browse_GR_zdarzen: System.Windows.Forms.Form {
	/// <summary>
	/// Holds the fields of the current row only. Each read, insert, update and delete works on
	/// whatever this buffer holds at that moment.
	/// </summary>
	public TableGR_zdarzen tableGR_zdarzen = new TableGR_zdarzen();
	public ExecutionControl executionControl;
	/// <summary>
	/// Created in RegisterFields, which both constructors run, and each of the buffer's 33 fields
	/// is registered into it.
	/// </summary>
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public iBrows_1_91 parent;
	/// <summary>
	/// Null until InitDatabase gets it from the buffer, and set back to null by Terminate.
	/// DataInitialize returns false while it is null.
	/// </summary>
	public DataEngine DataSourcetableGR_zdarzen;
	/// <summary>
	/// Null until F4 opens it. ProcessKeys, Terminate and CloseForm forward to it only when it is
	/// set.
	/// </summary>
	public LC_80 TaskLC_80;
	private System.ComponentModel.IContainer components;
	private Browse_GR_zdarzenTable TableBrowse_GR_zdarzen;
	/// <summary>
	/// Park controls kept off-screen at (-500,-500) by InitializeComponent. With tab indexes 0 and
	/// 35 they bracket the tab order, and PerformGUI treats reaching the second one as leaving the
	/// record.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;

/// <summary>
/// Links the grid back to this form through parentTask, and parent stays null here.
/// </summary>
public Browse_GR_zdarzen() {
	InitializeComponent();
	RegisterFields();
	TableBrowse_GR_zdarzen.parentTask = this;
}

/// <summary>
/// Stores the parent before RegisterFields runs and before the grid gets its parentTask link.
/// </summary>
public Browse_GR_zdarzen(iBrows_1_91 parentControl) {
	InitializeComponent();
	parent = parentControl;
	RegisterFields();
	TableBrowse_GR_zdarzen.parentTask = this;
}

/// <summary>
/// Hooks BindControls to the change event of each of the 33 buffer fields, so any change to the
/// buffer refreshes the selected row's controls. This list must match UnregisterUpdateHandlers one
/// for one.
/// </summary>
private void RegisterUpdateHandlers() {
	tableGR_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Dl_symbolu_zdarzen += new EventHandler(BindControls);
	tableGR_zdarzen.NZ_GRZ.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Wsk_grupy_glownej += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Wsk_grupy_dodatkowej += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_1 += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_2 += new EventHandler(BindControls);
	tableGR_zdarzen.Data.eventUpdate_Data += new EventHandler(BindControls);
	tableGR_zdarzen.Data_1.eventUpdate_Data += new EventHandler(BindControls);
	tableGR_zdarzen.Data_2.eventUpdate_Data += new EventHandler(BindControls);
	tableGR_zdarzen.Data_3.eventUpdate_Data += new EventHandler(BindControls);
	tableGR_zdarzen.Data_4.eventUpdate_Data += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_3 += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_4 += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_5 += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_6 += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_7 += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_8 += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_9 += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_10 += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_11 += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_12 += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_13 += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_14 += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_15 += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_16 += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_17 += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_18 += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_19 += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_20 += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_21 += new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_22 += new EventHandler(BindControls);
}

/// <summary>
/// Removing a freshly built EventHandler works because delegates compare equal when their target
/// and method match. DataInitialize calls this before filling the buffer and re-registers on each
/// exit, so the field reads do not trigger one rebind per field.
/// </summary>
private void UnregisterUpdateHandlers() {
	tableGR_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Dl_symbolu_zdarzen -= new EventHandler(BindControls);
	tableGR_zdarzen.NZ_GRZ.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Wsk_grupy_glownej -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Wsk_grupy_dodatkowej -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_1 -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_2 -= new EventHandler(BindControls);
	tableGR_zdarzen.Data.eventUpdate_Data -= new EventHandler(BindControls);
	tableGR_zdarzen.Data_1.eventUpdate_Data -= new EventHandler(BindControls);
	tableGR_zdarzen.Data_2.eventUpdate_Data -= new EventHandler(BindControls);
	tableGR_zdarzen.Data_3.eventUpdate_Data -= new EventHandler(BindControls);
	tableGR_zdarzen.Data_4.eventUpdate_Data -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_3 -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_4 -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_5 -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_6 -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_7 -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_8 -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_9 -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_10 -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_11 -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_12 -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_13 -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_14 -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_15 -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_16 -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_17 -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_18 -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_19 -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_20 -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_21 -= new EventHandler(BindControls);
	tableGR_zdarzen.eventUpdate_Empty_Name_22 -= new EventHandler(BindControls);
}

/// <summary>
/// Registration order follows the column list that InitDatabase passes to SetFields.
/// </summary>
private void RegisterFields() {
	reflect = new FieldStack(this, false);
	tableGR_zdarzen.RegisterSymb_GRZ(reflect);
	tableGR_zdarzen.RegisterDl_symbolu_zdarzen(reflect);
	tableGR_zdarzen.RegisterNZ_GRZ(reflect);
	tableGR_zdarzen.RegisterWsk_grupy_glownej(reflect);
	tableGR_zdarzen.RegisterWsk_grupy_dodatkowej(reflect);
	tableGR_zdarzen.RegisterEmpty_Name(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_1(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_2(reflect);
	tableGR_zdarzen.RegisterData(reflect);
	tableGR_zdarzen.RegisterData_1(reflect);
	tableGR_zdarzen.RegisterData_2(reflect);
	tableGR_zdarzen.RegisterData_3(reflect);
	tableGR_zdarzen.RegisterData_4(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_3(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_4(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_5(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_6(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_7(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_8(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_9(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_10(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_11(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_12(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_13(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_14(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_15(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_16(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_17(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_18(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_19(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_20(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_21(reflect);
	tableGR_zdarzen.RegisterEmpty_Name_22(reflect);
}

/// <summary>
/// Called after a row is loaded so that the values just read do not count as user edits.
/// </summary>
private void ResetDirty() {
	tableGR_zdarzen.ResetDirty();
}

/// <summary>
/// Only the one buffer is checked. Terminate and RowLoadData save a row only when this returns true
/// while editing.
/// </summary>
private bool IsDirty() {
	bool result = false;
	result = result || tableGR_zdarzen.IsDirty();
	return result;
}

public static Browse_GR_zdarzen Provide(iBrows_1_91 parentControl) {
	Browse_GR_zdarzen task = new Browse_GR_zdarzen(parentControl);
	return task;
}

/// <summary>
/// Once IsActive is false, repeated calls do nothing.
/// </summary>
public virtual void TaskFinalize() {
	if (!executionControl.IsActive)
	{ return; }
	executionControl.IsActive = false;
}

/// <summary>
/// Clears FinalizeRecord so the next RowFinalize runs again, then handles any keys queued while the
/// row was loading.
/// </summary>
public virtual void RowInitialize() {
	recordInitControl.Visible = false;
	executionControl.FinalizeRecord = false;
	ProcessKeys(true);
}

/// <summary>
/// FinalizeRecord makes this run at most once per loaded row, so calls from Terminate, RowLoadData
/// and PerformGUI do not write the same row twice. Update mode writes the buffer with Update.
/// Create mode inserts it and, when RestoreCurrentMode returns true, reopens the source and
/// refreshes the grid so the new row is shown from the database.
/// </summary>
public virtual void RowFinalize() {
	if (executionControl.FinalizeRecord)
	{ return; }
	executionControl.FinalizeRecord = true;
	ProcessKeys(true);
	if (executionControl.IsUpdateMode)
	{
		tableGR_zdarzen.Update();
	}
	if (executionControl.IsCreateMode)
	{
		tableGR_zdarzen.Insert();
		if (executionControl.RestoreCurrentMode()) {
			InitDatabase();
			TableBrowse_GR_zdarzen.ViewRefresh();
		}
	}
}

/// <summary>
/// Returns true when it handled F4, which makes ProcessKeys drop the key. When parent.v_CSharp is
/// false, the key goes on to the later handlers.
/// </summary>
public virtual bool EventCustomKeyF4_1() {
	if (parent.v_CSharp) {
		TaskLC_80 = LC_80.Provide(this);
		TaskLC_80.Run();
		ProcessKeys(true);
		ProcessKeys(true);
		return true;
	}
	return false;
}

/// <summary>
/// Rebuilds the query from the field list, table, where filter and order, then opens a fresh data
/// source. The order is the custom sort set by the sort and key events when IsCustomSort is on,
/// otherwise the buffer's first key. It is called on start, on cancel, on refresh and after an
/// insert.
/// </summary>
private void InitDatabase() {
	executionControl.RestoreCurrentMode();
	// These 33 names correspond one to one with the fields registered in RegisterFields and read
	// in DataInitialize. The sort handler in ProcessKeys indexes cols[0] to cols[32] of the same
	// structure.
	tableGR_zdarzen.SetFields("SymbGRZ,Dlsymboluzdarzen,NZGRZ,Wskgrupyglownej,Wskgrupydodatkowej,Empty_Name,Empty_Name_1,Empty_Name_2,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22");
	tableGR_zdarzen.CreateTable();
	tableGR_zdarzen.SetWhereFilter("");
	tableGR_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGR_zdarzen.GetKey(1, true));
	DataSourcetableGR_zdarzen = tableGR_zdarzen.GetSource();
	// InitSource runs only when GetSource returned a source.
	if (DataSourcetableGR_zdarzen != null)
	{ DataSourcetableGR_zdarzen.InitSource(); }
}

/// <summary>
/// executionControl must exist before anything reads it, and BindControls returns at once while it
/// is null. Change handlers are hooked before the dialog is shown and unhooked again in Terminate.
/// </summary>
public virtual void Run() {
	executionControl = new ExecutionControl('Q', true, true, true, true);
	executionControl.Flow = new GUIFlowControl(PerformGUI);
	executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
	executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
	RegisterUpdateHandlers();
	executionControl.ShowDialog(this);
}

/// <summary>
/// IsTerminating makes this run once, which matters because CloseForm closes the form and OnClosed
/// calls back into here. A dirty row being edited is saved first. The child task is then ended and
/// all change handlers are removed before the form closes, so late field events cannot rebind
/// controls on a closing form.
/// </summary>
public virtual void Terminate() {
	if (executionControl.IsTerminating)
	{ return; }
	executionControl.IsTerminating = true;
	if (executionControl.IsEditing && IsDirty())
	{ RowFinalize(); }
	TaskFinalize();
	if (TaskLC_80 != null)
	{
		TaskLC_80.Terminate();
	}
	TableBrowse_GR_zdarzen.UnregisterUpdateHandlers();
	executionControl.IsActive = false;
	UnregisterUpdateHandlers();
	CloseForm();
	// Cleared last, so any later row load finds no source and returns false.
	DataSourcetableGR_zdarzen = null;
	tableGR_zdarzen.ResetIdentity();
}

/// <summary>
/// IsOnClosed tells CloseForm not to call Close again on a form that is already closing.
/// </summary>
protected override void OnClosed(EventArgs e) {
	executionControl.IsOnClosed = true;
	Terminate();
	Runtime.FocusParent(this);
	base.OnClosed(e);
}

/// <summary>
/// Closes the child task's form first, then this one only if it is still visible and not already in
/// its close sequence.
/// </summary>
public virtual void CloseForm() {
	if (TaskLC_80 != null)
	{
		TaskLC_80.CloseForm();
	}
	if (Visible && !executionControl.IsOnClosed)
	{ Close(); }
}

/// <summary>
/// Returns focus to the current field when the user clicks the form's background while the task is
/// active.
/// </summary>
private void Browse_GR_zdarzen_Click(object sender, EventArgs e) {
	if (executionControl.IsActive)
	{ executionControl.FocusCurrent(); }
}

/// <summary>
/// Loads one grid row into the buffer and controls, returning false when the row cannot be read,
/// and keys stay disabled for the whole load. A dirty row is saved first, but only when some row is
/// current (CurrentDataRow not -1). In create mode row 0 is the new blank row, so a move to row 3,
/// for example, leaves insert: when RestoreCurrentMode returns true, the source is reopened and the
/// grid refreshed instead of row 3 being loaded.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
	executionControl.DisableKeys = true;
	if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
	{ RowFinalize(); }
	if (executionControl.IsCreateMode && RowNumber != 0) {
		if (executionControl.RestoreCurrentMode()) {
			InitDatabase();
			TableBrowse_GR_zdarzen.ViewRefresh();
			return true;
		}
	}
	// Binding is switched off while the buffer is filled, so any BindControls call reached during
	// the read returns early.
	executionControl.BindControls = false;
	bool result = DataInitialize(RowNumber);
	// The row number is recorded even when the read failed.
	executionControl.CurrentDataRow = RowNumber;
	bool abort = false;
	executionControl.BindControls = true;
	// Binds once, then resets dirty state so the loaded values are not counted as edits. It then
	// runs RowInitialize, which may handle queued keys that change fields, and binds again to show
	// those changes.
	if (result && !abort)
	{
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
/// Fills the buffer for RowNumber, removing the handlers first and putting them back on every exit
/// path. In create mode row 0 is the blank row being inserted, so it gets defaults instead of a
/// read: empty text, 0, false and Dates.InitialDate. Any other row is read from the source, and the
/// method returns false if there is no source or the row does not exist.
/// </summary>
public virtual bool DataInitialize(int RowNumber) {
	UnregisterUpdateHandlers();
	if (!executionControl.IsCreateMode || RowNumber != 0) {
		tableGR_zdarzen.ResetIdentity();
		if (DataSourcetableGR_zdarzen == null)
		{ 
			RegisterUpdateHandlers();
			return false; 
		}
		if (!DataSourcetableGR_zdarzen.HasRow(RowNumber))
		{ 
			RegisterUpdateHandlers();
			return false;
		}
		System.Data.DataRowView item = DataSourcetableGR_zdarzen.ReadRow(RowNumber);
		// Identity is read before the fields, after the ResetIdentity at the top of this branch
		// cleared the previous one.
		tableGR_zdarzen.ReadIdentity(item);
		tableGR_zdarzen.ReadSymb_GRZ(item);
		tableGR_zdarzen.ReadDl_symbolu_zdarzen(item);
		tableGR_zdarzen.ReadNZ_GRZ(item);
		tableGR_zdarzen.ReadWsk_grupy_glownej(item);
		tableGR_zdarzen.ReadWsk_grupy_dodatkowej(item);
		tableGR_zdarzen.ReadEmpty_Name(item);
		tableGR_zdarzen.ReadEmpty_Name_1(item);
		tableGR_zdarzen.ReadEmpty_Name_2(item);
		tableGR_zdarzen.ReadData(item);
		tableGR_zdarzen.ReadData_1(item);
		tableGR_zdarzen.ReadData_2(item);
		tableGR_zdarzen.ReadData_3(item);
		tableGR_zdarzen.ReadData_4(item);
		tableGR_zdarzen.ReadEmpty_Name_3(item);
		tableGR_zdarzen.ReadEmpty_Name_4(item);
		tableGR_zdarzen.ReadEmpty_Name_5(item);
		tableGR_zdarzen.ReadEmpty_Name_6(item);
		tableGR_zdarzen.ReadEmpty_Name_7(item);
		tableGR_zdarzen.ReadEmpty_Name_8(item);
		tableGR_zdarzen.ReadEmpty_Name_9(item);
		tableGR_zdarzen.ReadEmpty_Name_10(item);
		tableGR_zdarzen.ReadEmpty_Name_11(item);
		tableGR_zdarzen.ReadEmpty_Name_12(item);
		tableGR_zdarzen.ReadEmpty_Name_13(item);
		tableGR_zdarzen.ReadEmpty_Name_14(item);
		tableGR_zdarzen.ReadEmpty_Name_15(item);
		tableGR_zdarzen.ReadEmpty_Name_16(item);
		tableGR_zdarzen.ReadEmpty_Name_17(item);
		tableGR_zdarzen.ReadEmpty_Name_18(item);
		tableGR_zdarzen.ReadEmpty_Name_19(item);
		tableGR_zdarzen.ReadEmpty_Name_20(item);
		tableGR_zdarzen.ReadEmpty_Name_21(item);
		tableGR_zdarzen.ReadEmpty_Name_22(item);
	} else {
		tableGR_zdarzen.ResetIdentity();
		tableGR_zdarzen.Symb_GRZ.Symb_GRZ = "";
		tableGR_zdarzen.Dl_symbolu_zdarzen = 0;
		tableGR_zdarzen.NZ_GRZ.Nazwa_1 = "";
		tableGR_zdarzen.Wsk_grupy_glownej = false;
		tableGR_zdarzen.Wsk_grupy_dodatkowej = false;
		tableGR_zdarzen.Empty_Name = false;
		tableGR_zdarzen.Empty_Name_1 = false;
		tableGR_zdarzen.Empty_Name_2 = false;
		tableGR_zdarzen.Data.Data = Dates.InitialDate;
		tableGR_zdarzen.Data_1.Data = Dates.InitialDate;
		tableGR_zdarzen.Data_2.Data = Dates.InitialDate;
		tableGR_zdarzen.Data_3.Data = Dates.InitialDate;
		tableGR_zdarzen.Data_4.Data = Dates.InitialDate;
		tableGR_zdarzen.Empty_Name_3 = "";
		tableGR_zdarzen.Empty_Name_4 = "";
		tableGR_zdarzen.Empty_Name_5 = "";
		tableGR_zdarzen.Empty_Name_6 = "";
		tableGR_zdarzen.Empty_Name_7 = "";
		tableGR_zdarzen.Empty_Name_8 = "";
		tableGR_zdarzen.Empty_Name_9 = "";
		tableGR_zdarzen.Empty_Name_10 = "";
		tableGR_zdarzen.Empty_Name_11 = "";
		tableGR_zdarzen.Empty_Name_12 = "";
		tableGR_zdarzen.Empty_Name_13 = "";
		tableGR_zdarzen.Empty_Name_14 = "";
		tableGR_zdarzen.Empty_Name_15 = "";
		tableGR_zdarzen.Empty_Name_16 = "";
		tableGR_zdarzen.Empty_Name_17 = "";
		tableGR_zdarzen.Empty_Name_18 = "";
		tableGR_zdarzen.Empty_Name_19 = "";
		tableGR_zdarzen.Empty_Name_20 = "";
		tableGR_zdarzen.Empty_Name_21 = "";
		tableGR_zdarzen.Empty_Name_22 = "";
	}
	RegisterUpdateHandlers();
	return true;
}

/// <summary>
/// Handles at most one queued key per call, then calls itself for the next one, so the whole buffer
/// is drained. The chain ends, returning false, when the buffer is empty or keys cannot be
/// accepted. The only true result comes from the next-field case that moves to the next row, which
/// also stops the chain. An open child task gets the keys first.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
	try {
		if (TaskLC_80 != null)
		{
			TaskLC_80.ProcessKeys(sendKeyBack);
		}
		// When keys cannot be accepted, the whole queue is dropped rather than kept for later.
		if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
			Keyboard.KeyClear();
			return false;
		}
		executionControl.DisableKeys = true;
		// The buffer is peeked first so that an empty buffer ends the call without taking
		// anything.
		string key = Keyboard.PeekKeyBuffer();
		if (string.IsNullOrEmpty(key))
		{
			return false;
		}
		key = Keyboard.PoolKeyBuffer();
		// F4 goes to the custom handler before anything else sees it.
		if (key == EventDefs.KeyF4)
		{
			if (EventCustomKeyF4_1())
			{
				key = null;
			}
		}
		// The main program gets a chance at every key, including F4 when the custom handler
		// declined it. Setting key to null marks it handled, and only a non-null key reaches the
		// send-back at the end.
		if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
		{
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventClose))
		{ 
			Terminate();
			key = null;
		}
		// Cancel discards buffer changes by reopening the source and reloading the grid. If the
		// grid cannot refresh, the task ends.
		if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
		{ 
			InitDatabase();
			if (!TableBrowse_GR_zdarzen.ViewRefresh()) { Terminate(); }
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventExit))
		{ 
			Terminate();
			key = null;
		}
		// Navigation events are passed straight to the grid.
		if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
		{
			TableBrowse_GR_zdarzen.NextRow();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
		{
			TableBrowse_GR_zdarzen.NextScreen();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
		{ 
			TableBrowse_GR_zdarzen.LastRow();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
		{ 
			TableBrowse_GR_zdarzen.PreviousRow();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
		{
			TableBrowse_GR_zdarzen.PreviousScreen();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
		{
			TableBrowse_GR_zdarzen.FirstRow();
			key = null;
		}
		// Search and locate-next queue a refresh event and run the runtime key loop only when a
		// record was found.
		if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
		{
			if (executionControl.SearchRecord()) {
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
		{
			if (executionControl.SearchNextRecord()) {
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			key = null;
		}
		// Delete happens only in update mode and after the user confirms. It removes the row held
		// in the buffer, then queues a refresh.
		if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
		{
			if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
				tableGR_zdarzen.Delete();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			key = null;
		}
		// Refresh reopens the source with the current order and reloads the grid, and a failed
		// reload ends the task.
		if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
		{ 
			InitDatabase();
			if (!TableBrowse_GR_zdarzen.ViewRefresh()) { Terminate(); }
			key = null;
		}
		
		// The active control keeps previous-field when it accepts the key. Otherwise focus moves
		// back with Shift+Tab.
		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
		{
			if (!Keyboard.AcceptsKey(key, ActiveControl))
			{
				Keyboard.SendShiftTabKey();
			}
			key = null;
		}
		// When the active control does not take next-field, the cursor goes to the next row and
		// returning true consumes the key. This skips the global handler, the send-back and the
		// recursive call, though the finally block still re-enables keys.
		if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
		{
			if (!Keyboard.AcceptsKey(key, ActiveControl))
			{
				TableBrowse_GR_zdarzen.NextRow();
				return true;
			}
			key = null;
		}
		// Ignored while already inserting. Otherwise it switches to temporary insert, adds a blank
		// row and goes to the first row, which DataInitialize fills with defaults in create mode.
		if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
		{
			if (!executionControl.IsCreateMode) {
				executionControl.SwitchToTemporaryInsert();
				DataSourcetableGR_zdarzen.CreateNewRow();
				TableBrowse_GR_zdarzen.FirstRow();
				TableBrowse_GR_zdarzen.ViewRefresh();
				BindControls();
			}
			key = null;
		}
		// Mode changes rebind first so that ReadOnly follows IsSelectMode, then queue a refresh.
		if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
		{
			executionControl.SwitchToUpdate();
			BindControls();
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
		{
			executionControl.SwitchToSelect();
			BindControls();
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
			key = null;
		}
		// Builds the sort from all 33 columns in structure order. GetStructure must return at
		// least 33 columns, or the indexing throws.
		if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
		{
			List<SqlColumn> cols = tableGR_zdarzen.GetStructure();
			executionControl.ResetSortColumns();
			executionControl.AddSortColumn(cols[0]);
			executionControl.AddSortColumn(cols[1]);
			executionControl.AddSortColumn(cols[2]);
			executionControl.AddSortColumn(cols[3]);
			executionControl.AddSortColumn(cols[4]);
			executionControl.AddSortColumn(cols[5]);
			executionControl.AddSortColumn(cols[6]);
			executionControl.AddSortColumn(cols[7]);
			executionControl.AddSortColumn(cols[8]);
			executionControl.AddSortColumn(cols[9]);
			executionControl.AddSortColumn(cols[10]);
			executionControl.AddSortColumn(cols[11]);
			executionControl.AddSortColumn(cols[12]);
			executionControl.AddSortColumn(cols[13]);
			executionControl.AddSortColumn(cols[14]);
			executionControl.AddSortColumn(cols[15]);
			executionControl.AddSortColumn(cols[16]);
			executionControl.AddSortColumn(cols[17]);
			executionControl.AddSortColumn(cols[18]);
			executionControl.AddSortColumn(cols[19]);
			executionControl.AddSortColumn(cols[20]);
			executionControl.AddSortColumn(cols[21]);
			executionControl.AddSortColumn(cols[22]);
			executionControl.AddSortColumn(cols[23]);
			executionControl.AddSortColumn(cols[24]);
			executionControl.AddSortColumn(cols[25]);
			executionControl.AddSortColumn(cols[26]);
			executionControl.AddSortColumn(cols[27]);
			executionControl.AddSortColumn(cols[28]);
			executionControl.AddSortColumn(cols[29]);
			executionControl.AddSortColumn(cols[30]);
			executionControl.AddSortColumn(cols[31]);
			executionControl.AddSortColumn(cols[32]);
			executionControl.SortByCols(tableGR_zdarzen);
			BindControls();
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
		{
			executionControl.SortByIndex(tableGR_zdarzen);
			BindControls();
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
			key = null;
		}
		// Anything still unhandled goes to the global handler, and what it returns is re-sent only
		// when sendKeyBack is set. ProcessCmdKey and the KeyDown handler pass false, so keys they
		// feed in are not sent again.
		key = GlobalEventHandler.HandleGlobalEvents(key);
		if (sendKeyBack && key != null)
		{
			Keyboard.SendKeys(key);
		}
	}
	finally {
		// Runs even when a handler throws, so keys are never left disabled.
		executionControl.DisableKeys = false;
	}
	// Takes the next queued key, passing the same sendKeyBack.
	ProcessKeys(sendKeyBack);
	return false;
}

/// <summary>
/// Opens the source and, if it has no rows, adds a blank one and switches to temporary insert so
/// the user starts on a new record. abort starts true and stays true only if InitializeTable and
/// FetchData both return true, and FetchData is skipped when InitializeTable fails. If either
/// fails, the task terminates after the first flow run and bind.
/// </summary>
private void InitializeForm() {
	bool abort = true;
	InitDatabase();
	if (DataSourcetableGR_zdarzen.RowCount() == 0)
	{
		DataSourcetableGR_zdarzen.CreateNewRow();
		executionControl.SwitchToTemporaryInsert();
	}
	TableBrowse_GR_zdarzen.LoadData();
	abort = abort && TableBrowse_GR_zdarzen.InitializeTable(true);
	abort = abort && TableBrowse_GR_zdarzen.FetchData();
	executionControl.ExecuteFlow(this, null, ActiveControl);
	BindControls();
	if (!abort) {
		Terminate();
	}
}

/// <summary>
/// Empty handler for the Shown event that InitializeComponent hooks.
/// </summary>
private void Browse_GR_zdarzen_Shown(object sender, EventArgs e) {
}

/// <summary>
/// The flow calls this with the tab index being entered. Reaching recordFinalizeControl (tab index
/// 35) means leaving the record: in create mode with exactly one row, the record is finalized. The
/// call then re-enters with index 0, which does not match 35 and just returns, and focus moves on
/// to the next control. The result is true on every path.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
	if (tabIndex == recordFinalizeControl.TabIndex) {
		if ((executionControl.IsCreateMode) && (DataSourcetableGR_zdarzen.RowCount() == 1)) {
			RowFinalize();
		}
		PerformGUI(0, true, true);
		SelectNextControl(this, true, true, true, true);
	}
	return true;
}

/// <summary>
/// Queues the key and runs the key loop without sending unhandled keys back.
/// </summary>
private void Browse_GR_zdarzen_KeyDown(object sender, KeyEventArgs e) {
	Keyboard.KeyPut(e.KeyData);
	ProcessKeys(false);
}

/// <summary>
/// Event-shaped entry point shared by all the buffer change handlers.
/// </summary>
public virtual void BindControls(object sender, EventArgs e) {
	BindControls();
}

/// <summary>
/// Copies each buffer field into the selected row's editor and makes each one read-only in select
/// mode. It does nothing before Run creates executionControl or while RowLoadData has binding
/// switched off. With no selected row, only the active control is updated. The If-Different setters
/// leave a control alone when it already shows the value.
/// </summary>
private void BindControls() {
	if (executionControl == null)
	{return;}
	if (!executionControl.BindControls)
	{return;}
	if (TableBrowse_GR_zdarzen.SelectedRow != null) {
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_6 = tableGR_zdarzen.Symb_GRZ.Symb_GRZ;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(fEditableText_6);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Dl_symbolu_zdarzen.ReadOnly = (executionControl.IsSelectMode);
		decimal fEditableNum_7;
		fEditableNum_7 = tableGR_zdarzen.Dl_symbolu_zdarzen;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Dl_symbolu_zdarzen.SetValueIfDifferent(fEditableNum_7);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_8 = tableGR_zdarzen.NZ_GRZ.Nazwa_1;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.SetTextIfDifferent(fEditableText_8);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Wsk_grupy_glownej.ReadOnly = (executionControl.IsSelectMode);
		// Boolean fields are shown through their text form.
		string fEditableText_9 = tableGR_zdarzen.Wsk_grupy_glownej_String;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Wsk_grupy_glownej.SetTextIfDifferent(fEditableText_9);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Wsk_grupy_dodatkowej.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_10 = tableGR_zdarzen.Wsk_grupy_dodatkowej_String;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Wsk_grupy_dodatkowej.SetTextIfDifferent(fEditableText_10);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_11 = tableGR_zdarzen.Empty_Name_String;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name.SetTextIfDifferent(fEditableText_11);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_1.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_12 = tableGR_zdarzen.Empty_Name_1_String;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_1.SetTextIfDifferent(fEditableText_12);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_2.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_13 = tableGR_zdarzen.Empty_Name_2_String;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_2.SetTextIfDifferent(fEditableText_13);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Data_Data.ReadOnly = (executionControl.IsSelectMode);
		DateTime fEditableDat_14;
		fEditableDat_14 = tableGR_zdarzen.Data.Data;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Data_Data.SetValueIfDifferent(fEditableDat_14);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Data_1_Data.ReadOnly = (executionControl.IsSelectMode);
		DateTime fEditableDat_15;
		fEditableDat_15 = tableGR_zdarzen.Data_1.Data;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Data_1_Data.SetValueIfDifferent(fEditableDat_15);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Data_2_Data.ReadOnly = (executionControl.IsSelectMode);
		DateTime fEditableDat_16;
		fEditableDat_16 = tableGR_zdarzen.Data_2.Data;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Data_2_Data.SetValueIfDifferent(fEditableDat_16);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Data_3_Data.ReadOnly = (executionControl.IsSelectMode);
		DateTime fEditableDat_17;
		fEditableDat_17 = tableGR_zdarzen.Data_3.Data;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Data_3_Data.SetValueIfDifferent(fEditableDat_17);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Data_4_Data.ReadOnly = (executionControl.IsSelectMode);
		DateTime fEditableDat_18;
		fEditableDat_18 = tableGR_zdarzen.Data_4.Data;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Data_4_Data.SetValueIfDifferent(fEditableDat_18);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_3.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_19 = tableGR_zdarzen.Empty_Name_3;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_3.SetTextIfDifferent(fEditableText_19);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_4.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_20 = tableGR_zdarzen.Empty_Name_4;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_4.SetTextIfDifferent(fEditableText_20);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_5.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_21 = tableGR_zdarzen.Empty_Name_5;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_5.SetTextIfDifferent(fEditableText_21);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_6.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_22 = tableGR_zdarzen.Empty_Name_6;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_6.SetTextIfDifferent(fEditableText_22);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_7.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_23 = tableGR_zdarzen.Empty_Name_7;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_7.SetTextIfDifferent(fEditableText_23);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_8.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_24 = tableGR_zdarzen.Empty_Name_8;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_8.SetTextIfDifferent(fEditableText_24);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_9.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_25 = tableGR_zdarzen.Empty_Name_9;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_9.SetTextIfDifferent(fEditableText_25);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_10.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_26 = tableGR_zdarzen.Empty_Name_10;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_10.SetTextIfDifferent(fEditableText_26);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_11.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_27 = tableGR_zdarzen.Empty_Name_11;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_11.SetTextIfDifferent(fEditableText_27);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_12.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_28 = tableGR_zdarzen.Empty_Name_12;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_12.SetTextIfDifferent(fEditableText_28);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_13.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_29 = tableGR_zdarzen.Empty_Name_13;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_13.SetTextIfDifferent(fEditableText_29);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_14.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_30 = tableGR_zdarzen.Empty_Name_14;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_14.SetTextIfDifferent(fEditableText_30);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_15.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_31 = tableGR_zdarzen.Empty_Name_15;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_15.SetTextIfDifferent(fEditableText_31);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_16.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_32 = tableGR_zdarzen.Empty_Name_16;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_16.SetTextIfDifferent(fEditableText_32);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_17.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_33 = tableGR_zdarzen.Empty_Name_17;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_17.SetTextIfDifferent(fEditableText_33);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_18.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_34 = tableGR_zdarzen.Empty_Name_18;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_18.SetTextIfDifferent(fEditableText_34);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_19.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_35 = tableGR_zdarzen.Empty_Name_19;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_19.SetTextIfDifferent(fEditableText_35);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_20.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_36 = tableGR_zdarzen.Empty_Name_20;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_20.SetTextIfDifferent(fEditableText_36);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_21.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_37 = tableGR_zdarzen.Empty_Name_21;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_21.SetTextIfDifferent(fEditableText_37);
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_22.ReadOnly = (executionControl.IsSelectMode);
		string fEditableText_38 = tableGR_zdarzen.Empty_Name_22;
		TableBrowse_GR_zdarzen.SelectedRow.EdittableGR_zdarzen_Empty_Name_22.SetTextIfDifferent(fEditableText_38);
	}
	// Runs even when no row is selected.
	Runtime.UpdateActiveControl(this);
}

/// <summary>
/// Runs the flow only when validation comes from a control other than the one last recorded, so
/// repeated validation of the same control does not run it again.
/// </summary>
private void recordInitControl_Validated(object sender, EventArgs e) {
	if (executionControl.PreviousControl != sender) {
		executionControl.PreviousControl = (Control)sender;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
	}
}

private void recordFinalizeControl_Enter(object sender, EventArgs e) {}

/// <summary>
/// Keys the runtime marks to be ignored go straight to the base handler. Other keys are queued and
/// processed, and a true result from ProcessKeys means the key was consumed and the base handler is
/// skipped.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
	if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
	{
		return base.ProcessCmdKey(ref msg, keyData);
	}
	Keyboard.KeyPress(keyData);
	if (ProcessKeys(false))
	{
		return true;
	}
	return base.ProcessCmdKey(ref msg, keyData);
}

protected override void Dispose(bool disposing) {
	// Releases the designer container only when disposing from code and when one was created.
	if (disposing && (components != null))
	{
		components.Dispose();
	}
	base.Dispose(disposing);
}

/// <summary>
/// The grid is 4161 pixels wide in a 1000-pixel client area, so AutoScroll gives the form a
/// horizontal scroll bar. Both park controls sit at (-500,-500) so they can take focus without
/// being seen. recordFinalizeControl's TabIndex of 35 is the value PerformGUI compares against.
/// </summary>
private void InitializeComponent() {
	this.TableBrowse_GR_zdarzen = new Browse_GR_zdarzenTable();
	this.recordFinalizeControl = new CursorParkControl();
	this.recordInitControl = new CursorParkControl();
	this.SuspendLayout();
	// TableBrowse_GR_zdarzen
	this.TableBrowse_GR_zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.TableBrowse_GR_zdarzen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.TableBrowse_GR_zdarzen.ForeColor = System.Drawing.SystemColors.ControlText;
	this.TableBrowse_GR_zdarzen.Location = new System.Drawing.Point(5, 13);
	this.TableBrowse_GR_zdarzen.Name = "TableBrowse_GR_zdarzen";
	this.TableBrowse_GR_zdarzen.Size = new System.Drawing.Size(4161, 578);
	// recordFinalizeControl
	this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
	this.recordFinalizeControl.Name = "recordFinalizeControl";
	this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
	this.recordFinalizeControl.TabIndex = 35;
	this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
	// recordInitControl
	this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
	this.recordInitControl.Name = "recordInitControl";
	this.recordInitControl.Size = new System.Drawing.Size(10, 20);
	this.recordInitControl.TabIndex = 0;
	// Browse_GR_zdarzen
	this.AutoScroll = true;
	this.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.ClientSize = new System.Drawing.Size(1000, 611);
	this.Controls.Add(this.TableBrowse_GR_zdarzen);
	this.Controls.Add(this.recordFinalizeControl);
	this.Controls.Add(this.recordInitControl);
	this.ForeColor = System.Drawing.SystemColors.WindowText;
	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
	this.KeyPreview = true;
	this.Location = new System.Drawing.Point(0, 0);
	this.MinimumSize = new System.Drawing.Size(1, 1);
	this.Name = "Browse_GR_zdarzen";
	this.ShowInTaskbar = false;
	this.StartPosition = FormStartPosition.Manual;
	this.Text = "Browse - GR zdarzen";
	this.Click += new System.EventHandler(this.Browse_GR_zdarzen_Click);
	this.Shown += new EventHandler(this.Browse_GR_zdarzen_Shown);
	this.ResumeLayout(false);
	this.PerformLayout();
}
}
} // namespace
