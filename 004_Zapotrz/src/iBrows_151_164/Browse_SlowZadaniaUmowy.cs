/*
 * Shows the rows of one table in an editable grid form and keeps a single in-memory row object in
 * step with the selected grid row. Run attaches an ExecutionControl to the form and opens it, and
 * InitializeForm then builds the query, adds an empty row when the table has none, and loads the
 * grid. RowLoadData saves a dirty previous row through RowFinalize, copies the requested row into
 * the shared row object, and pushes it to the row's editors in BindControls; update events on
 * every column call BindControls again. Keys arrive through ProcessCmdKey or KeyDown and are
 * handled in ProcessKeys, which maps them to navigation, mode switches, search, sort, delete and
 * refresh. Terminate runs once, whether reached by a close key or by closing the window; it saves
 * pending edits, stops the LC_7 task and detaches every handler.
 */
namespace Zapotrz.iBrows_151_164 {
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Win32;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using Zapotrz.Model;
using Zapotrz;
using Zapotrz.Main_Program;


/// <summary>
/// Form for one table: the grid control, the shared row object and the two off-screen park controls
/// all belong to this class, and one ExecutionControl created in Run holds the current mode and
/// flags.
/// </summary>
public class Browse_SlowZadaniaUmowy: System.Windows.Forms.Form
{
	/// <summary>
	/// Created in Run and null before that, which is why BindControls checks it before use; every
	/// mode test (select, update, create) and every re-entry flag is read from here.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Field registry filled in RegisterFields with each of the 38 columns of the shared row
	/// object.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Set only by the constructor that takes a parent; the F4 handler reads parent.v_CSharp, so
	/// that path needs a form built through Provide or that constructor.
	/// </summary>
	[ParentProgram(false, true)]
	public iBrows_151_164 parent;

	/// <summary>
	/// The shared current-row buffer: DataInitialize reads a grid row into it, BindControls copies
	/// it to the editors, and RowFinalize writes it back with Update or Insert.
	/// </summary>
	public TableSlowZadaniaUmowy tableSlowZadaniaUmowy = new TableSlowZadaniaUmowy();
	/// <summary>
	/// Result of GetSource in InitDatabase; it can be null, and DataInitialize then reports that no
	/// data was loaded. Terminate clears it.
	/// </summary>
	public DataEngine DataSourcetableSlowZadaniaUmowy;
	/// <summary>
	/// Stays null until F4 starts the LC_7 task, so every use is behind a null check.
	/// </summary>
	public LC_7 TaskLC_7;

	private System.ComponentModel.IContainer components;

	/// <summary>
	/// Grid that shows the rows; its parentTask is pointed back at this form in both constructors,
	/// after InitializeComponent has created it.
	/// </summary>
	private Browse_SlowZadaniaUmowyTable TableBrowse_SlowZadaniaUmowy;


	/// <summary>
	/// Off-screen tab stop with TabIndex 0 that marks the start of a record; RowInitialize hides
	/// it.
	/// </summary>
	public CursorParkControl recordInitControl;
	/// <summary>
	/// Off-screen tab stop with TabIndex 40 that marks the end of a record; PerformGUI treats
	/// reaching this index as leaving the record.
	/// </summary>
	public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// The order matters: InitializeComponent must create the grid before its parentTask is set,
    /// and RegisterFields needs the table object, which the field initializer has already built.
    /// </summary>
    public Browse_SlowZadaniaUmowy()
	{
		InitializeComponent();

		RegisterFields();
		TableBrowse_SlowZadaniaUmowy.parentTask = this;
	}

	/// <summary>
	/// Same steps as the parameterless constructor, but parent is set before the fields are
	/// registered.
	/// </summary>
	public Browse_SlowZadaniaUmowy(iBrows_151_164 parentControl)
	{
		InitializeComponent();

		parent = parentControl;
		RegisterFields();
		TableBrowse_SlowZadaniaUmowy.parentTask = this;
	}


	/// <summary>
	/// Hooks BindControls to the update event of all 38 columns, so a change to any value in the
	/// row object is shown in the editors at once. It is called from Run and again at every exit of
	/// DataInitialize.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		    tableSlowZadaniaUmowy.eventUpdate_NrUmowy += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_SymbolZadania += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_SymbolPodzadania += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_Nazwa += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_NazwaSkr += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A1 += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A2 += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A3 += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A4 += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A5 += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A5_1 += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A5_2 += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A5_3 += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A5_4 += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A5_5 += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.D1.eventUpdate_Data_string += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.D2.eventUpdate_Data_string += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.D3.eventUpdate_Data_string += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.D4.eventUpdate_Data_string += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.D5.eventUpdate_Data_string += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.N1.eventUpdate_wartosc += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.N2.eventUpdate_wartosc += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.N3.eventUpdate_wartosc += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.N4.eventUpdate_wartosc += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.N5.eventUpdate_wartosc += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A30_1 += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A30_2 += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A50 += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.Oper.eventUpdate_Operator += new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.DataCzas.eventUpdate_Data += new EventHandler(BindControls);
	}

