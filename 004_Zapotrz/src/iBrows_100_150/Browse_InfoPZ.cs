/*
 * A Windows Forms screen that shows the InfoPZ table row by row in a grid (Browse_InfoPZTable) and
 * lets the user move through rows, query, modify, create, delete and re-sort them from the
 * keyboard. Run creates the ExecutionControl, attaches the flow, init and terminate callbacks, and
 * shows the form; InitializeForm then opens the data source through InitDatabase and fills the
 * grid. Entering a row goes RowLoadData → DataInitialize (copies the DataRowView into tableInfoPZ)
 * → BindControls (pushes model values into the selected row's editors); leaving a dirty row goes
 * through RowFinalize, which updates or inserts. Key presses are queued in the runtime Keyboard
 * buffer and consumed by ProcessKeys one at a time. Control passes through the flags on
 * executionControl: BindControls, DisableKeys, FinalizeRecord, IsTerminating and IsOnClosed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Main_Program;

namespace Zapotrz.iBrows_100_150
{
public class Browse_InfoPZ : Form
{
	/// <summary>
	/// Created only in Run; every method here except BindControls reads it without a null check, so
	/// Run must be called before anything else touches the form.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields over this form; each column of tableInfoPZ registers itself into it
	/// in the same order as the SetFields list in InitDatabase.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Set only by the one-argument constructor; EventCustomKeyF4_1 reads parent.v_CSharp, so with
	/// the parameterless constructor it stays null.
	/// </summary>
	[ParentProgram(false, true)]
	public iBrows_100_150 parent;
	/// <summary>
	/// Replaced on every InitDatabase call (start, refresh, cancel, after an insert) and set to
	/// null in Terminate; DataInitialize returns false while it is null.
	/// </summary>
	public DataEngine DataSourcetableInfoPZ;
	/// <summary>
	/// Created by the F4 handler; ProcessKeys, CloseForm and Terminate forward to it whenever it is
	/// non-null.
	/// </summary>
	public LC_15 TaskLC_15;
	/// <summary>
	/// Created in InitializeComponent; both constructors then point its parentTask back at this
	/// form.
	/// </summary>
	private Browse_InfoPZTable TableBrowse_InfoPZ;
	/// <summary>
	/// One model instance for the whole lifetime of the form, overwritten with each loaded row and
	/// read by BindControls, Update, Insert and Delete.
	/// </summary>
	public Zapotrz.Model.TableInfoPZ tableInfoPZ=new Zapotrz.Model.TableInfoPZ();
	/// <summary>
	/// Both cursor-park controls sit off-screen at (-500,-500); recordInitControl has TabIndex 0
	/// and recordFinalizeControl TabIndex 35, and PerformGUI treats reaching the latter as the end
	/// of the record.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;
	private System.ComponentModel.IContainer components;

	/// <summary>
	/// InitializeComponent must run first because it creates TableBrowse_InfoPZ, whose parentTask
	/// is set afterwards.
	/// </summary>
	public Browse_InfoPZ()
	{
		InitializeComponent();
		RegisterFields();
		TableBrowse_InfoPZ.parentTask=this;
	}

	/// <summary>
	/// Same order as the parameterless constructor, except that parent is stored before the fields
	/// are registered.
	/// </summary>
	public Browse_InfoPZ(iBrows_100_150 parentControl)
	{
		InitializeComponent();
		parent=parentControl;
		RegisterFields();
		TableBrowse_InfoPZ.parentTask=this;
	}

	/// <summary>
	/// Subscribes BindControls to the update event of all 33 columns, so a change to any model
	/// value refreshes the grid editors. Run calls it once; DataInitialize removes and re-adds
	/// these handlers around each row load, and Terminate removes them for good.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableInfoPZ.SyMat.eventUpdate_SY_asortymentu_Z+=BindControls;
		tableInfoPZ.NrPZ.eventUpdate_NR_dokumentu_1+=BindControls;
		tableInfoPZ.eventUpdate_DataPZ+=BindControls;
		tableInfoPZ.IdUzytkownika.eventUpdate_Operator+=BindControls;
		tableInfoPZ.NrMagazynu.eventUpdate_SY_magazynu_Z+=BindControls;
		tableInfoPZ.eventUpdate_DzTermin+=BindControls;
		tableInfoPZ.RokZap.eventUpdate_Rok+=BindControls;
		tableInfoPZ.eventUpdate_NrZap+=BindControls;
		tableInfoPZ.eventUpdate_LpZap+=BindControls;
		tableInfoPZ.eventUpdate_NrKolejny+=BindControls;
		tableInfoPZ.eventUpdate_Ilosc+=BindControls;
		tableInfoPZ.eventUpdate_Alpha_12+=BindControls;
		tableInfoPZ.eventUpdate_Alpha_13+=BindControls;
		tableInfoPZ.eventUpdate_Alpha_14+=BindControls;
		tableInfoPZ.eventUpdate_Alpha_15+=BindControls;
		tableInfoPZ.eventUpdate_Alpha_16+=BindControls;
		tableInfoPZ.eventUpdate_Alpha_17+=BindControls;
		tableInfoPZ.eventUpdate_Alpha_18+=BindControls;
		tableInfoPZ.eventUpdate_Alpha_19+=BindControls;
		tableInfoPZ.eventUpdate_Alpha_20+=BindControls;
		tableInfoPZ.eventUpdate_Alpha_21+=BindControls;
		tableInfoPZ.eventUpdate_Alpha_22+=BindControls;
		tableInfoPZ.eventUpdate_Alpha_23+=BindControls;
		tableInfoPZ.SyStan.eventUpdate_wartosc+=BindControls;
		tableInfoPZ.Numeric_25.eventUpdate_wartosc+=BindControls;
		tableInfoPZ.Numeric_26.eventUpdate_wartosc+=BindControls;
		tableInfoPZ.Numeric_27.eventUpdate_wartosc+=BindControls;
		tableInfoPZ.Numeric_28.eventUpdate_wartosc+=BindControls;
		tableInfoPZ.Logical_29.eventUpdate_Tak_Nie_P+=BindControls;
		tableInfoPZ.Logical_30.eventUpdate_Tak_Nie_P+=BindControls;
		tableInfoPZ.Logical_31.eventUpdate_Tak_Nie_P+=BindControls;
		tableInfoPZ.Logical_32.eventUpdate_Tak_Nie_P+=BindControls;
		tableInfoPZ.Logical_33.eventUpdate_Tak_Nie_P+=BindControls;
	}

	/// <summary>
	/// Must stay in step with RegisterUpdateHandlers, event for event; DataInitialize relies on
	/// this pair to silence the model while 33 values are overwritten.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		tableInfoPZ.SyMat.eventUpdate_SY_asortymentu_Z-=BindControls;
		tableInfoPZ.NrPZ.eventUpdate_NR_dokumentu_1-=BindControls;
		tableInfoPZ.eventUpdate_DataPZ-=BindControls;
		tableInfoPZ.IdUzytkownika.eventUpdate_Operator-=BindControls;
		tableInfoPZ.NrMagazynu.eventUpdate_SY_magazynu_Z-=BindControls;
		tableInfoPZ.eventUpdate_DzTermin-=BindControls;
		tableInfoPZ.RokZap.eventUpdate_Rok-=BindControls;
		tableInfoPZ.eventUpdate_NrZap-=BindControls;
		tableInfoPZ.eventUpdate_LpZap-=BindControls;
		tableInfoPZ.eventUpdate_NrKolejny-=BindControls;
		tableInfoPZ.eventUpdate_Ilosc-=BindControls;
		tableInfoPZ.eventUpdate_Alpha_12-=BindControls;
		tableInfoPZ.eventUpdate_Alpha_13-=BindControls;
		tableInfoPZ.eventUpdate_Alpha_14-=BindControls;
		tableInfoPZ.eventUpdate_Alpha_15-=BindControls;
		tableInfoPZ.eventUpdate_Alpha_16-=BindControls;
		tableInfoPZ.eventUpdate_Alpha_17-=BindControls;
		tableInfoPZ.eventUpdate_Alpha_18-=BindControls;
		tableInfoPZ.eventUpdate_Alpha_19-=BindControls;
		tableInfoPZ.eventUpdate_Alpha_20-=BindControls;
		tableInfoPZ.eventUpdate_Alpha_21-=BindControls;
		tableInfoPZ.eventUpdate_Alpha_22-=BindControls;
		tableInfoPZ.eventUpdate_Alpha_23-=BindControls;
		tableInfoPZ.SyStan.eventUpdate_wartosc-=BindControls;
		tableInfoPZ.Numeric_25.eventUpdate_wartosc-=BindControls;
		tableInfoPZ.Numeric_26.eventUpdate_wartosc-=BindControls;
		tableInfoPZ.Numeric_27.eventUpdate_wartosc-=BindControls;
		tableInfoPZ.Numeric_28.eventUpdate_wartosc-=BindControls;
		tableInfoPZ.Logical_29.eventUpdate_Tak_Nie_P-=BindControls;
		tableInfoPZ.Logical_30.eventUpdate_Tak_Nie_P-=BindControls;
		tableInfoPZ.Logical_31.eventUpdate_Tak_Nie_P-=BindControls;
		tableInfoPZ.Logical_32.eventUpdate_Tak_Nie_P-=BindControls;
		tableInfoPZ.Logical_33.eventUpdate_Tak_Nie_P-=BindControls;
	}

	/// <summary>
	/// Creates a fresh FieldStack, so calling it again discards earlier registrations, then
	/// registers each column in the same order as the field list in InitDatabase.
	/// </summary>
	private void RegisterFields()
	{
		reflect=new FieldStack(this, false);
		tableInfoPZ.RegisterSyMat(reflect);
		tableInfoPZ.RegisterNrPZ(reflect);
		tableInfoPZ.RegisterDataPZ(reflect);
		tableInfoPZ.RegisterIdUzytkownika(reflect);
		tableInfoPZ.RegisterNrMagazynu(reflect);
		tableInfoPZ.RegisterDzTermin(reflect);
		tableInfoPZ.RegisterRokZap(reflect);
		tableInfoPZ.RegisterNrZap(reflect);
		tableInfoPZ.RegisterLpZap(reflect);
		tableInfoPZ.RegisterNrKolejny(reflect);
		tableInfoPZ.RegisterIlosc(reflect);
		tableInfoPZ.RegisterAlpha_12(reflect);
		tableInfoPZ.RegisterAlpha_13(reflect);
		tableInfoPZ.RegisterAlpha_14(reflect);
		tableInfoPZ.RegisterAlpha_15(reflect);
		tableInfoPZ.RegisterAlpha_16(reflect);
		tableInfoPZ.RegisterAlpha_17(reflect);
		tableInfoPZ.RegisterAlpha_18(reflect);
		tableInfoPZ.RegisterAlpha_19(reflect);
		tableInfoPZ.RegisterAlpha_20(reflect);
		tableInfoPZ.RegisterAlpha_21(reflect);
		tableInfoPZ.RegisterAlpha_22(reflect);
		tableInfoPZ.RegisterAlpha_23(reflect);
		tableInfoPZ.RegisterSyStan(reflect);
		tableInfoPZ.RegisterNumeric_25(reflect);
		tableInfoPZ.RegisterNumeric_26(reflect);
		tableInfoPZ.RegisterNumeric_27(reflect);
		tableInfoPZ.RegisterNumeric_28(reflect);
		tableInfoPZ.RegisterLogical_29(reflect);
		tableInfoPZ.RegisterLogical_30(reflect);
		tableInfoPZ.RegisterLogical_31(reflect);
		tableInfoPZ.RegisterLogical_32(reflect);
		tableInfoPZ.RegisterLogical_33(reflect);
	}

	/// <summary>
	/// Clears the change flag so values just loaded from the database are not counted as user
	/// edits.
	/// </summary>
	private void ResetDirty()
	{
		tableInfoPZ.ResetDirty();
	}

	private bool IsDirty()
	{
		bool Result=false;
		// Starts false and ORs in each table's flag; with only tableInfoPZ involved the result
		// equals tableInfoPZ.IsDirty().
		Result=(Result)||(tableInfoPZ.IsDirty());
		return Result;
	}

	public static Browse_InfoPZ Provide(iBrows_100_150 parentControl)
	{
		return new Browse_InfoPZ(parentControl);
	}

	/// <summary>
	/// The IsActive check makes a second call do nothing, so both Terminate and any external caller
	/// can invoke it safely in sequence.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if(!executionControl.IsActive)
			return;
		executionControl.IsActive=false;
	}

	/// <summary>
	/// Clears FinalizeRecord so that the next RowFinalize for this row actually runs, then drains
	/// any keys queued while the row was loading.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible=false;
		executionControl.FinalizeRecord=false;
		ProcessKeys(true);
	}

	public virtual void RowFinalize()
	{
		// FinalizeRecord is set before ProcessKeys because the keys processed there can reach
		// Terminate, which calls RowFinalize again; the guard keeps one save per row until
		// RowInitialize clears it.
		if(executionControl.FinalizeRecord)
			return;
		executionControl.FinalizeRecord=true;
		ProcessKeys(true);
			if(executionControl.IsUpdateMode)
			{
				tableInfoPZ.Update();
			}
			// Update and create checks are independent. After an insert, if RestoreCurrentMode
			// returns true the data source is rebuilt and the grid refreshed so the new record
			// appears from the database.
			if(executionControl.IsCreateMode)
			{
				tableInfoPZ.Insert();
				if(executionControl.RestoreCurrentMode())
				{
				InitDatabase();
				TableBrowse_InfoPZ.ViewRefresh();
				}
			}
	}

	/// <summary>
	/// Returning true tells ProcessKeys that F4 was handled, so the key is not passed on to
	/// Main_Program or the global handlers; when parent.v_CSharp is false the key continues
	/// unchanged.
	/// </summary>
	public virtual bool EventCustomKeyF4_1()
	{
	if(parent.v_CSharp)
	{
		TaskLC_15=LC_15.Provide(this);
		TaskLC_15.Run();
		ProcessKeys(true);
		ProcessKeys(true);
		return true;
	}
        return false;
	}

	/// <summary>
	/// Rebuilds the query from scratch: the 34-column field list, an empty where filter (no row
	/// restriction), and either the user's custom sort or key 1 from GetKey. The previous data
	/// source object is simply replaced.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableInfoPZ.SetFields("id_num,SyMat,NrPZ,DataPZ,IdUzytkownika,NrMagazynu,DzTermin,RokZap,NrZap,LpZap,NrKolejny,Ilosc,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,SyStan,Numeric_25,Numeric_26,Numeric_27,Numeric_28,Logical_29,Logical_30,Logical_31,Logical_32,Logical_33");
		tableInfoPZ.CreateTable();
		tableInfoPZ.SetWhereFilter("");
		// After EventSortRecords or EventViewbyKey sets IsCustomSort, every later refresh keeps
		// that order instead of falling back to key 1.
		tableInfoPZ.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableInfoPZ.GetKey(1,true));
		DataSourcetableInfoPZ=tableInfoPZ.GetSource();
		if(DataSourcetableInfoPZ!=null)
			DataSourcetableInfoPZ.InitSource();
	}

	/// <summary>
	/// The flow, init and terminate callbacks are attached before ShowDialog so that
	/// executionControl can call back into PerformGUI, InitializeForm and Terminate once the form
	/// is up; handlers are registered first so the first binding reaches the editors.
	/// </summary>
	public virtual void Run()
	{
		executionControl=new ExecutionControl('Q', true, true, true, true);
		executionControl.Flow=new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod=InitializeForm;
		executionControl.TerminateMethod=Terminate;
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// IsTerminating makes re-entrant calls return at once. Trace: Terminate → CloseForm → Close()
	/// → OnClosed → Terminate, which returns at this guard, so the body runs only once per session.
	/// </summary>
	public virtual void Terminate()
	{
		if(executionControl.IsTerminating)
			return;
		executionControl.IsTerminating=true;
		// Pending edits are saved before TaskFinalize marks the task inactive and before the
		// handlers and data source are released.
		if((executionControl.IsEditing)&&(IsDirty()))
			RowFinalize();
		TaskFinalize();
		if(TaskLC_15!=null) 
			TaskLC_15.Terminate();
		// The grid's handlers and this form's handlers are removed before CloseForm, so closing
		// does not trigger bindings on a form being torn down.
		TableBrowse_InfoPZ.UnregisterUpdateHandlers();
		executionControl.IsActive=false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableInfoPZ=null;
		tableInfoPZ.ResetIdentity();
	}

	/// <summary>
	/// IsOnClosed is set first so the CloseForm call inside Terminate does not call Close() on a
	/// form that is already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed=true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// The child LC_15 form is closed first; Close() is skipped when the form is hidden or already
	/// inside OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if(TaskLC_15!=null) 
			TaskLC_15.CloseForm();
		if((Visible)&&(!executionControl.IsOnClosed))
			Close();
	}

	/// <summary>
	/// While the task is active, clicking the form background sends focus back to the control
	/// executionControl considers current.
	/// </summary>
	private void Browse_InfoPZ_Click(object sender, EventArgs e)
	{
		if(executionControl.IsActive)
			executionControl.FocusCurrent();
	}

	/// <summary>
	/// Loads RowNumber into the model and editors; returns true on success or when the create-mode
	/// branch reloaded the view, false when the row could not be read. Keys stay disabled
	/// throughout so no key is handled against a half-loaded row.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys=true;
		// A CurrentDataRow of -1 means no row has been loaded yet, so there is no previous row to
		// save.
		if((executionControl.IsEditing)&&(IsDirty())&&(executionControl.CurrentDataRow!=-1))
			RowFinalize();
		// In create mode row 0 is the row being created. Example: the user is on a new row and
		// moves to row 3; RowNumber 3 is not 0, so if RestoreCurrentMode returns true the source
		// is rebuilt, the grid refreshed, and row 3 itself is not loaded here. If it returns
		// false, loading continues normally.
		if((executionControl.IsCreateMode)&&(RowNumber!=0))
			if(executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_InfoPZ.ViewRefresh();
				return true;
			}
		// Binding is suspended while DataInitialize fills the model, then resumed so the single
		// BindControls call below pushes the complete row at once.
		executionControl.BindControls=false;
		bool Result=DataInitialize(RowNumber);
		// CurrentDataRow is recorded even when the load fails.
		executionControl.CurrentDataRow=RowNumber;
		bool Error=false;
		executionControl.BindControls=true;
		if((Result)&&(!Error))
		{
			// Bind, clear dirty, re-enable keys, then RowInitialize, which may process queued keys
			// that change values or mode; the second BindControls shows the result of those keys.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys=false;
			RowInitialize();
			BindControls();
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys=false;
		return false;
	}

	/// <summary>
	/// Returns false only when there is no data source or the source has no row RowNumber; handlers
	/// are re-registered on every return path so the model is never left silent.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		// Reads from the source unless this is row 0 in create mode, which gets blank defaults
		// instead.
		if((!executionControl.IsCreateMode)||(RowNumber!=0))
		{
			// Identity is cleared before the null and HasRow checks, so even a failed read leaves
			// the model without the previous row's identity.
			tableInfoPZ.ResetIdentity();
			if(DataSourcetableInfoPZ==null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if(!DataSourcetableInfoPZ.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			// Identity is read first, then each column in the same order as the SetFields list.
			System.Data.DataRowView DataRowView1=DataSourcetableInfoPZ.ReadRow(RowNumber);
			tableInfoPZ.ReadIdentity(DataRowView1);
			tableInfoPZ.ReadSyMat(DataRowView1);
			tableInfoPZ.ReadNrPZ(DataRowView1);
			tableInfoPZ.ReadDataPZ(DataRowView1);
			tableInfoPZ.ReadIdUzytkownika(DataRowView1);
			tableInfoPZ.ReadNrMagazynu(DataRowView1);
			tableInfoPZ.ReadDzTermin(DataRowView1);
			tableInfoPZ.ReadRokZap(DataRowView1);
			tableInfoPZ.ReadNrZap(DataRowView1);
			tableInfoPZ.ReadLpZap(DataRowView1);
			tableInfoPZ.ReadNrKolejny(DataRowView1);
			tableInfoPZ.ReadIlosc(DataRowView1);
			tableInfoPZ.ReadAlpha_12(DataRowView1);
			tableInfoPZ.ReadAlpha_13(DataRowView1);
			tableInfoPZ.ReadAlpha_14(DataRowView1);
			tableInfoPZ.ReadAlpha_15(DataRowView1);
			tableInfoPZ.ReadAlpha_16(DataRowView1);
			tableInfoPZ.ReadAlpha_17(DataRowView1);
			tableInfoPZ.ReadAlpha_18(DataRowView1);
			tableInfoPZ.ReadAlpha_19(DataRowView1);
			tableInfoPZ.ReadAlpha_20(DataRowView1);
			tableInfoPZ.ReadAlpha_21(DataRowView1);
			tableInfoPZ.ReadAlpha_22(DataRowView1);
			tableInfoPZ.ReadAlpha_23(DataRowView1);
			tableInfoPZ.ReadSyStan(DataRowView1);
			tableInfoPZ.ReadNumeric_25(DataRowView1);
			tableInfoPZ.ReadNumeric_26(DataRowView1);
			tableInfoPZ.ReadNumeric_27(DataRowView1);
			tableInfoPZ.ReadNumeric_28(DataRowView1);
			tableInfoPZ.ReadLogical_29(DataRowView1);
			tableInfoPZ.ReadLogical_30(DataRowView1);
			tableInfoPZ.ReadLogical_31(DataRowView1);
			tableInfoPZ.ReadLogical_32(DataRowView1);
			tableInfoPZ.ReadLogical_33(DataRowView1);
		}
		else
		{
			// Blank values for the new row: empty strings, 0 for numbers, Dates.InitialDate for
			// dates and false for the logical flags.
			tableInfoPZ.ResetIdentity();
			tableInfoPZ.SyMat.SY_asortymentu_Z="";
			tableInfoPZ.NrPZ.NR_dokumentu_1=0;
			tableInfoPZ.DataPZ=Dates.InitialDate;
			tableInfoPZ.IdUzytkownika.Operator="";
			tableInfoPZ.NrMagazynu.SY_magazynu_Z=0;
			tableInfoPZ.DzTermin=Dates.InitialDate;
			tableInfoPZ.RokZap.Rok=0;
			tableInfoPZ.NrZap=0;
			tableInfoPZ.LpZap=0;
			tableInfoPZ.NrKolejny=0;
			tableInfoPZ.Ilosc=0;
			tableInfoPZ.Alpha_12="";
			tableInfoPZ.Alpha_13="";
			tableInfoPZ.Alpha_14="";
			tableInfoPZ.Alpha_15="";
			tableInfoPZ.Alpha_16="";
			tableInfoPZ.Alpha_17="";
			tableInfoPZ.Alpha_18="";
			tableInfoPZ.Alpha_19="";
			tableInfoPZ.Alpha_20="";
			tableInfoPZ.Alpha_21="";
			tableInfoPZ.Alpha_22="";
			tableInfoPZ.Alpha_23="";
			tableInfoPZ.SyStan.wartosc=0;
			tableInfoPZ.Numeric_25.wartosc=0;
			tableInfoPZ.Numeric_26.wartosc=0;
			tableInfoPZ.Numeric_27.wartosc=0;
			tableInfoPZ.Numeric_28.wartosc=0;
			tableInfoPZ.Logical_29.Tak_Nie_P=false;
			tableInfoPZ.Logical_30.Tak_Nie_P=false;
			tableInfoPZ.Logical_31.Tak_Nie_P=false;
			tableInfoPZ.Logical_32.Tak_Nie_P=false;
			tableInfoPZ.Logical_33.Tak_Nie_P=false;
		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Consumes one key from the buffer, dispatches it, then recurses for the next; the recursion
	/// stops when the buffer is empty or keys cannot be accepted. Returns true only in the
	/// EventNextField case that moves to the next row; every other path returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// The child LC_15 form gets the chance to handle keys first.
			if(TaskLC_15!=null) 
				TaskLC_15.ProcessKeys(sendKeyBack);
			// When keys cannot be accepted now, the buffer is cleared rather than kept, so those
			// keys are lost.
			if(executionControl.CanAcceptKeys(this, recordInitControl)==false)
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys=true;
			// Peek first, so an empty buffer ends the call without removing anything;
			// PoolKeyBuffer then takes the key off the buffer.
			string pcKey=Keyboard.PeekKeyBuffer();
			if(String.IsNullOrEmpty(pcKey))
				return false;
			pcKey=Keyboard.PoolKeyBuffer();
			// F4 is tried before the program-wide handler; each branch that handles the key sets
			// pcKey to null to mark it as consumed.
			if(pcKey.Equals(EventDefs.KeyF4))
				if(EventCustomKeyF4_1())
					pcKey=null;
			if(Main_Program.Main_Program.This.ProcessKeys(pcKey, this))
				pcKey=null;
			if(Keyboard.IsEventKey(pcKey, EventDefs.EventClose))
			{
				Terminate();
				pcKey=null;
			}
			if(Keyboard.IsEventKey(pcKey, EventDefs.EventCancel))
			{
				// Cancel and ViewRefresh both rebuild the source and redraw; if the grid cannot be
				// refreshed the whole screen terminates.
				InitDatabase();
				if(TableBrowse_InfoPZ.ViewRefresh()==false)
				{
					Terminate();
				}
				pcKey=null;
			}
			if(Keyboard.IsEventKey(pcKey, EventDefs.EventExit))
			{
				Terminate();
				pcKey=null;
			}
			if(Keyboard.IsEventKey(pcKey, EventDefs.EventNextRow))
			{
				TableBrowse_InfoPZ.NextRow();
				pcKey=null;
			}
			if(Keyboard.IsEventKey(pcKey, EventDefs.EventNextScreen))
			{
				TableBrowse_InfoPZ.NextScreen();
				pcKey=null;
			}
			if(Keyboard.IsEventKey(pcKey, EventDefs.EventEndTable))
			{
				TableBrowse_InfoPZ.LastRow();
				pcKey=null;
			}
			if(Keyboard.IsEventKey(pcKey, EventDefs.EventPreviousRow))
			{
				TableBrowse_InfoPZ.PreviousRow();
				pcKey=null;
			}
			if(Keyboard.IsEventKey(pcKey, EventDefs.EventPreviousScreen))
			{
				TableBrowse_InfoPZ.PreviousScreen();
				pcKey=null;
			}
			if(Keyboard.IsEventKey(pcKey, EventDefs.EventBeginTable))
			{
				TableBrowse_InfoPZ.FirstRow();
				pcKey=null;
			}
			if(Keyboard.IsEventKey(pcKey, EventDefs.EventLocateaRecord))
			{
				// A successful search queues a ViewRefresh event and processes it at once so the
				// grid shows the found record.
				if(executionControl.SearchRecord())
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				pcKey=null;
			}
			if(Keyboard.IsEventKey(pcKey, EventDefs.EventLocateNext))
			{
				if(executionControl.SearchNextRecord())
				{
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				pcKey=null;
			}
			if(Keyboard.IsEventKey(pcKey, EventDefs.EventDeleteLine))
			{
				// Deleting requires update mode and the user's confirmation; the view is refreshed
				// after the delete.
				if((executionControl.IsUpdateMode)&&(UserMessages.AskDelete()))
				{
					tableInfoPZ.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				pcKey=null;
			}
			if(Keyboard.IsEventKey(pcKey, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if(TableBrowse_InfoPZ.ViewRefresh()==false)
				{
					Terminate();
				}
				pcKey=null;
			}
			if(Keyboard.IsEventKey(pcKey, EventDefs.EventPreviousField))
			{
				// If the focused control does not take the key itself, it is turned into Shift+Tab
				// so focus moves back one field.
				if(!Keyboard.AcceptsKey(pcKey, ActiveControl))
					Keyboard.SendShiftTabKey();
				pcKey=null;
			}
			if(Keyboard.IsEventKey(pcKey, EventDefs.EventNextField))
			{
				// When the control does not take the key, the row advances and the method returns
				// at once, skipping the global handlers and the recursive drain below.
				if(!Keyboard.AcceptsKey(pcKey, ActiveControl))
				{
					TableBrowse_InfoPZ.NextRow();
					return true;
				}
				pcKey=null;
			}
			if(Keyboard.IsEventKey(pcKey, EventDefs.EventCreateRecords))
			{
				// Ignored when already creating. Otherwise it switches to temporary insert, adds a
				// row and jumps to the first row; the create-mode checks elsewhere treat row 0 as
				// the row being created.
				if(!executionControl.IsCreateMode)
				{
					executionControl.SwitchToTemporaryInsert();
					DataSourcetableInfoPZ.CreateNewRow();
					TableBrowse_InfoPZ.FirstRow();
					TableBrowse_InfoPZ.ViewRefresh();
					BindControls();
				}
				pcKey=null;
			}
			if(Keyboard.IsEventKey(pcKey, EventDefs.EventModifyRecords))
			{
				// BindControls is called right after the mode switch because each editor's
				// ReadOnly follows IsSelectMode.
				executionControl.SwitchToUpdate();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				pcKey=null;
			}
			if(Keyboard.IsEventKey(pcKey, EventDefs.EventQueryRecords))
			{
				executionControl.SwitchToSelect();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				pcKey=null;
			}
			if(Keyboard.IsEventKey(pcKey, EventDefs.EventSortRecords))
			{
				// Offers columns 0 to 32 of the table structure as sort choices; the structure
				// must have at least 33 entries, or the List indexer throws
				// ArgumentOutOfRangeException.
				List<KMPRuntime.Database.SqlColumn> SqlColumn1=tableInfoPZ.GetStructure();
				executionControl.ResetSortColumns();
				executionControl.AddSortColumn(SqlColumn1[0]);
				executionControl.AddSortColumn(SqlColumn1[1]);
				executionControl.AddSortColumn(SqlColumn1[2]);
				executionControl.AddSortColumn(SqlColumn1[3]);
				executionControl.AddSortColumn(SqlColumn1[4]);
				executionControl.AddSortColumn(SqlColumn1[5]);
				executionControl.AddSortColumn(SqlColumn1[6]);
				executionControl.AddSortColumn(SqlColumn1[7]);
				executionControl.AddSortColumn(SqlColumn1[8]);
				executionControl.AddSortColumn(SqlColumn1[9]);
				executionControl.AddSortColumn(SqlColumn1[10]);
				executionControl.AddSortColumn(SqlColumn1[11]);
				executionControl.AddSortColumn(SqlColumn1[12]);
				executionControl.AddSortColumn(SqlColumn1[13]);
				executionControl.AddSortColumn(SqlColumn1[14]);
				executionControl.AddSortColumn(SqlColumn1[15]);
				executionControl.AddSortColumn(SqlColumn1[16]);
				executionControl.AddSortColumn(SqlColumn1[17]);
				executionControl.AddSortColumn(SqlColumn1[18]);
				executionControl.AddSortColumn(SqlColumn1[19]);
				executionControl.AddSortColumn(SqlColumn1[20]);
				executionControl.AddSortColumn(SqlColumn1[21]);
				executionControl.AddSortColumn(SqlColumn1[22]);
				executionControl.AddSortColumn(SqlColumn1[23]);
				executionControl.AddSortColumn(SqlColumn1[24]);
				executionControl.AddSortColumn(SqlColumn1[25]);
				executionControl.AddSortColumn(SqlColumn1[26]);
				executionControl.AddSortColumn(SqlColumn1[27]);
				executionControl.AddSortColumn(SqlColumn1[28]);
				executionControl.AddSortColumn(SqlColumn1[29]);
				executionControl.AddSortColumn(SqlColumn1[30]);
				executionControl.AddSortColumn(SqlColumn1[31]);
				executionControl.AddSortColumn(SqlColumn1[32]);
				executionControl.SortByCols(tableInfoPZ);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				pcKey=null;
			}
			if(Keyboard.IsEventKey(pcKey, EventDefs.EventViewbyKey))
			{
				executionControl.SortByIndex(tableInfoPZ);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				pcKey=null;
			}
			// Any key not handled above goes to the global handler, and whatever remains is
			// re-sent only when sendKeyBack is true.
			pcKey=GlobalEventHandler.HandleGlobalEvents(pcKey);
			if((sendKeyBack)&&(pcKey!=null))
				Keyboard.SendKeys(pcKey);
		}
		finally
		{
			executionControl.DisableKeys=false;
		}
		// Runs after finally has re-enabled keys, so the next buffered key is processed with a
		// fresh DisableKeys cycle.
		ProcessKeys(sendKeyBack);
		return false;
	}
	/// <summary>
	/// Opens the source and, for an empty table, starts on a blank new row in temporary insert
	/// mode. The grid is then loaded, initialized and fetched; the &amp;&amp; short-circuit skips
	/// FetchData when InitializeTable fails.
	/// </summary>
	private void InitializeForm()
	{
		bool Result=true;
		InitDatabase();
		if(DataSourcetableInfoPZ.RowCount()==0)
		{
			DataSourcetableInfoPZ.CreateNewRow();
			executionControl.SwitchToTemporaryInsert();
		}
		TableBrowse_InfoPZ.LoadData();
		Result=(Result)&&(TableBrowse_InfoPZ.InitializeTable(true));
		Result=(Result)&&(TableBrowse_InfoPZ.FetchData());
		// The flow and binding still run on failure; Terminate follows only afterwards.
		executionControl.ExecuteFlow(this, null, ActiveControl);
		BindControls();
		if(!Result)
		{
			Terminate();
		}
	}

	/// <summary>
	/// Called by the GUI flow when focus moves to tabIndex; only the off-screen
	/// recordFinalizeControl (TabIndex 35) triggers any action.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if(tabIndex==recordFinalizeControl.TabIndex)
		{
				// A new record is committed on tab-out only when in create mode and the source
				// holds exactly one row.
				if((executionControl.IsCreateMode)&&(DataSourcetableInfoPZ.RowCount()==1))
					RowFinalize();
			// The nested call with tabIndex 0 does nothing while recordFinalizeControl.TabIndex is
			// 35. SelectNextControl with wrap enabled then moves focus onward, back around to the
			// first control.
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}

	private void Browse_InfoPZ_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	/// <summary>
	/// Event-handler signature so the model's update events can be subscribed to the parameterless
	/// BindControls.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}
	private void BindControls()
	{
		// Returns early before Run has created executionControl, and while RowLoadData has binding
		// suspended.
		if(executionControl==null)
			return;
		if(!executionControl.BindControls)
			return;
		// Editors exist only on the selected grid row. For every column, ReadOnly follows
		// IsSelectMode and the value is written only when it differs, using text for strings and
		// logical flags and values for numbers and dates.
		if(TableBrowse_InfoPZ.SelectedRow!=null)
		{
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_SyMat_SY_asortymentu_Z.ReadOnly=executionControl.IsSelectMode;
			String SY_asortymentu_ZValue=tableInfoPZ.SyMat.SY_asortymentu_Z;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_SyMat_SY_asortymentu_Z.SetTextIfDifferent(SY_asortymentu_ZValue);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_NrPZ_NR_dokumentu_1.ReadOnly=executionControl.IsSelectMode;
			decimal NR_dokumentu_1Value=tableInfoPZ.NrPZ.NR_dokumentu_1;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_NrPZ_NR_dokumentu_1.SetValueIfDifferent(NR_dokumentu_1Value);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_DataPZ.ReadOnly=executionControl.IsSelectMode;
			DateTime DataPZValue=tableInfoPZ.DataPZ;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_DataPZ.SetValueIfDifferent(DataPZValue);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_IdUzytkownika_Operator.ReadOnly=executionControl.IsSelectMode;
			String OperatorValue=tableInfoPZ.IdUzytkownika.Operator;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_IdUzytkownika_Operator.SetTextIfDifferent(OperatorValue);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.ReadOnly=executionControl.IsSelectMode;
			decimal SY_magazynu_ZValue=tableInfoPZ.NrMagazynu.SY_magazynu_Z;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_NrMagazynu_SY_magazynu_Z.SetValueIfDifferent(SY_magazynu_ZValue);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_DzTermin.ReadOnly=executionControl.IsSelectMode;
			DateTime DzTerminValue=tableInfoPZ.DzTermin;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_DzTermin.SetValueIfDifferent(DzTerminValue);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_RokZap_Rok.ReadOnly=executionControl.IsSelectMode;
			decimal RokValue=tableInfoPZ.RokZap.Rok;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_RokZap_Rok.SetValueIfDifferent(RokValue);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_NrZap.ReadOnly=executionControl.IsSelectMode;
			decimal NrZapValue=tableInfoPZ.NrZap;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_NrZap.SetValueIfDifferent(NrZapValue);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_LpZap.ReadOnly=executionControl.IsSelectMode;
			decimal LpZapValue=tableInfoPZ.LpZap;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_LpZap.SetValueIfDifferent(LpZapValue);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_NrKolejny.ReadOnly=executionControl.IsSelectMode;
			decimal NrKolejnyValue=tableInfoPZ.NrKolejny;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_NrKolejny.SetValueIfDifferent(NrKolejnyValue);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Ilosc.ReadOnly=executionControl.IsSelectMode;
			decimal IloscValue=tableInfoPZ.Ilosc;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Ilosc.SetValueIfDifferent(IloscValue);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_12.ReadOnly=executionControl.IsSelectMode;
			String Alpha_12Value=tableInfoPZ.Alpha_12;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_12.SetTextIfDifferent(Alpha_12Value);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_13.ReadOnly=executionControl.IsSelectMode;
			String Alpha_13Value=tableInfoPZ.Alpha_13;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_13.SetTextIfDifferent(Alpha_13Value);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_14.ReadOnly=executionControl.IsSelectMode;
			String Alpha_14Value=tableInfoPZ.Alpha_14;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_14.SetTextIfDifferent(Alpha_14Value);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_15.ReadOnly=executionControl.IsSelectMode;
			String Alpha_15Value=tableInfoPZ.Alpha_15;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_15.SetTextIfDifferent(Alpha_15Value);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_16.ReadOnly=executionControl.IsSelectMode;
			String Alpha_16Value=tableInfoPZ.Alpha_16;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_16.SetTextIfDifferent(Alpha_16Value);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_17.ReadOnly=executionControl.IsSelectMode;
			String Alpha_17Value=tableInfoPZ.Alpha_17;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_17.SetTextIfDifferent(Alpha_17Value);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_18.ReadOnly=executionControl.IsSelectMode;
			String Alpha_18Value=tableInfoPZ.Alpha_18;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_18.SetTextIfDifferent(Alpha_18Value);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_19.ReadOnly=executionControl.IsSelectMode;
			String Alpha_19Value=tableInfoPZ.Alpha_19;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_19.SetTextIfDifferent(Alpha_19Value);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_20.ReadOnly=executionControl.IsSelectMode;
			String Alpha_20Value=tableInfoPZ.Alpha_20;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_20.SetTextIfDifferent(Alpha_20Value);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_21.ReadOnly=executionControl.IsSelectMode;
			String Alpha_21Value=tableInfoPZ.Alpha_21;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_21.SetTextIfDifferent(Alpha_21Value);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_22.ReadOnly=executionControl.IsSelectMode;
			String Alpha_22Value=tableInfoPZ.Alpha_22;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_22.SetTextIfDifferent(Alpha_22Value);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_23.ReadOnly=executionControl.IsSelectMode;
			String Alpha_23Value=tableInfoPZ.Alpha_23;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Alpha_23.SetTextIfDifferent(Alpha_23Value);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_SyStan_wartosc.ReadOnly=executionControl.IsSelectMode;
			decimal wartoscValue=tableInfoPZ.SyStan.wartosc;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_SyStan_wartosc.SetValueIfDifferent(wartoscValue);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Numeric_25_wartosc.ReadOnly=executionControl.IsSelectMode;
			decimal wartoscValue1=tableInfoPZ.Numeric_25.wartosc;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Numeric_25_wartosc.SetValueIfDifferent(wartoscValue1);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Numeric_26_wartosc.ReadOnly=executionControl.IsSelectMode;
			decimal wartoscValue2=tableInfoPZ.Numeric_26.wartosc;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Numeric_26_wartosc.SetValueIfDifferent(wartoscValue2);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Numeric_27_wartosc.ReadOnly=executionControl.IsSelectMode;
			decimal wartoscValue3=tableInfoPZ.Numeric_27.wartosc;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Numeric_27_wartosc.SetValueIfDifferent(wartoscValue3);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Numeric_28_wartosc.ReadOnly=executionControl.IsSelectMode;
			decimal wartoscValue4=tableInfoPZ.Numeric_28.wartosc;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Numeric_28_wartosc.SetValueIfDifferent(wartoscValue4);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Logical_29_Tak_Nie_P.ReadOnly=executionControl.IsSelectMode;
			// Logical columns are shown through their string form Tak_Nie_P_String rather than the
			// bool itself.
			String Tak_Nie_PValue=tableInfoPZ.Logical_29.Tak_Nie_P_String;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Logical_29_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_PValue);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Logical_30_Tak_Nie_P.ReadOnly=executionControl.IsSelectMode;
			String Tak_Nie_PValue1=tableInfoPZ.Logical_30.Tak_Nie_P_String;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Logical_30_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_PValue1);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Logical_31_Tak_Nie_P.ReadOnly=executionControl.IsSelectMode;
			String Tak_Nie_PValue2=tableInfoPZ.Logical_31.Tak_Nie_P_String;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Logical_31_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_PValue2);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Logical_32_Tak_Nie_P.ReadOnly=executionControl.IsSelectMode;
			String Tak_Nie_PValue3=tableInfoPZ.Logical_32.Tak_Nie_P_String;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Logical_32_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_PValue3);
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Logical_33_Tak_Nie_P.ReadOnly=executionControl.IsSelectMode;
			String Tak_Nie_PValue4=tableInfoPZ.Logical_33.Tak_Nie_P_String;
			TableBrowse_InfoPZ.SelectedRow.EdittableInfoPZ_Logical_33_Tak_Nie_P.SetTextIfDifferent(Tak_Nie_PValue4);
		}
		// Runs even when no row is selected.
		Runtime.UpdateActiveControl(this);
	}

	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		if(executionControl.PreviousControl!=sender)
		{
			executionControl.PreviousControl=(Control)sender;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Keys marked by IgnoreNextKey skip the buffer. Other keys are recorded and processed with
	/// sendKeyBack false, and the key is swallowed only when ProcessKeys returns true, which is the
	/// next-field-advances-row case.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if(Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);
		Keyboard.KeyPress(keyData);
		if(ProcessKeys(false))
			return true;
		return base.ProcessCmdKey(ref msg, keyData);
	}

	/// <summary>
	/// Standard Form disposal: owned components are disposed only on an explicit Dispose, not from
	/// the finalizer.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if(disposing)
		{
			if(components!=null)
				components.Dispose();
		}
		base.Dispose(disposing);
	}
	/// <summary>
	/// Builds the grid and the two cursor-park controls; the park controls are placed at
	/// (-500,-500) so they can hold focus without being visible, and KeyPreview lets the form
	/// receive key events before its child controls.
	/// </summary>
	private void InitializeComponent()
	{
	this.recordInitControl=new KMPRuntime.UI.CursorParkControl();
	this.TableBrowse_InfoPZ=new Zapotrz.iBrows_100_150.Browse_InfoPZTable();
	this.recordFinalizeControl=new KMPRuntime.UI.CursorParkControl();
	this.SuspendLayout();

	// 
	// TableBrowse_InfoPZ
	// 
	this.TableBrowse_InfoPZ.BackColor=System.Drawing.SystemColors.ButtonFace;
	this.TableBrowse_InfoPZ.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
	this.TableBrowse_InfoPZ.ForeColor=System.Drawing.SystemColors.ControlText;
	this.TableBrowse_InfoPZ.Location=new System.Drawing.Point(5, 13);
	this.TableBrowse_InfoPZ.Name="TableBrowse_InfoPZ";
	this.TableBrowse_InfoPZ.Size=new System.Drawing.Size(2465, 578);

	// 
	// recordFinalizeControl
	// 
	this.recordFinalizeControl.Location=new System.Drawing.Point(-500, -500);
	this.recordFinalizeControl.Name="recordFinalizeControl";
	this.recordFinalizeControl.Size=new System.Drawing.Size(10, 20);
	this.recordFinalizeControl.TabIndex=35;
	this.recordFinalizeControl.Enter+=new System.EventHandler(recordFinalizeControl_Enter);

	// 
	// recordInitControl
	// 
	this.recordInitControl.Location=new System.Drawing.Point(-500, -500);
	this.recordInitControl.Name="recordInitControl";
	this.recordInitControl.Size=new System.Drawing.Size(10, 20);
	this.recordInitControl.TabIndex=0;

	// 
	// Browse_InfoPZ
	// 
	this.AutoScroll=true;
	this.BackColor=System.Drawing.SystemColors.ButtonFace;
	this.ClientSize=new System.Drawing.Size(1000, 611);
	this.Controls.Add(this.TableBrowse_InfoPZ);
	this.Controls.Add(this.recordFinalizeControl);
	this.Controls.Add(this.recordInitControl);
	this.ForeColor=System.Drawing.SystemColors.WindowText;
	this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
	this.MinimumSize=new System.Drawing.Size(1, 1);
	this.KeyPreview=true;
	this.Location=new System.Drawing.Point(0, 0);
	this.Name="Browse_InfoPZ";
	this.ShowInTaskbar=false;
	this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
	this.Text="Browse - InfoPZ";
	this.Click+=new System.EventHandler(Browse_InfoPZ_Click);
	this.Shown+=new System.EventHandler(Browse_InfoPZ_Shown);
	this.ResumeLayout(false);
	this.PerformLayout();
	}
	private void Browse_InfoPZ_Shown(object sender, EventArgs e)
	{
	}
}
}
