/*
 * Shows the rows of a ROB_Zapotrzebowania data source in a grid and lets the user toggle each
 * row's Zaznaczony flag. The source file name comes from an ancestor four parent levels up
 * (Pobierz_plan_do_roba's chain). Run wires an ExecutionControl and shows the form modally.
 * InitializeForm then points the table at the file, runs the Sumuj subtask and loads the grid.
 * Loading a row unhooks the field-change handlers, copies one DataRowView into
 * tableROB_Zapotrzebowania and refreshes the controls from it through BindControls. Every
 * keystroke and button press is turned into an event code in the shared Keyboard buffer and
 * dispatched by ProcessKeys.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Zapotrz.Main_Program;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
/// <summary>
/// Modal form whose record state lives in tableROB_Zapotrzebowania and whose flow flags live in
/// executionControl.
/// </summary>
public class Zaznaczodznacz : Form
{
	/// <summary>
	/// Created in Run, so methods that read it before Run has been called would see null;
	/// BindControls checks for that case.
	/// </summary>
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Owning task; the code reaches four parent levels up through it for the department field and
	/// the ROB file name.
	/// </summary>
	[ParentProgram(false, true)]
	public Pobierz_plan_do_roba parent;
	
	public DataEngine DataSourcetableROB_Zapotrzebowania;
	public Zmien TaskZmien;
	public Sumuj TaskSumuj;
	
	
	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.WideLabel LabelPlan_wydzialu;
	public KMPRuntime.UI.TextEditor Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K;
	public KMPRuntime.UI.WideButton ButtonKoniec;
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	/// <summary>
	/// Grid control that calls back into this form through its parentTask reference, set in both
	/// constructors.
	/// </summary>
	private ZaznaczodznaczTable TableZaznaczodznacz;
	public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
	
	
	/// <summary>
	/// Leaves parent unset. Handler registration and InitDatabaseNames dereference the parent
	/// chain, so this form is only usable after parent is assigned.
	/// </summary>
	public Zaznaczodznacz()
	{
		InitializeComponent();
		RegisterFields();
		TableZaznaczodznacz.parentTask = this;
	}


	/// <summary>
	/// Assigns parent before RegisterFields, so the field registration and later handler wiring can
	/// reach the parent chain.
	/// </summary>
	public Zaznaczodznacz(Pobierz_plan_do_roba parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
		TableZaznaczodznacz.parentTask = this;
	}

	/// <summary>
	/// Subscribes BindControls to each displayed column and to the parent's department code, so any
	/// value change repaints the controls. It must stay paired one-to-one with
	/// UnregisterUpdateHandlers, or handlers would be added twice.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableROB_Zapotrzebowania.eventUpdate_Zaznaczony += BindControls;
		tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
		tableROB_Zapotrzebowania.eventUpdate_NazwaMat += BindControls;
		tableROB_Zapotrzebowania.TermRealiz.eventUpdate_Data += BindControls;
		tableROB_Zapotrzebowania.eventUpdate_Ilosc += BindControls;
		tableROB_Zapotrzebowania.CenaSugerow.eventUpdate_wartosc += BindControls;
		tableROB_Zapotrzebowania.WartoscZap.eventUpdate_wartosc += BindControls;
		parent.parent.parent.parent.PAR_WydzialKomorkaKP.eventUpdate_K_Kod_ze_slownika += BindControls;
	}

	private void UnregisterUpdateHandlers()
	{
		tableROB_Zapotrzebowania.eventUpdate_Zaznaczony -= BindControls;
		tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
		tableROB_Zapotrzebowania.eventUpdate_NazwaMat -= BindControls;
		tableROB_Zapotrzebowania.TermRealiz.eventUpdate_Data -= BindControls;
		tableROB_Zapotrzebowania.eventUpdate_Ilosc -= BindControls;
		tableROB_Zapotrzebowania.CenaSugerow.eventUpdate_wartosc -= BindControls;
		tableROB_Zapotrzebowania.WartoscZap.eventUpdate_wartosc -= BindControls;
		parent.parent.parent.parent.PAR_WydzialKomorkaKP.eventUpdate_K_Kod_ze_slownika -= BindControls;
	}

	/// <summary>
	/// Builds a FieldStack over this form and registers the seven data columns (id_num is not
	/// registered here).
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableROB_Zapotrzebowania.RegisterZaznaczony(reflect);
		tableROB_Zapotrzebowania.RegisterSyMat(reflect);
		tableROB_Zapotrzebowania.RegisterNazwaMat(reflect);
		tableROB_Zapotrzebowania.RegisterTermRealiz(reflect);
		tableROB_Zapotrzebowania.RegisterIlosc(reflect);
		tableROB_Zapotrzebowania.RegisterCenaSugerow(reflect);
		tableROB_Zapotrzebowania.RegisterWartoscZap(reflect);
	}
	
	
	private void ResetDirty()
	{
		tableROB_Zapotrzebowania.ResetDirty();
	}
	
	/// <summary>
	/// Only the one table contributes to dirtiness; the result is false unless
	/// tableROB_Zapotrzebowania reports changes.
	/// </summary>
	private bool IsDirty()
	{
		bool result = false;
		result = result || tableROB_Zapotrzebowania.IsDirty();
		return result;
	}
	
	public static Zaznaczodznacz Provide(Pobierz_plan_do_roba parentControl)
	{
		return new Zaznaczodznacz(parentControl);
	}
	
	/// <summary>
	/// Binding is switched off while the Sumuj subtask runs and pending keys are drained, so
	/// intermediate values do not repaint the form. Binding is switched back on afterwards.
	/// </summary>
	private void TaskInitialize()
	{
		executionControl.BindControls = false;
		TaskSumuj = Sumuj.Provide(this);
		TaskSumuj.Run();
		ProcessKeys(true);
		executionControl.BindControls = true;
	}

	/// <summary>
	/// The IsActive guard makes repeated calls harmless; only the first call after activation does
	/// anything.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
			return;
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Clears FinalizeRecord so that the next RowFinalize for this row actually writes it.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}
	
	
	/// <summary>
	/// FinalizeRecord ensures a row is written at most once per initialization, even though both
	/// Terminate and RowLoadData may call this. Update mode writes with Update and create mode with
	/// Insert; select mode writes nothing.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
			return;
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);
		if (executionControl.IsUpdateMode)
			tableROB_Zapotrzebowania.Update();
		if (executionControl.IsCreateMode)
			tableROB_Zapotrzebowania.Insert();
	}

	/// <summary>
	/// Passes the current Zaznaczony value to the Zmien subtask and stores the flag it returns back
	/// into the record. The change event then repaints the X in the row's button.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_11()
	{
		TaskZmien = Zmien.Provide(this);
		TaskZmien.Run(tableROB_Zapotrzebowania.Zaznaczony);
		tableROB_Zapotrzebowania.Zaznaczony = TaskZmien.RETzaznaczony.Tak_Nie_P;
		ProcessKeys(true);
		ProcessKeys(true);
	}

	private void InitDatabaseNames()
	{
		// The source name is the trimmed Pelny_plik of the great-great-grandparent's v_nazwa_ROB,
		// so that chain must be populated before the form opens.
		TableROB_Zapotrzebowania.SetSource(Strings.STrim(parent.parent.parent.parent.v_nazwa_ROB.Pelny_plik));
	}

	private void InitDatabase()
	{
		// Column list for the query; Read* calls in DataInitialize expect these columns in each
		// row.
		tableROB_Zapotrzebowania.SetFields("id_num,Zaznaczony,SyMat,NazwaMat,TermRealiz,Ilosc,CenaSugerow,WartoscZap");
		tableROB_Zapotrzebowania.CreateTable();
		tableROB_Zapotrzebowania.SetWhereFilter("");
		// A custom sort set through the sort event overrides the default order, which is taken
		// from GetKey(2, true).
		tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(2, true));
		DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
		if (DataSourcetableROB_Zapotrzebowania != null)
			DataSourcetableROB_Zapotrzebowania.InitSource();
	}
	
	
	public virtual void Run()
	{
		// ShowDialog blocks until the form closes, so ResetSource runs only after the whole
		// session including Terminate.
		this.executionControl = new ExecutionControl('M', true, false, true, true);
		this.executionControl.Flow = new GUIFlowControl(PerformGUI);
		this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		this.executionControl.ShowDialog(this);
		TableROB_Zapotrzebowania.ResetSource();
	}

	/// <summary>
	/// Re-entrancy guard: CloseForm closes the form, and OnClosed calls Terminate again; the second
	/// call returns at once. A dirty row being edited is saved before subtasks and handlers are
	/// torn down.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
			return;
		executionControl.IsTerminating = true;
		if (executionControl.IsEditing && IsDirty())
			RowFinalize();
		TaskFinalize();
		if (TaskZmien != null)
			TaskZmien.Terminate();
		if (TaskSumuj != null)
			TaskSumuj.Terminate();
		TableZaznaczodznacz.UnregisterUpdateHandlers();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableROB_Zapotrzebowania = null;
		tableROB_Zapotrzebowania.ResetIdentity();
	}

	/// <summary>
	/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close on
	/// a form that is already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
		
	/// <summary>
	/// Subtask forms are closed before this one; Close is skipped when hidden or already inside
	/// OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (TaskZmien != null)
			TaskZmien.CloseForm();
		if (TaskSumuj != null)
			TaskSumuj.CloseForm();
		if (Visible && !executionControl.IsOnClosed)
			this.Close();
	}
	
	
	private void Zaznaczodznacz_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}

	/// <summary>
	/// Before moving, a dirty edited row is finalized, but only when a row is current (-1 means
	/// none yet). The new row is read with binding off. On success, controls are bound, dirty flags
	/// cleared and RowInitialize runs, followed by one more bind. On failure, dirty flags are
	/// cleared and false is returned.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			RowFinalize();
		executionControl.BindControls = false;
		bool res = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool deleteRow = false;
		executionControl.BindControls = true;
		if (res && !deleteRow)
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
	/// Handlers are removed while fields are overwritten so each assignment does not trigger
	/// BindControls. They are re-added on every exit path. Row 0 in create mode gets empty defaults
	/// instead of a read. A null source or missing row returns false.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		if (!(executionControl.IsCreateMode && RowNumber == 0))
		{
			tableROB_Zapotrzebowania.ResetIdentity();
			if (DataSourcetableROB_Zapotrzebowania == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
			tableROB_Zapotrzebowania.ReadIdentity(row);
			tableROB_Zapotrzebowania.ReadZaznaczony(row);
			tableROB_Zapotrzebowania.ReadSyMat(row);
			tableROB_Zapotrzebowania.ReadNazwaMat(row);
			tableROB_Zapotrzebowania.ReadTermRealiz(row);
			tableROB_Zapotrzebowania.ReadIlosc(row);
			tableROB_Zapotrzebowania.ReadCenaSugerow(row);
			tableROB_Zapotrzebowania.ReadWartoscZap(row);
		}
		else
		{
			tableROB_Zapotrzebowania.ResetIdentity();
			tableROB_Zapotrzebowania.Zaznaczony = false;
			tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
			tableROB_Zapotrzebowania.NazwaMat = "";
			tableROB_Zapotrzebowania.TermRealiz.Data = Dates.InitialDate;
			tableROB_Zapotrzebowania.Ilosc = 0M;
			tableROB_Zapotrzebowania.CenaSugerow.wartosc = 0M;
			tableROB_Zapotrzebowania.WartoscZap.wartosc = 0M;
		}
		RegisterUpdateHandlers();
		return true;
	}
	
	/// <summary>
	/// Handles one event code per call, then calls itself at the end until the buffer is empty, a
	/// key cannot be accepted, or the next-field branch returns true. Subtasks see the keys first.
	/// Each branch clears eventCode once consumed. Codes that are still unhandled after
	/// Main_Program and the global handler are sent back to the window only when sendKeyBack is
	/// true.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (TaskZmien != null)
				TaskZmien.ProcessKeys(sendKeyBack);
			if (TaskSumuj != null)
				TaskSumuj.ProcessKeys(sendKeyBack);
			// When the form cannot take keys, for example during row initialization, the whole
			// buffer is discarded rather than left for later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			string eventCode = Keyboard.PeekKeyBuffer();
			// Peek first so an empty buffer ends the recursion without consuming anything.
			if (string.IsNullOrEmpty(eventCode))
				return false;
			eventCode = Keyboard.PoolKeyBuffer();
			if (Keyboard.IsEventKey(eventCode, EventDefs.EventUserAction11))
			{
				EventCustomActivationUser_Action_11();
				eventCode = null;
			}
			
			// Main_Program gets a chance at every code; a true result means it consumed the code.
			if (Main_Program.Main_Program.This.ProcessKeys(eventCode, this))
				eventCode = null;
			if (Keyboard.IsEventKey(eventCode, EventDefs.EventClose))
			{
				Terminate();
				eventCode = null;
			}
			else if (Keyboard.IsEventKey(eventCode, EventDefs.EventCancel))
			{
				// Cancel reloads the source and refreshes the grid, exactly like ViewRefresh; a
				// failed refresh closes the form.
				InitDatabase();
				if (!TableZaznaczodznacz.ViewRefresh())
					Terminate();
				eventCode = null;
			}
			else if (Keyboard.IsEventKey(eventCode, EventDefs.EventExit))
			{
				Terminate();
				eventCode = null;
			}
			else if (Keyboard.IsEventKey(eventCode, EventDefs.EventNextRow))
			{
				TableZaznaczodznacz.NextRow();
				eventCode = null;
			}
			else if (Keyboard.IsEventKey(eventCode, EventDefs.EventNextScreen))
			{
				TableZaznaczodznacz.NextScreen();
				eventCode = null;
			}
			else if (Keyboard.IsEventKey(eventCode, EventDefs.EventEndTable))
			{
				TableZaznaczodznacz.LastRow();
				eventCode = null;
			}
			else if (Keyboard.IsEventKey(eventCode, EventDefs.EventPreviousRow))
			{
				TableZaznaczodznacz.PreviousRow();
				eventCode = null;
			}
			else if (Keyboard.IsEventKey(eventCode, EventDefs.EventPreviousScreen))
			{
				TableZaznaczodznacz.PreviousScreen();
				eventCode = null;
			}
			else if (Keyboard.IsEventKey(eventCode, EventDefs.EventBeginTable))
			{
				TableZaznaczodznacz.FirstRow();
				eventCode = null;
			}
			else if (Keyboard.IsEventKey(eventCode, EventDefs.EventLocateaRecord))
			{
				// A successful search queues a ViewRefresh and processes it immediately so the
				// grid moves to the found record.
				if (executionControl.SearchRecord())
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				eventCode = null;
			}
			else if (Keyboard.IsEventKey(eventCode, EventDefs.EventLocateNext))
			{
				if (executionControl.SearchNextRecord())
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				eventCode = null;
			}
			else if (Keyboard.IsEventKey(eventCode, EventDefs.EventDeleteLine))
			{
				// Deleting is allowed only in update mode and after the user confirms.
				if (executionControl.IsUpdateMode && UserMessages.AskDelete())
				{
					tableROB_Zapotrzebowania.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				eventCode = null;
			}
			else if (Keyboard.IsEventKey(eventCode, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (!TableZaznaczodznacz.ViewRefresh())
					Terminate();
				eventCode = null;
			}
			else if (Keyboard.IsEventKey(eventCode, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(eventCode, this.ActiveControl))
					Keyboard.SendShiftTabKey();
				eventCode = null;
			}
			else if (Keyboard.IsEventKey(eventCode, EventDefs.EventNextField))
			{
				// If the active control does not itself consume the next-field key, the cursor
				// moves to the next grid row. This return skips the trailing recursive call,
				// though the finally block still re-enables keys.
				if (!Keyboard.AcceptsKey(eventCode, this.ActiveControl))
				{
					TableZaznaczodznacz.NextRow();
					return true;
				}
				eventCode = null;
			}
			else if (Keyboard.IsEventKey(eventCode, EventDefs.EventModifyRecords))
			{
				executionControl.SwitchToUpdate();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				eventCode = null;
			}
			else if (Keyboard.IsEventKey(eventCode, EventDefs.EventQueryRecords))
			{
				executionControl.SwitchToSelect();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				eventCode = null;
			}
			else if (Keyboard.IsEventKey(eventCode, EventDefs.EventSortRecords))
			{
				// Sort columns are picked by position in the structure list returned by
				// GetStructure, in the order added here, so changing the table structure would
				// shift which columns are used.
				List<SqlColumn> fields = tableROB_Zapotrzebowania.GetStructure();
				executionControl.ResetSortColumns();
				executionControl.AddSortColumn(fields[36]);
				executionControl.AddSortColumn(fields[22]);
				executionControl.AddSortColumn(fields[23]);
				executionControl.AddSortColumn(fields[19]);
				executionControl.AddSortColumn(fields[8]);
				executionControl.AddSortColumn(fields[11]);
				executionControl.AddSortColumn(fields[12]);
				executionControl.SortByCols(tableROB_Zapotrzebowania);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				eventCode = null;
			}
			else if (Keyboard.IsEventKey(eventCode, EventDefs.EventViewbyKey))
			{
				executionControl.SortByIndex(tableROB_Zapotrzebowania);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				eventCode = null;
			}
			eventCode = GlobalEventHandler.HandleGlobalEvents(eventCode);
			if (sendKeyBack && eventCode != null)
				Keyboard.SendKeys(eventCode);
		}
		finally
		{
			// Runs even on early returns, so keys are never left disabled after a dispatch.
			executionControl.DisableKeys = false;
		}
		ProcessKeys(sendKeyBack);
		return false;
	}
	
	/// <summary>
	/// The order matters: the source name must be set before InitDatabase builds the table, and the
	/// grid loads only after the data source exists. If InitializeTable or FetchData fails, the
	/// form terminates.
	/// </summary>
	private void InitializeForm()
	{
		this.InitDatabaseNames();
		this.TaskInitialize();
		bool result = true;
		this.InitDatabase();
		TableZaznaczodznacz.LoadData();
		result = result && TableZaznaczodznacz.InitializeTable(true);
		result = result && TableZaznaczodznacz.FetchData();
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		BindControls();
		if (!result)
			Terminate();
	}
	
	private void Zaznaczodznacz_Shown(object sender, EventArgs e)
	{
	}
	
	/// <summary>
	/// When tabbing reaches recordFinalizeControl (TabIndex 9), focus wraps to the next tab stop
	/// from the start of the form. The inner call with index 0 does not match and simply returns
	/// true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			this.SelectNextControl(this, forward: true, nested: true, wrap: true, tabStopOnly: true);
		}
		return true;
	}
	
	/// <summary>
	/// Queues the key and dispatches it without resending unhandled keys to the window.
	/// </summary>
	private void Zaznaczodznacz_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}
	
	/// <summary>
	/// Does nothing until Run has created executionControl and while binding is off. Copies record
	/// values into the editors with SetTextIfDifferent/SetValueIfDifferent, so unchanged values are
	/// not rewritten. Read-only states follow select mode.
	/// </summary>
	private void BindControls()
	{
		if (this.executionControl == null || !this.executionControl.BindControls)
			return;
		Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K.ReadOnly = executionControl.IsSelectMode;
		String Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_KValue = this.parent.parent.parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika;
		Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K.SetTextIfDifferent(Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_KValue);
		if (TableZaznaczodznacz.SelectedRow != null)
		{
			String TableZaznaczodznaczSelectedRowEdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_ZValue = tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
			TableZaznaczodznacz.SelectedRow.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.SetTextIfDifferent(TableZaznaczodznaczSelectedRowEdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_ZValue);
			TableZaznaczodznacz.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.ReadOnly = executionControl.IsSelectMode;
			String TableZaznaczodznaczSelectedRowEdittableROB_Zapotrzebowania_NazwaMatValue = tableROB_Zapotrzebowania.NazwaMat;
			TableZaznaczodznacz.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.SetTextIfDifferent(TableZaznaczodznaczSelectedRowEdittableROB_Zapotrzebowania_NazwaMatValue);
			// The date editor is enabled and tab-reachable only when the stored date is earlier
			// than Dates.BeginOfMonth of the current time.
			TableZaznaczodznacz.SelectedRow.EdittableROB_Zapotrzebowania_TermRealiz_Data.Enabled = tableROB_Zapotrzebowania.TermRealiz.Data < Dates.BeginOfMonth(DateTime.Now);
			TableZaznaczodznacz.SelectedRow.EdittableROB_Zapotrzebowania_TermRealiz_Data.TabStop = tableROB_Zapotrzebowania.TermRealiz.Data < Dates.BeginOfMonth(DateTime.Now);
			DateTime TableZaznaczodznaczSelectedRowEdittableROB_Zapotrzebowania_TermRealiz_DataValue = tableROB_Zapotrzebowania.TermRealiz.Data;
			TableZaznaczodznacz.SelectedRow.EdittableROB_Zapotrzebowania_TermRealiz_Data.SetValueIfDifferent(TableZaznaczodznaczSelectedRowEdittableROB_Zapotrzebowania_TermRealiz_DataValue);
			TableZaznaczodznacz.SelectedRow.EdittableROB_Zapotrzebowania_Ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal TableZaznaczodznaczSelectedRowEdittableROB_Zapotrzebowania_IloscValue = tableROB_Zapotrzebowania.Ilosc;
			TableZaznaczodznacz.SelectedRow.EdittableROB_Zapotrzebowania_Ilosc.SetValueIfDifferent(TableZaznaczodznaczSelectedRowEdittableROB_Zapotrzebowania_IloscValue);
			// The value column is computed rather than read from WartoscZap: Ilosc 3 times
			// CenaSugerow 12.50 displays 37.50.
			decimal TableZaznaczodznaczSelectedRowEditEmpty_NameValue = tableROB_Zapotrzebowania.Ilosc * tableROB_Zapotrzebowania.CenaSugerow.wartosc;
			TableZaznaczodznacz.SelectedRow.EditEmpty_Name.SetValueIfDifferent(TableZaznaczodznaczSelectedRowEditEmpty_NameValue);
			TableZaznaczodznacz.SelectedRow.ButtonButton.Text = tableROB_Zapotrzebowania.Zaznaczony ? "X" : "";
		}
		Runtime.UpdateActiveControl(this);
	}
	
	private void Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	private void Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K_Validated(object sender, EventArgs e)
	{
		// The edited code is written back to the parent's field only if binding is active, the
		// editor is enabled and writable, and the user actually changed it.
		if (executionControl.BindControls && Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K.Enabled && !Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K.ReadOnly && Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K.IsUserModified)
		{
			parent.parent.parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika = Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K.Text;
		}
		executionControl.PreviousControl = Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	
	private void ButtonKoniec_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	private void ButtonKoniec_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonKoniec;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Focus returns to the previously active control, then a Close event is queued and processed,
	/// which ends in Terminate.
	/// </summary>
	private void ButtonKoniec_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null)
			Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventClose);
		ProcessKeys(true);
	}
	
	/// <summary>
	/// Runs the flow only when the focus arrives from a different control, so revalidating the same
	/// park control does not re-run it.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
	
	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}
	
	
	/// <summary>
	/// Keys flagged by IgnoreNextKey go straight to the default handling. Other keys are pushed
	/// into the buffer; returning true marks the key as handled when ProcessKeys reports it was
	/// consumed.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
			return true;
		return base.ProcessCmdKey(ref msg, keyData);
	}
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
			components.Dispose();
		base.Dispose(disposing);
	}
	
	/// <summary>
	/// recordInitControl and recordFinalizeControl are placed at -500,-500, off the visible client
	/// area; they serve only as focus targets at the start and end of the tab order.
	/// </summary>
	private void InitializeComponent()
	{
		this.LabelPlan_wydzialu = new KMPRuntime.UI.WideLabel();
		this.Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K = new KMPRuntime.UI.TextEditor();
		this.TableZaznaczodznacz = new ZaznaczodznaczTable();
		this.ButtonKoniec = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// LabelPlan_wydzialu
		this.LabelPlan_wydzialu.AllowBreak = true;
		this.LabelPlan_wydzialu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPlan_wydzialu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelPlan_wydzialu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPlan_wydzialu.Location = new System.Drawing.Point(25, 13);
		this.LabelPlan_wydzialu.Name = "LabelPlan_wydzialu";
		this.LabelPlan_wydzialu.Size = new System.Drawing.Size(95, 13);
		this.LabelPlan_wydzialu.TabIndex = 0;
		this.LabelPlan_wydzialu.TabStop = false;
		this.LabelPlan_wydzialu.Text = "Plan wydziału";
		// Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K
		this.Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K.Enabled = false;
		this.Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K.Location = new System.Drawing.Point(130, 13);
		this.Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K.Mask = "UUUUUUU";
		this.Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K.Name = "Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K";
		this.Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K.Size = new System.Drawing.Size(96, 16);
		this.Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K.TabStop = false;
		this.Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K.Enter += new System.EventHandler(this.Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K_Enter);
		this.Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K.Validated += new System.EventHandler(this.Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K_Validated);
		// TableZaznaczodznacz
		this.TableZaznaczodznacz.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableZaznaczodznacz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableZaznaczodznacz.ForeColor = System.Drawing.SystemColors.WindowText;
		this.TableZaznaczodznacz.Location = new System.Drawing.Point(20, 39);
		this.TableZaznaczodznacz.Name = "TableZaznaczodznacz";
		this.TableZaznaczodznacz.Size = new System.Drawing.Size(770, 468);
		// ButtonKoniec
		this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonKoniec.Location = new System.Drawing.Point(680, 507);
		this.ButtonKoniec.Name = "ButtonKoniec";
		this.ButtonKoniec.Size = new System.Drawing.Size(96, 23);
		this.ButtonKoniec.TabIndex = 0;
		this.ButtonKoniec.TabStop = false;
		this.ButtonKoniec.Text = "&Koniec";
		this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
		// recordFinalizeControl
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 9;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// recordInitControl
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// Zaznaczodznacz
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(811, 536);
		this.Controls.Add(this.ButtonKoniec);
		this.Controls.Add(this.TableZaznaczodznacz);
		this.Controls.Add(this.Editparent_parent_parent_parent_PAR_WydzialKomorkaKP_K);
		this.Controls.Add(this.LabelPlan_wydzialu);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(52, 16);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Zaznaczodznacz";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Zaznacz/odznacz";
		this.Click += new System.EventHandler(this.Zaznaczodznacz_Click);
		this.Shown += new System.EventHandler(this.Zaznaczodznacz_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	
}

}