	/// <summary>
	/// Detaches the same 38 handlers. A new EventHandler over the same target and method compares
	/// equal to the one that was added, so -= removes it; keep this list identical to
	/// RegisterUpdateHandlers.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		    tableSlowZadaniaUmowy.eventUpdate_NrUmowy -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_SymbolZadania -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_SymbolPodzadania -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_Nazwa -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_NazwaSkr -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A1 -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A2 -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A3 -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A4 -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A5 -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A5_1 -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A5_2 -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A5_3 -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A5_4 -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A5_5 -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.D1.eventUpdate_Data_string -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.D2.eventUpdate_Data_string -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.D3.eventUpdate_Data_string -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.D4.eventUpdate_Data_string -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.D5.eventUpdate_Data_string -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.N1.eventUpdate_wartosc -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.N4.eventUpdate_wartosc -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.N5.eventUpdate_wartosc -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A30_1 -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A30_2 -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.eventUpdate_A50 -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
		    tableSlowZadaniaUmowy.DataCzas.eventUpdate_Data -= new EventHandler(BindControls);
	}

	/// <summary>
	/// Creates a new FieldStack and registers each column of the row object with it, in the same
	/// column order that InitDatabase and DataInitialize use.
	/// </summary>
	private void RegisterFields()
	{
		    reflect = new FieldStack(this, false);

		    tableSlowZadaniaUmowy.RegisterNrUmowy(reflect);
		    tableSlowZadaniaUmowy.RegisterSymbolZadania(reflect);
		    tableSlowZadaniaUmowy.RegisterSymbolPodzadania(reflect);
		    tableSlowZadaniaUmowy.RegisterNazwa(reflect);
		    tableSlowZadaniaUmowy.RegisterNazwaSkr(reflect);
		    tableSlowZadaniaUmowy.RegisterA1(reflect);
		    tableSlowZadaniaUmowy.RegisterA2(reflect);
		    tableSlowZadaniaUmowy.RegisterA3(reflect);
		    tableSlowZadaniaUmowy.RegisterA4(reflect);
		    tableSlowZadaniaUmowy.RegisterA5(reflect);
		    tableSlowZadaniaUmowy.RegisterA5_1(reflect);
		    tableSlowZadaniaUmowy.RegisterA5_2(reflect);
		    tableSlowZadaniaUmowy.RegisterA5_3(reflect);
		    tableSlowZadaniaUmowy.RegisterA5_4(reflect);
		    tableSlowZadaniaUmowy.RegisterA5_5(reflect);
		    tableSlowZadaniaUmowy.RegisterK1(reflect);
		    tableSlowZadaniaUmowy.RegisterK2(reflect);
		    tableSlowZadaniaUmowy.RegisterK3(reflect);
		    tableSlowZadaniaUmowy.RegisterL1(reflect);
		    tableSlowZadaniaUmowy.RegisterL2(reflect);
		    tableSlowZadaniaUmowy.RegisterL3(reflect);
		    tableSlowZadaniaUmowy.RegisterL4(reflect);
		    tableSlowZadaniaUmowy.RegisterL5(reflect);
		    tableSlowZadaniaUmowy.RegisterD1(reflect);
		    tableSlowZadaniaUmowy.RegisterD2(reflect);
		    tableSlowZadaniaUmowy.RegisterD3(reflect);
		    tableSlowZadaniaUmowy.RegisterD4(reflect);
		    tableSlowZadaniaUmowy.RegisterD5(reflect);
		    tableSlowZadaniaUmowy.RegisterN1(reflect);
		    tableSlowZadaniaUmowy.RegisterN2(reflect);
		    tableSlowZadaniaUmowy.RegisterN3(reflect);
		    tableSlowZadaniaUmowy.RegisterN4(reflect);
		    tableSlowZadaniaUmowy.RegisterN5(reflect);
		    tableSlowZadaniaUmowy.RegisterA30_1(reflect);
		    tableSlowZadaniaUmowy.RegisterA30_2(reflect);
		    tableSlowZadaniaUmowy.RegisterA50(reflect);
		    tableSlowZadaniaUmowy.RegisterOper(reflect);
		    tableSlowZadaniaUmowy.RegisterDataCzas(reflect);
	}

	/// <summary>
	/// Clears the change flags on the row object; RowLoadData calls it after a load so freshly read
	/// values do not count as edits.
	/// </summary>
	private void ResetDirty()
	{
		tableSlowZadaniaUmowy.ResetDirty();

	}

	/// <summary>
	/// True when the row object has unsaved changes; the OR starts from false, so the result is
	/// exactly the table's own IsDirty.
	/// </summary>
	private Boolean IsDirty()
	{
		Boolean isDirty_Result_25002 = false;

		isDirty_Result_25002 = (isDirty_Result_25002 || tableSlowZadaniaUmowy.IsDirty());

		return  isDirty_Result_25002;
	}

	/// <summary>
	/// Factory that always builds the form through the constructor that sets parent.
	/// </summary>
	public static Browse_SlowZadaniaUmowy Provide(iBrows_151_164 parentControl)
	{
		return  new Browse_SlowZadaniaUmowy(parentControl);
	}

	/// <summary>
	/// Clears IsActive once; a second call finds it already false and does nothing.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive) return;
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Hides the start-of-record park control and clears FinalizeRecord, which re-arms RowFinalize
	/// for this row, then handles any keys already queued.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	/// <summary>
	/// Saves the current row at most once per RowInitialize: the FinalizeRecord flag makes a
	/// repeated call return at once. In update mode the row is written with Update; in create mode
	/// it is written with Insert. When RestoreCurrentMode then returns true, the query is rebuilt
	/// and the grid refreshed so the new row appears.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord) return;
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);
		if (executionControl.IsUpdateMode) tableSlowZadaniaUmowy.Update();
		if (executionControl.IsCreateMode)
		{
			tableSlowZadaniaUmowy.Insert();
			if (executionControl.RestoreCurrentMode()) 
			{
				InitDatabase();
				TableBrowse_SlowZadaniaUmowy.ViewRefresh();
			}
		}
	}

	/// <summary>
	/// F4 handler, active only when the parent's v_CSharp is set. It starts LC_7 with this form as
	/// its parent and handles pending keys after it returns. Returning true tells ProcessKeys to
	/// consume the key; with v_CSharp false the key goes on to the later checks.
	/// </summary>
	public virtual bool EventCustomKeyF4_1()
	{
		if (parent.v_CSharp)
		{
			TaskLC_7 = LC_7.Provide(this);
			TaskLC_7.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}
		return false;
	}


	/// <summary>
	/// Rebuilds the data source from scratch: it restores the mode, selects all 38 columns with no
	/// WHERE filter, and orders them by the user's custom sort if one is set, otherwise by
	/// GetKey(1, true).
	/// </summary>
	void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		// The column list has the same order as the Register and Read calls, but the column names
		// are written without the underscores the property names use (A51 against A5_1).
		tableSlowZadaniaUmowy.SetFields("NrUmowy,SymbolZadania,SymbolPodzadania,Nazwa,NazwaSkr,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Oper,DataCzas");
		tableSlowZadaniaUmowy.CreateTable();
		tableSlowZadaniaUmowy.SetWhereFilter("");
		tableSlowZadaniaUmowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSlowZadaniaUmowy.GetKey(1, true));
		DataSourcetableSlowZadaniaUmowy= tableSlowZadaniaUmowy.GetSource();
		// Only initialised when GetSource returned a source; a null source is left for
		// DataInitialize and InitializeForm to meet.
		if (DataSourcetableSlowZadaniaUmowy != null) DataSourcetableSlowZadaniaUmowy.InitSource();
	}

    /// <summary>
    /// Sets up the ExecutionControl before the form is shown: PerformGUI becomes the tab-flow
    /// callback, InitializeForm runs at form start and Terminate at shutdown. The update handlers
    /// are hooked before ShowDialog so that the first load already refreshes the editors.
    /// </summary>
    public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}
		
	/// <summary>
	/// Guarded by IsTerminating, so the second entry (for example OnClosed after a close key has
	/// already run Terminate) returns at once. A dirty row being edited is saved first, while the
	/// data objects are still live. Then the task is finalized, the child task stopped, grid and
	/// form handlers detached and the window closed, and only after that is the source dropped.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;
		if (executionControl.IsEditing && IsDirty()) RowFinalize();
		TaskFinalize();
		if (TaskLC_7 != null) TaskLC_7.Terminate();	
		TableBrowse_SlowZadaniaUmowy.UnregisterUpdateHandlers();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableSlowZadaniaUmowy = null;
		tableSlowZadaniaUmowy.ResetIdentity();
	}

	/// <summary>
	/// IsOnClosed is set before Terminate so that CloseForm sees the window already closing and
	/// does not call Close a second time.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}  

	/// <summary>
	/// Closes the child's form first, and calls Close only when the form is visible and is not
	/// already inside OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (TaskLC_7 != null) TaskLC_7.CloseForm();
		if (Visible && !executionControl.IsOnClosed) Close();
	}

	/// <summary>
	/// A click on the form background moves focus back to the current control while the task is
	/// active.
	/// </summary>
	private void Browse_SlowZadaniaUmowy_Click(object sender, System.EventArgs e)
	{
		if (executionControl.IsActive) executionControl.FocusCurrent();
	}

	/// <summary>
	/// Loads grid row RowNumber into the row object. With the example RowNumber 3 in create mode,
	/// the unsaved new row is left: RestoreCurrentMode, a rebuild and a refresh take place, and the
	/// method returns true without loading row 3 itself. Keys are disabled for the duration.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		// A dirty row is saved before it is replaced. CurrentDataRow -1 means that no row has been
		// loaded yet, so there is nothing to save.
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
		if (executionControl.IsCreateMode && RowNumber != 0)
			if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_SlowZadaniaUmowy.ViewRefresh();
					return true;
				}
		// BindControls is switched off while the fields are overwritten, so the editors are not
		// refreshed with a half-loaded row.
		executionControl.BindControls = false;
		Boolean dataLoaded = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		Boolean dataLoadFailed = false;
		executionControl.BindControls = true;
		if (dataLoaded && !dataLoadFailed)
		{
			// Editors are bound once before RowInitialize handles queued keys and again
			// afterwards, so they show both the loaded row and any changes those keys made.
			// ResetDirty in between makes the loaded values count as clean.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		else
		{
			// On a failed load the change flags are still cleared and keys enabled again; false
			// tells the caller that the row was not loaded.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
	}
	
	/// <summary>
	/// Fills the row object for RowNumber. With handlers detached, setting the 38 fields does not
	/// trigger 38 rebinds, and every return path re-attaches them. In create mode row 0 is the new
	/// row, so it is blanked rather than read. Any other row is read from the source, and a null
	/// source or a missing row gives false.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode || RowNumber != 0)
		{
			// The identity is cleared before the checks, so a failed load leaves no identity from
			// the previous row behind for Update or Delete.
			tableSlowZadaniaUmowy.ResetIdentity();
			if (DataSourcetableSlowZadaniaUmowy == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableSlowZadaniaUmowy.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			// ReadIdentity comes first so that the row's identity is in place before any column is
			// read; the column reads follow the SetFields order.
			DataRowView dataRow = DataSourcetableSlowZadaniaUmowy.ReadRow(RowNumber);
			tableSlowZadaniaUmowy.ReadIdentity(dataRow);
			tableSlowZadaniaUmowy.ReadNrUmowy(dataRow);
			tableSlowZadaniaUmowy.ReadSymbolZadania(dataRow);
			tableSlowZadaniaUmowy.ReadSymbolPodzadania(dataRow);
			tableSlowZadaniaUmowy.ReadNazwa(dataRow);
			tableSlowZadaniaUmowy.ReadNazwaSkr(dataRow);
			tableSlowZadaniaUmowy.ReadA1(dataRow);
			tableSlowZadaniaUmowy.ReadA2(dataRow);
			tableSlowZadaniaUmowy.ReadA3(dataRow);
			tableSlowZadaniaUmowy.ReadA4(dataRow);
			tableSlowZadaniaUmowy.ReadA5(dataRow);
			tableSlowZadaniaUmowy.ReadA5_1(dataRow);
			tableSlowZadaniaUmowy.ReadA5_2(dataRow);
			tableSlowZadaniaUmowy.ReadA5_3(dataRow);
			tableSlowZadaniaUmowy.ReadA5_4(dataRow);
			tableSlowZadaniaUmowy.ReadA5_5(dataRow);
			tableSlowZadaniaUmowy.ReadK1(dataRow);
			tableSlowZadaniaUmowy.ReadK2(dataRow);
			tableSlowZadaniaUmowy.ReadK3(dataRow);
			tableSlowZadaniaUmowy.ReadL1(dataRow);
			tableSlowZadaniaUmowy.ReadL2(dataRow);
			tableSlowZadaniaUmowy.ReadL3(dataRow);
			tableSlowZadaniaUmowy.ReadL4(dataRow);
			tableSlowZadaniaUmowy.ReadL5(dataRow);
			tableSlowZadaniaUmowy.ReadD1(dataRow);
			tableSlowZadaniaUmowy.ReadD2(dataRow);
			tableSlowZadaniaUmowy.ReadD3(dataRow);
			tableSlowZadaniaUmowy.ReadD4(dataRow);
			tableSlowZadaniaUmowy.ReadD5(dataRow);
			tableSlowZadaniaUmowy.ReadN1(dataRow);
			tableSlowZadaniaUmowy.ReadN2(dataRow);
			tableSlowZadaniaUmowy.ReadN3(dataRow);
			tableSlowZadaniaUmowy.ReadN4(dataRow);
			tableSlowZadaniaUmowy.ReadN5(dataRow);
			tableSlowZadaniaUmowy.ReadA30_1(dataRow);
			tableSlowZadaniaUmowy.ReadA30_2(dataRow);
			tableSlowZadaniaUmowy.ReadA50(dataRow);
			tableSlowZadaniaUmowy.ReadOper(dataRow);
			tableSlowZadaniaUmowy.ReadDataCzas(dataRow);
		} 
		else 
		{
			// Blank new row: text columns are set empty, the L columns false, the N columns 0, and
			// DataCzas gets Dates.InitialDate.
			tableSlowZadaniaUmowy.ResetIdentity();
			tableSlowZadaniaUmowy.NrUmowy = "";
			tableSlowZadaniaUmowy.SymbolZadania = "";
			tableSlowZadaniaUmowy.SymbolPodzadania = "";
			tableSlowZadaniaUmowy.Nazwa = "";
			tableSlowZadaniaUmowy.NazwaSkr = "";
			tableSlowZadaniaUmowy.A1 = "";
			tableSlowZadaniaUmowy.A2 = "";
			tableSlowZadaniaUmowy.A3 = "";
			tableSlowZadaniaUmowy.A4 = "";
			tableSlowZadaniaUmowy.A5 = "";
			tableSlowZadaniaUmowy.A5_1 = "";
			tableSlowZadaniaUmowy.A5_2 = "";
			tableSlowZadaniaUmowy.A5_3 = "";
			tableSlowZadaniaUmowy.A5_4 = "";
			tableSlowZadaniaUmowy.A5_5 = "";
			tableSlowZadaniaUmowy.K1.K_Kod_ze_slownika = "";
			tableSlowZadaniaUmowy.K2.K_Kod_ze_slownika = "";
			tableSlowZadaniaUmowy.K3.K_Kod_ze_slownika = "";
			tableSlowZadaniaUmowy.L1.Tak_Nie_P = false;
			tableSlowZadaniaUmowy.L2.Tak_Nie_P = false;
			tableSlowZadaniaUmowy.L3.Tak_Nie_P = false;
			tableSlowZadaniaUmowy.L4.Tak_Nie_P = false;
			tableSlowZadaniaUmowy.L5.Tak_Nie_P = false;
			tableSlowZadaniaUmowy.D1.Data_string = "";
			tableSlowZadaniaUmowy.D2.Data_string = "";
			tableSlowZadaniaUmowy.D3.Data_string = "";
			tableSlowZadaniaUmowy.D4.Data_string = "";
			tableSlowZadaniaUmowy.D5.Data_string = "";
			tableSlowZadaniaUmowy.N1.wartosc = 0;
			tableSlowZadaniaUmowy.N2.wartosc = 0;
			tableSlowZadaniaUmowy.N3.wartosc = 0;
			tableSlowZadaniaUmowy.N4.wartosc = 0;
			tableSlowZadaniaUmowy.N5.wartosc = 0;
			tableSlowZadaniaUmowy.A30_1 = "";
			tableSlowZadaniaUmowy.A30_2 = "";
			tableSlowZadaniaUmowy.A50 = "";
			tableSlowZadaniaUmowy.Oper.Operator = "";
			tableSlowZadaniaUmowy.DataCzas.Data = Dates.InitialDate;
		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Handles queued keys one at a time and then calls itself again, so it keeps draining the
	/// buffer until the buffer is empty or CanAcceptKeys refuses. Each recognised key is set to
	/// null so that later checks and the global handler skip it. The result is true only when
	/// EventNextField moves to the next row; ProcessCmdKey then swallows that key.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// The child task handles keys before this form does.
			if (TaskLC_7 != null) TaskLC_7.ProcessKeys(sendKeyBack);
			// When keys cannot be accepted the whole buffer is discarded, not just one key.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}			
			executionControl.DisableKeys = true;
			// Peeks first so that an empty buffer ends the recursion without taking anything; the
			// finally block still re-enables keys on that path.
			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key)) return false;
			key = Keyboard.PoolKeyBuffer();
			if (key == EventDefs.KeyF4 && EventCustomKeyF4_1()) key = null;
			if (Main_Program.This.ProcessKeys(key, this)) key = null;
			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {Terminate(); key = null;}
			// Cancel rebuilds the query and refreshes the grid; when the refresh fails the form
			// terminates.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {InitDatabase(); if (!TableBrowse_SlowZadaniaUmowy.ViewRefresh()) Terminate(); key = null;}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {Terminate(); key = null;}

			if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {TableBrowse_SlowZadaniaUmowy.NextRow(); key = null;}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {TableBrowse_SlowZadaniaUmowy.NextScreen(); key = null;}
			if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {TableBrowse_SlowZadaniaUmowy.LastRow(); key = null;}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {TableBrowse_SlowZadaniaUmowy.PreviousRow(); key = null;}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {TableBrowse_SlowZadaniaUmowy.PreviousScreen(); key = null;}
			if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {TableBrowse_SlowZadaniaUmowy.FirstRow(); key = null;}

			// A successful search does not move rows directly: it queues ViewRefresh and lets
			// Runtime.ProcessKeys run it.
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) 
			{
				if (executionControl.SearchRecord())
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) 
			{
				if (executionControl.SearchNextRecord())
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			// Delete only works in update mode and only after the user confirms; the refresh that
			// follows is queued, just as after a search.
			if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) 
			{
				if (executionControl.IsUpdateMode && UserMessages.AskDelete()) 
				{
					tableSlowZadaniaUmowy.Delete(); 
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}

			// The same rebuild-and-refresh as Cancel; here it is what the search, delete, mode and
			// sort branches queue.
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {InitDatabase(); if (!TableBrowse_SlowZadaniaUmowy.ViewRefresh())  Terminate(); key = null;}

			// Shift+Tab is sent only when the focused control does not itself use the
			// previous-field key.
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					Keyboard.SendShiftTabKey();
				key = null;
			}

			// When the focused control does not use the next-field key, the grid moves to the next
			// row and the method returns true at once, skipping the global handler and the
			// recursive drain.
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) 
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					TableBrowse_SlowZadaniaUmowy.NextRow(); 
					return true;
				}
				else
					key = null;

			// Starts a new record only when not already in create mode: temporary insert, a new
			// source row, the first grid row, then a refresh and rebind.
			if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) 
			{
				if (!executionControl.IsCreateMode)
				{
					executionControl.SwitchToTemporaryInsert();
					DataSourcetableSlowZadaniaUmowy.CreateNewRow();
					TableBrowse_SlowZadaniaUmowy.FirstRow();
					TableBrowse_SlowZadaniaUmowy.ViewRefresh();
					BindControls();
				} 
				key = null;
			}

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

			// Offers every column for sorting: the 38 columns of GetStructure are added by index
			// in order, so the structure must hold at least 38 entries or the List indexer throws
			// ArgumentOutOfRangeException.
			if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) 
			{
				List<SqlColumn> cs = tableSlowZadaniaUmowy.GetStructure();
				executionControl.ResetSortColumns();
				executionControl.AddSortColumn(cs[0]);
				executionControl.AddSortColumn(cs[1]);
				executionControl.AddSortColumn(cs[2]);
				executionControl.AddSortColumn(cs[3]);
				executionControl.AddSortColumn(cs[4]);
				executionControl.AddSortColumn(cs[5]);
				executionControl.AddSortColumn(cs[6]);
				executionControl.AddSortColumn(cs[7]);
				executionControl.AddSortColumn(cs[8]);
				executionControl.AddSortColumn(cs[9]);
				executionControl.AddSortColumn(cs[10]);
				executionControl.AddSortColumn(cs[11]);
				executionControl.AddSortColumn(cs[12]);
				executionControl.AddSortColumn(cs[13]);
				executionControl.AddSortColumn(cs[14]);
				executionControl.AddSortColumn(cs[15]);
				executionControl.AddSortColumn(cs[16]);
				executionControl.AddSortColumn(cs[17]);
				executionControl.AddSortColumn(cs[18]);
				executionControl.AddSortColumn(cs[19]);
				executionControl.AddSortColumn(cs[20]);
				executionControl.AddSortColumn(cs[21]);
				executionControl.AddSortColumn(cs[22]);
				executionControl.AddSortColumn(cs[23]);
				executionControl.AddSortColumn(cs[24]);
				executionControl.AddSortColumn(cs[25]);
				executionControl.AddSortColumn(cs[26]);
				executionControl.AddSortColumn(cs[27]);
				executionControl.AddSortColumn(cs[28]);
				executionControl.AddSortColumn(cs[29]);
				executionControl.AddSortColumn(cs[30]);
				executionControl.AddSortColumn(cs[31]);
				executionControl.AddSortColumn(cs[32]);
				executionControl.AddSortColumn(cs[33]);
				executionControl.AddSortColumn(cs[34]);
				executionControl.AddSortColumn(cs[35]);
				executionControl.AddSortColumn(cs[36]);
				executionControl.AddSortColumn(cs[37]);
				executionControl.SortByCols(tableSlowZadaniaUmowy);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}

			// Returns to index order and queues a refresh, just as after a column sort.
			if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) 
			{
				executionControl.SortByIndex(tableSlowZadaniaUmowy);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}

			// Keys that none of the checks consumed go to the global handler, and any key still
			// left is sent back out when sendKeyBack is set.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null) Keyboard.SendKeys(key);
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		// Recursive call that handles the next queued key; it is reached only after a key has been
		// taken from the buffer.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Runs at form start. When the table is empty a new row is created and temporary insert is
	/// switched on, so the grid always has a row to edit. Because of the short-circuit &amp;&amp;,
	/// FetchData is skipped once InitializeTable fails, and either failure ends the task after the
	/// flow has run and the controls are bound.
	/// </summary>
	private void InitializeForm()
	{
		Boolean initResult = true;
		InitDatabase();
		// RowCount is called on the source without a null check, so InitDatabase must have
		// produced a source here.
		if (DataSourcetableSlowZadaniaUmowy.RowCount() == 0) 
		{
			DataSourcetableSlowZadaniaUmowy.CreateNewRow();
			executionControl.SwitchToTemporaryInsert();
		}
		TableBrowse_SlowZadaniaUmowy.LoadData();
		initResult = initResult && TableBrowse_SlowZadaniaUmowy.InitializeTable(true);
		initResult = initResult && TableBrowse_SlowZadaniaUmowy.FetchData();
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		BindControls();
		if (!initResult) Terminate();
	}

	private void Browse_SlowZadaniaUmowy_Shown(object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// Tab-flow callback. Reaching the end-of-record park control (TabIndex 40) saves the row when
	/// the table holds just the one row being created, then moves focus on to the next control. The
	/// inner PerformGUI(0, …) does not match index 40 and simply returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{

		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			if (executionControl.IsCreateMode && DataSourcetableSlowZadaniaUmowy.RowCount() == 1) RowFinalize();
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}

	/// <summary>
	/// Puts the pressed key in the buffer and handles it without sending leftovers back.
	/// </summary>
	private void Browse_SlowZadaniaUmowy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// EventHandler-shaped wrapper so the column update events can call BindControls.
	/// </summary>
	public virtual void BindControls(Object sender, System.EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Copies every column of the row object into the editors of the selected grid row and makes
	/// them read-only in select mode. It returns at once while executionControl is null (before
	/// Run) or while binding is switched off during a load.
	/// </summary>
	private void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls) return;
		// With no selected row the editors are skipped, but the active control is still updated
		// below.
		if (TableBrowse_SlowZadaniaUmowy.SelectedRow != null)
		{
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_NrUmowy.ReadOnly = executionControl.IsSelectMode;
		    string NrUmowy_10232 = tableSlowZadaniaUmowy.NrUmowy;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_NrUmowy.SetTextIfDifferent(NrUmowy_10232);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_SymbolZadania.ReadOnly = executionControl.IsSelectMode;
		    string SymbolZadania_27810 = tableSlowZadaniaUmowy.SymbolZadania;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_SymbolZadania.SetTextIfDifferent(SymbolZadania_27810);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_SymbolPodzadania.ReadOnly = executionControl.IsSelectMode;
		    string SymbolPodzadania_11189 = tableSlowZadaniaUmowy.SymbolPodzadania;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_SymbolPodzadania.SetTextIfDifferent(SymbolPodzadania_11189);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_Nazwa.ReadOnly = executionControl.IsSelectMode;
		    string Nazwa_24035 = tableSlowZadaniaUmowy.Nazwa;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_Nazwa.SetTextIfDifferent(Nazwa_24035);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_NazwaSkr.ReadOnly = executionControl.IsSelectMode;
		    string NazwaSkr_25857 = tableSlowZadaniaUmowy.NazwaSkr;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_NazwaSkr.SetTextIfDifferent(NazwaSkr_25857);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A1.ReadOnly = executionControl.IsSelectMode;
		    string A1_2136 = tableSlowZadaniaUmowy.A1;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A1.SetTextIfDifferent(A1_2136);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A2.ReadOnly = executionControl.IsSelectMode;
		    string A2_2115 = tableSlowZadaniaUmowy.A2;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A2.SetTextIfDifferent(A2_2115);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A3.ReadOnly = executionControl.IsSelectMode;
		    string A3_2116 = tableSlowZadaniaUmowy.A3;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A3.SetTextIfDifferent(A3_2116);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A4.ReadOnly = executionControl.IsSelectMode;
		    string A4_2112 = tableSlowZadaniaUmowy.A4;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A4.SetTextIfDifferent(A4_2112);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A5.ReadOnly = executionControl.IsSelectMode;
		    string A5_2111 = tableSlowZadaniaUmowy.A5;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A5.SetTextIfDifferent(A5_2111);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A5_1.ReadOnly = executionControl.IsSelectMode;
		    string A51_2137 = tableSlowZadaniaUmowy.A5_1;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A5_1.SetTextIfDifferent(A51_2137);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A5_2.ReadOnly = executionControl.IsSelectMode;
		    string A52_2000 = tableSlowZadaniaUmowy.A5_2;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A5_2.SetTextIfDifferent(A52_2000);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A5_3.ReadOnly = executionControl.IsSelectMode;
		    string A53_2001 = tableSlowZadaniaUmowy.A5_3;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A5_3.SetTextIfDifferent(A53_2001);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A5_4.ReadOnly = executionControl.IsSelectMode;
		    string A54_2002 = tableSlowZadaniaUmowy.A5_4;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A5_4.SetTextIfDifferent(A54_2002);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A5_5.ReadOnly = executionControl.IsSelectMode;
		    string A55_2003 = tableSlowZadaniaUmowy.A5_5;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A5_5.SetTextIfDifferent(A55_2003);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
		    string K_Kod_ze_slownika_10505 = tableSlowZadaniaUmowy.K1.K_Kod_ze_slownika;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_K1_K_Kod_ze_slownika.SetTextIfDifferent(K_Kod_ze_slownika_10505);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
		    string K_Kod_ze_slownika_24368 = tableSlowZadaniaUmowy.K2.K_Kod_ze_slownika;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_K2_K_Kod_ze_slownika.SetTextIfDifferent(K_Kod_ze_slownika_24368);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
		    string K_Kod_ze_slownika_26229 = tableSlowZadaniaUmowy.K3.K_Kod_ze_slownika;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_K3_K_Kod_ze_slownika.SetTextIfDifferent(K_Kod_ze_slownika_26229);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
		    // The L columns hold booleans and are shown through their Tak_Nie_P_String text form.
		    string Tak_Nie_P_10646 = tableSlowZadaniaUmowy.L1.Tak_Nie_P_String;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_L1_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P_10646);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
		    string Tak_Nie_P_24513 = tableSlowZadaniaUmowy.L2.Tak_Nie_P_String;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_L2_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P_24513);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
		    string Tak_Nie_P_26374 = tableSlowZadaniaUmowy.L3.Tak_Nie_P_String;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_L3_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P_26374);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
		    string Tak_Nie_P_28235 = tableSlowZadaniaUmowy.L4.Tak_Nie_P_String;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_L4_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P_28235);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
		    string Tak_Nie_P_30090 = tableSlowZadaniaUmowy.L5.Tak_Nie_P_String;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_L5_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_P_30090);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
		    string Data_string_11006 = tableSlowZadaniaUmowy.D1.Data_string;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_D1_Data_string.SetTextIfDifferent(Data_string_11006);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
		    string Data_string_24848 = tableSlowZadaniaUmowy.D2.Data_string;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_D2_Data_string.SetTextIfDifferent(Data_string_24848);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
		    string Data_string_26709 = tableSlowZadaniaUmowy.D3.Data_string;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_D3_Data_string.SetTextIfDifferent(Data_string_26709);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
		    string Data_string_28560 = tableSlowZadaniaUmowy.D4.Data_string;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_D4_Data_string.SetTextIfDifferent(Data_string_28560);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
		    string Data_string_30415 = tableSlowZadaniaUmowy.D5.Data_string;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_D5_Data_string.SetTextIfDifferent(Data_string_30415);
		    ((TextEditor)TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_N1_wartosc).ReadOnly = executionControl.IsSelectMode;
		    decimal wartosc_11244 = tableSlowZadaniaUmowy.N1.wartosc;
		    // The N columns go through SetValueIfDifferent with a decimal, and their editors are
		    // cast to TextEditor to reach ReadOnly; N2 to N5 follow the same pattern, and so does
		    // DataCzas with a DateTime.
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_N1_wartosc.SetValueIfDifferent(wartosc_11244);
		    ((TextEditor)TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_N2_wartosc).ReadOnly = executionControl.IsSelectMode;
		    decimal wartosc_25087 = tableSlowZadaniaUmowy.N2.wartosc;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_N2_wartosc.SetValueIfDifferent(wartosc_25087);
		    ((TextEditor)TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_N3_wartosc).ReadOnly = executionControl.IsSelectMode;
		    decimal wartosc_26948 = tableSlowZadaniaUmowy.N3.wartosc;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_N3_wartosc.SetValueIfDifferent(wartosc_26948);
		    ((TextEditor)TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_N4_wartosc).ReadOnly = executionControl.IsSelectMode;
		    decimal wartosc_28799 = tableSlowZadaniaUmowy.N4.wartosc;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_N4_wartosc.SetValueIfDifferent(wartosc_28799);
		    ((TextEditor)TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_N5_wartosc).ReadOnly = executionControl.IsSelectMode;
		    decimal wartosc_30654 = tableSlowZadaniaUmowy.N5.wartosc;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_N5_wartosc.SetValueIfDifferent(wartosc_30654);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A30_1.ReadOnly = executionControl.IsSelectMode;
		    string A301_2005 = tableSlowZadaniaUmowy.A30_1;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A30_1.SetTextIfDifferent(A301_2005);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A30_2.ReadOnly = executionControl.IsSelectMode;
		    string A302_2006 = tableSlowZadaniaUmowy.A30_2;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A30_2.SetTextIfDifferent(A302_2006);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A50.ReadOnly = executionControl.IsSelectMode;
		    string A50_2143 = tableSlowZadaniaUmowy.A50;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_A50.SetTextIfDifferent(A50_2143);
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
		    string Operator_11546 = tableSlowZadaniaUmowy.Oper.Operator;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_Oper_Operator.SetTextIfDifferent(Operator_11546);
		    ((TextEditor)TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_DataCzas_Data).ReadOnly = executionControl.IsSelectMode;
		    DateTime Data_366 = tableSlowZadaniaUmowy.DataCzas.Data;
		    TableBrowse_SlowZadaniaUmowy.SelectedRow.EdittableSlowZadaniaUmowy_DataCzas_Data.SetValueIfDifferent(Data_366);
		}
		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Runs the flow only when validation comes from a control other than the last one recorded, so
	/// that repeated validation of the same control does not run it twice.
	/// </summary>
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// Every command key is first placed in the key buffer and handled by ProcessKeys; the base
	/// class sees the key unless ProcessKeys reported it consumed. Keys that Keyboard marks to be
	/// ignored go straight to the base class.
	/// </summary>
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData); 
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) return true;
		return base.ProcessCmdKey(ref msg, keyData);
	}


	/// <summary>
	/// Disposes the component container when one was created, then the form itself.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		if( disposing )
		{
			if(components != null)
			{
				components.Dispose();
			}
		}
		base.Dispose( disposing );
	}

	/// <summary>
	/// Places the two park controls at (-500, -500), out of sight, with tab indices 0 and 40 around
	/// the grid. KeyPreview is set so that the form sees keys before its child controls do.
	/// </summary>
	private void InitializeComponent()
	{
	    this.TableBrowse_SlowZadaniaUmowy = new Zapotrz.iBrows_151_164.Browse_SlowZadaniaUmowyTable();
	    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
	    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
	    this.SuspendLayout();
	    this.TableBrowse_SlowZadaniaUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.TableBrowse_SlowZadaniaUmowy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.TableBrowse_SlowZadaniaUmowy.ForeColor = System.Drawing.SystemColors.ControlText;
	    this.TableBrowse_SlowZadaniaUmowy.Location = new System.Drawing.Point(5, 13);
	    this.TableBrowse_SlowZadaniaUmowy.Name = "TableBrowse_SlowZadaniaUmowy";
	    this.TableBrowse_SlowZadaniaUmowy.Size = new System.Drawing.Size(4089, 540);
	    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
	    this.recordFinalizeControl.Name = "recordFinalizeControl";
	    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
	    this.recordFinalizeControl.TabIndex = 40;
	    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
	    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
	    this.recordInitControl.Name = "recordInitControl";
	    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
	    this.recordInitControl.TabIndex = 0;
	    this.AutoScroll = true;
	    this.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.ClientSize = new System.Drawing.Size(1000, 611);
	    this.Controls.Add(this.TableBrowse_SlowZadaniaUmowy);
	    this.Controls.Add(this.recordFinalizeControl);
	    this.Controls.Add(this.recordInitControl);
	    this.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
	    this.KeyPreview = true;
	    this.Location = new System.Drawing.Point(0, 0);
	    this.MinimumSize = new System.Drawing.Size(1, 1);
	    this.Name = "Browse_SlowZadaniaUmowy";
	    this.ShowInTaskbar = false;
	    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	    this.Text = "Browse - SlowZadaniaUmowy";
	    this.Click += new System.EventHandler(this.Browse_SlowZadaniaUmowy_Click);
	    this.Shown += new System.EventHandler(this.Browse_SlowZadaniaUmowy_Shown);
	    this.ResumeLayout(false);
	    this.PerformLayout();
	}
}
}
