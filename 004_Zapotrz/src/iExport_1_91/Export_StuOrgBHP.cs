/*
 * Runs a non-interactive export. It reads every row of the StuOrgBHP table through a data source
 * and appends each row as one formatted record to a text output, whose path comes from the parent
 * program, then writes that output when the task ends. Run creates the execution control and the
 * output engine and hands InitializeForm to the execution control. InitializeForm opens the data,
 * runs RowLoadData, RowInitialize, RowContent and RowFinalize for each row, and finishes with
 * Terminate. The shared FinalizeRecord flag makes each loaded row be appended once. Queued
 * keystrokes are drained by ProcessKeys, which can close, refresh or navigate, while BindControls
 * refreshes the single read-only number on the form whenever a table field changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using Zapotrz.Main_Program;
using Zapotrz.Model;
namespace Zapotrz.iExport_1_91
{
	
	
	/// <summary>
	/// Description of Export_StuOrgBHP.
	/// </summary>
	public class Export_StuOrgBHP : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run and null until then, which BindControls checks. It holds the mode, key,
		/// binding and finalize flags that the row loop and the key handling share.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Rebuilt by RegisterFields on each construction, with every table field registered in the
		/// same order as the export columns.
		/// </summary>
		public FieldStack reflect;
		
		public TableStuOrgBHP tableStuOrgBHP = new TableStuOrgBHP();
		
		/// <summary>
		/// Created in Run from the trimmed parent path. Terminate generates it and sets it to null,
		/// and InitializeForm generates it only if it is still non-null.
		/// </summary>
		public TextOutputEngine IOExport_StuOrgBHP;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)] public iExport_1_91 parent;
		
		/// <summary>
		/// Set by InitDatabase and may be null, in which case DataInitialize reports no row and the
		/// row loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableStuOrgBHP;
		
		private Report_Export_StuOrgBHP_Export_StuOrgBHP textDataExport_StuOrgBHP_Export_StuOrgBHP;
		
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		public NumberEditor EditEmpty_Name;
		
		public WideLabel LabelRekord;
		
		/// <summary>
		/// Off-screen parking control at tab index 0, hidden by RowInitialize; ProcessKeys passes
		/// it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		
		/// <summary>
		/// Off-screen parking control whose tab index (19) PerformGUI uses to detect the end of the
		/// tab order.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		public Export_StuOrgBHP()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide; Run later reads the output path from parent.
		/// </summary>
		public Export_StuOrgBHP(iExport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Routes each of the 17 field update events to BindControls, so any change to a table
		/// value refreshes the displayed number. Run registers them, and DataInitialize detaches
		/// and reattaches them around each row read.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableStuOrgBHP.Okres.eventUpdate_Rok += new EventHandler(BindControls);
			tableStuOrgBHP.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableStuOrgBHP.Pion.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableStuOrgBHP.RalviNixz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableStuOrgBHP.StanPrac.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableStuOrgBHP.Data_zmiany.eventUpdate_Data_string += new EventHandler(BindControls);
			tableStuOrgBHP.Data_waznosci.eventUpdate_Data_string += new EventHandler(BindControls);
			tableStuOrgBHP.Ilosc_etatow_plan_.eventUpdate_ilosc += new EventHandler(BindControls);
			tableStuOrgBHP.eventUpdate_ZnakPrzedZak += new EventHandler(BindControls);
			tableStuOrgBHP.eventUpdate_ZnakPrzedPion += new EventHandler(BindControls);
			tableStuOrgBHP.eventUpdate_ZnakPrzedKom += new EventHandler(BindControls);
			tableStuOrgBHP.eventUpdate_ZnakPrzedStan += new EventHandler(BindControls);
			tableStuOrgBHP.eventUpdate_Yes_Zaklad += new EventHandler(BindControls);
			tableStuOrgBHP.eventUpdate_Yes_Pion += new EventHandler(BindControls);
			tableStuOrgBHP.eventUpdate_Yes_Komorka += new EventHandler(BindControls);
			tableStuOrgBHP.eventUpdate_Yes_Stanowisko += new EventHandler(BindControls);
			tableStuOrgBHP.eventUpdate_NumKol += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removal with a fresh delegate works because delegates compare by target and method, so
		/// each line undoes the matching line in RegisterUpdateHandlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableStuOrgBHP.Okres.eventUpdate_Rok -= new EventHandler(BindControls);
			tableStuOrgBHP.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableStuOrgBHP.Pion.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableStuOrgBHP.RalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableStuOrgBHP.StanPrac.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableStuOrgBHP.Data_zmiany.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableStuOrgBHP.Data_waznosci.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableStuOrgBHP.Ilosc_etatow_plan_.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableStuOrgBHP.eventUpdate_ZnakPrzedZak -= new EventHandler(BindControls);
			tableStuOrgBHP.eventUpdate_ZnakPrzedPion -= new EventHandler(BindControls);
			tableStuOrgBHP.eventUpdate_ZnakPrzedKom -= new EventHandler(BindControls);
			tableStuOrgBHP.eventUpdate_ZnakPrzedStan -= new EventHandler(BindControls);
			tableStuOrgBHP.eventUpdate_Yes_Zaklad -= new EventHandler(BindControls);
			tableStuOrgBHP.eventUpdate_Yes_Pion -= new EventHandler(BindControls);
			tableStuOrgBHP.eventUpdate_Yes_Komorka -= new EventHandler(BindControls);
			tableStuOrgBHP.eventUpdate_Yes_Stanowisko -= new EventHandler(BindControls);
			tableStuOrgBHP.eventUpdate_NumKol -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Register fields to FieldStack object, erase the FieldStack if it exists.
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack replaces any earlier one, so the registrations below start from an
			// empty stack.
			reflect = new FieldStack(this, false);
			tableStuOrgBHP.RegisterOkres(reflect);
			tableStuOrgBHP.RegisterZaklad(reflect);
			tableStuOrgBHP.RegisterPion(reflect);
			tableStuOrgBHP.RegisterRalviNixz(reflect);
			tableStuOrgBHP.RegisterStanPrac(reflect);
			tableStuOrgBHP.RegisterData_zmiany(reflect);
			tableStuOrgBHP.RegisterData_waznosci(reflect);
			tableStuOrgBHP.RegisterIlosc_etatow_plan_(reflect);
			tableStuOrgBHP.RegisterZnakPrzedZak(reflect);
			tableStuOrgBHP.RegisterZnakPrzedPion(reflect);
			tableStuOrgBHP.RegisterZnakPrzedKom(reflect);
			tableStuOrgBHP.RegisterZnakPrzedStan(reflect);
			tableStuOrgBHP.RegisterYes_Zaklad(reflect);
			tableStuOrgBHP.RegisterYes_Pion(reflect);
			tableStuOrgBHP.RegisterYes_Komorka(reflect);
			tableStuOrgBHP.RegisterYes_Stanowisko(reflect);
			tableStuOrgBHP.RegisterNumKol(reflect);
		}
		
		private void ResetDirty()
		{
			tableStuOrgBHP.ResetDirty();
		}
		
		
		/// <summary>
		/// Provides partially constructed Export_StuOrgBHP form to be run from within another form. The returned form is not initialized, i.e. the Run() method is not called.
		/// </summary>
		/// <param name="parentControl">Parent program.</param>
		/// <returns>New invisible Export_StuOrgBHP form.</returns>
		public static Export_StuOrgBHP Provide(iExport_1_91 parentControl)
		{
			return new Export_StuOrgBHP(parentControl);
		}
		
		
		/// <summary>
		/// Task finalization procedure
		/// </summary>
		public virtual void TaskFinalize()
		{
			// The guard makes repeated calls a no-op.
			if(!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Row initialization procedure
		/// </summary>
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord arms RowFinalize, so the current row will be appended
			// exactly once.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Row content procedure
		/// </summary>
		public virtual void RowContent()
		{
			// Handles keys queued while the row was being loaded, before the row is finalized.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Row finalization procedure
		/// </summary>
		public virtual void RowFinalize()
		{
			// Rows already finalized are skipped. InitializeForm sets the flag to true before any
			// row, so the RowFinalize inside Terminate adds no extra record: after row 0 is
			// appended the flag stays true and Terminate's call returns here.
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Appends one record for the report type with the 17 values formatted by Language.Str,
			// in the same order as the column list in InitDatabase. Both arrays carry the same
			// values and the third array is empty.
			IOExport_StuOrgBHP.Append(typeof(Report_Export_StuOrgBHP_Export_StuOrgBHP), new object[] {
						Language.Str(
										tableStuOrgBHP.Okres.Rok, "####"),
						Language.Str(
										tableStuOrgBHP.Zaklad.SY_zakladu_Z, "###P0Z0"),
						Language.Str(
										tableStuOrgBHP.Pion.K_Kod_ze_slownika, "UUUUUUU"),
						Language.Str(
										tableStuOrgBHP.RalviNixz.Konto_anal_, "#######P0Z0"),
						Language.Str(
										tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, "UUUUUUU"),
						Language.Str(
										tableStuOrgBHP.Data_zmiany.Data_string, "####/##/##"),
						Language.Str(
										tableStuOrgBHP.Data_waznosci.Data_string, "####/##/##"),
						Language.Str(
										tableStuOrgBHP.Ilosc_etatow_plan_.ilosc, "N##########.###C"),
						Language.Str(
										tableStuOrgBHP.ZnakPrzedZak, "XXX"),
						Language.Str(
										tableStuOrgBHP.ZnakPrzedPion, "XXX"),
						Language.Str(
										tableStuOrgBHP.ZnakPrzedKom, "XXX"),
						Language.Str(
										tableStuOrgBHP.ZnakPrzedStan, "XXX"),
						Language.Str(
										tableStuOrgBHP.Yes_Zaklad, "X"),
						Language.Str(
										tableStuOrgBHP.Yes_Pion, "X"),
						Language.Str(
										tableStuOrgBHP.Yes_Komorka, "X"),
						Language.Str(
										tableStuOrgBHP.Yes_Stanowisko, "X"),
						Language.Str(
										tableStuOrgBHP.NumKol, "###")}, new object[] {
						Language.Str(
										tableStuOrgBHP.Okres.Rok, "####"),
						Language.Str(
										tableStuOrgBHP.Zaklad.SY_zakladu_Z, "###P0Z0"),
						Language.Str(
										tableStuOrgBHP.Pion.K_Kod_ze_slownika, "UUUUUUU"),
						Language.Str(
										tableStuOrgBHP.RalviNixz.Konto_anal_, "#######P0Z0"),
						Language.Str(
										tableStuOrgBHP.StanPrac.K_Kod_ze_slownika, "UUUUUUU"),
						Language.Str(
										tableStuOrgBHP.Data_zmiany.Data_string, "####/##/##"),
						Language.Str(
										tableStuOrgBHP.Data_waznosci.Data_string, "####/##/##"),
						Language.Str(
										tableStuOrgBHP.Ilosc_etatow_plan_.ilosc, "N##########.###C"),
						Language.Str(
										tableStuOrgBHP.ZnakPrzedZak, "XXX"),
						Language.Str(
										tableStuOrgBHP.ZnakPrzedPion, "XXX"),
						Language.Str(
										tableStuOrgBHP.ZnakPrzedKom, "XXX"),
						Language.Str(
										tableStuOrgBHP.ZnakPrzedStan, "XXX"),
						Language.Str(
										tableStuOrgBHP.Yes_Zaklad, "X"),
						Language.Str(
										tableStuOrgBHP.Yes_Pion, "X"),
						Language.Str(
										tableStuOrgBHP.Yes_Komorka, "X"),
						Language.Str(
										tableStuOrgBHP.Yes_Stanowisko, "X"),
						Language.Str(
										tableStuOrgBHP.NumKol, "###")}, new object[0]);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Initializes database for the output.
		/// </summary>
		private void InitDatabase()
		{
			// Called on the first load and again on Cancel or ViewRefresh, so each call rebuilds
			// the table, filter, order and data source.
			executionControl.RestoreCurrentMode();
			tableStuOrgBHP.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac,Data_zmiany,Data_waznosci,Ilosc_etatow__plan_,ZnakPrzedZak,ZnakPrzedPion,ZnakPrzedKom,ZnakPrzedStan,Yes_Zaklad,Yes_Pion,Yes_Komorka,Yes_Stanowisko,NumKol");
			tableStuOrgBHP.CreateTable();
			tableStuOrgBHP.SetWhereFilter("");
			// A custom sort set on the execution control takes priority; otherwise rows follow the
			// key that GetKey(1, true) returns.
			tableStuOrgBHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStuOrgBHP.GetKey(1, true));
			DataSourcetableStuOrgBHP = tableStuOrgBHP.GetSource();
			// A null source skips InitSource; DataInitialize then returns false for row 0, so no
			// record is exported.
			if(DataSourcetableStuOrgBHP!=null)
			{
				DataSourcetableStuOrgBHP.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka with STrim applied.
			IOExport_StuOrgBHP = new TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_StuOrgBHP_Export_StuOrgBHP = new Report_Export_StuOrgBHP_Export_StuOrgBHP(this);
			// Callbacks, handlers, the output engine and the report object are all set up before
			// the dialog is shown, since BindControls, ProcessKeys and the row loop rely on them.
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()
		{
			// IsTerminating makes Terminate run once: CloseForm below closes the form, OnClosed
			// calls Terminate again, and that call returns here.
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Finalizing first appends any row still pending before the output is generated below.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableStuOrgBHP = null;
			tableStuOrgBHP.ResetIdentity();
			if(IOExport_StuOrgBHP!=null)
			{
				// Writes the accumulated records; the engine is then dropped, so later checks find
				// null.
				IOExport_StuOrgBHP.Generate();
			}
			IOExport_StuOrgBHP = null;
			textDataExport_StuOrgBHP_Export_StuOrgBHP = null;
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// This flag stops CloseForm from calling Close again while the form is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if(Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		private void Export_StuOrgBHP_Click(object sender, EventArgs e)
		{
			// While the task is active, clicking the form returns focus to the control that the
			// execution control tracks as current.
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Reloads data to the controls and resets Dirty variables. 
		/// </summary>
		/// <returns>True if reload successful. False if reload failed and exception is handled (i.e. error message shown).</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are off while values are loaded, so no queued key or field event
			// acts on a half-read row.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool tempRowExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Stays false here, so the result depends only on whether the row exists.
			bool breakingException = false;
			executionControl.BindControls = true;
			if(tempRowExists && !breakingException)
			{
				// Binding happens once before ResetDirty and again after keys are re-enabled.
				// Resetting the dirty flags keeps the loaded values from counting as edits.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// On a missing row the dirty flags are still cleared and keys re-enabled before
			// returning false. That result ends the loop in InitializeForm or triggers Terminate
			// in ProcessKeys.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Initializes variables
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached so that setting 17 fields does not call BindControls each
			// time; every return path reattaches them.
			UnregisterUpdateHandlers();
			// Outside create mode, values come from the data source row. In create mode every
			// field is set to zero, empty or false, and true is returned for any RowNumber.
			if(!executionControl.IsCreateMode)
			{
				tableStuOrgBHP.ResetIdentity();
				if(DataSourcetableStuOrgBHP==null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableStuOrgBHP.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableStuOrgBHP.ReadRow(RowNumber);
				// Identity is read before the fields, after the ResetIdentity done above.
				tableStuOrgBHP.ReadIdentity(row);
				tableStuOrgBHP.ReadOkres(row);
				tableStuOrgBHP.ReadZaklad(row);
				tableStuOrgBHP.ReadPion(row);
				tableStuOrgBHP.ReadRalviNixz(row);
				tableStuOrgBHP.ReadStanPrac(row);
				tableStuOrgBHP.ReadData_zmiany(row);
				tableStuOrgBHP.ReadData_waznosci(row);
				tableStuOrgBHP.ReadIlosc_etatow_plan_(row);
				tableStuOrgBHP.ReadZnakPrzedZak(row);
				tableStuOrgBHP.ReadZnakPrzedPion(row);
				tableStuOrgBHP.ReadZnakPrzedKom(row);
				tableStuOrgBHP.ReadZnakPrzedStan(row);
				tableStuOrgBHP.ReadYes_Zaklad(row);
				tableStuOrgBHP.ReadYes_Pion(row);
				tableStuOrgBHP.ReadYes_Komorka(row);
				tableStuOrgBHP.ReadYes_Stanowisko(row);
				tableStuOrgBHP.ReadNumKol(row);
			}
			else
			{
				tableStuOrgBHP.ResetIdentity();
				tableStuOrgBHP.Okres.Rok = 0;
				tableStuOrgBHP.Zaklad.SY_zakladu_Z = 0;
				tableStuOrgBHP.Pion.K_Kod_ze_slownika = "";
				tableStuOrgBHP.RalviNixz.Konto_anal_ = 0;
				tableStuOrgBHP.StanPrac.K_Kod_ze_slownika = "";
				tableStuOrgBHP.Data_zmiany.Data_string = "";
				tableStuOrgBHP.Data_waznosci.Data_string = "";
				tableStuOrgBHP.Ilosc_etatow_plan_.ilosc = 0;
				tableStuOrgBHP.ZnakPrzedZak = "";
				tableStuOrgBHP.ZnakPrzedPion = "";
				tableStuOrgBHP.ZnakPrzedKom = "";
				tableStuOrgBHP.ZnakPrzedStan = "";
				tableStuOrgBHP.Yes_Zaklad = false;
				tableStuOrgBHP.Yes_Pion = false;
				tableStuOrgBHP.Yes_Komorka = false;
				tableStuOrgBHP.Yes_Stanowisko = false;
				tableStuOrgBHP.NumKol = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Processes all keys awaiting for processing.
		/// </summary>
		/// <param name='sendKeyBack'>If true, keys which are not accepted by this form will be sent back to form execution tree. If false, keys will be silently discarded. Use false value when parent form is in editing mode.</param>
		/// <returns>True if all keys are processed, false if there was some unprocessed key left.</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted, the whole buffer is discarded rather than left for
				// later.
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Set inside the try so the finally always re-enables keys, including on the early
				// return for an empty buffer.
				executionControl.DisableKeys = true;
				string keyData = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(keyData))
				{// No event if buffer empty, so just exit
					return false;
				}
				// Peek only checks for a key and this call removes it, so each pass of ProcessKeys
				// consumes one key.
				keyData = Keyboard.PoolKeyBuffer();
				// Processing language changes and zooming of reports
				if(Main_Program.Main_Program.This.ProcessKeys(keyData, this))
				{
					// Setting keyData to null marks the key as handled; the send-back step below
					// resends only non-null keys.
					keyData = null;
				}
				// Standard handling of divine keys
				if(Keyboard.IsEventKey(keyData, EventDefs.EventClose))
				{
					Terminate();
					keyData = null;
				}
				if(Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh both rebuild the data and reload row 0; if that row
					// is missing, the task terminates.
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyData = null;
				}
				if(Keyboard.IsEventKey(keyData, EventDefs.EventExit))
				{
					Terminate();
					keyData = null;
				}
				if(Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyData = null;
				}
				if(Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
				{
					// If the focused control does not take the key itself, focus moves back with
					// Shift+Tab.
					if(!Keyboard.AcceptsKey(keyData, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyData = null;
				}
				if(Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(keyData, ActiveControl))
					{
						// When focus moved and keys are not sent back, returning true tells
						// ProcessCmdKey that the key is handled. This skips global events and the
						// rest of the buffer.
						if(SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					keyData = null;
				}
				// Processing global events
				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
				// Sending back unprocessed keys
				if(sendKeyBack && keyData != null)
				{
					// Unhandled keys go back to the form execution tree only when sendKeyBack is
					// true; with false they are dropped.
					Keyboard.SendKeys(keyData);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion drains the buffer one key per call and stops when the buffer is empty or
			// keys are refused. The result here is always false, so only the NextField path
			// returns true.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
	void InitializeForm()
	{
		// Registered on the form stack for the whole row loop and removed after Terminate.
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// Starting with true means that if no row loads, the RowFinalize inside Terminate appends
		// nothing.
		executionControl.FinalizeRecord = true;
		// Rows are read from 0 upward until RowLoadData returns false. For example, with 3 rows,
		// indices 0, 1 and 2 are exported and index 3 ends the loop.
		for(int rowIteration = 0; RowLoadData(rowIteration); rowIteration++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			// Insert, Update or Delete runs on the table for each row, depending on which mode
			// flags are set.
			if(executionControl.IsCreateMode)
			{
				tableStuOrgBHP.Insert();
			}
			if(executionControl.IsUpdateMode)
			{
				tableStuOrgBHP.Update();
			}
			if(executionControl.IsDeleteMode)
			{
				tableStuOrgBHP.Delete();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
		// Terminate normally generates and clears the output, so this check keeps it from being
		// generated a second time.
		if(IOExport_StuOrgBHP!=null)
		{
			IOExport_StuOrgBHP.Generate();
		}
		IOExport_StuOrgBHP = null;
		textDataExport_StuOrgBHP_Export_StuOrgBHP = null;
		executionControl.IsActive = false;
		// Closes the form after the export if it is still visible.
		if(Visible)
		{
			Close();
		}
	}
		
		void Export_StuOrgBHP_Shown(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Performs keyboard-oriented GUI navigation control flow.
		/// </summary>
		/// <param name='direction'>Navigation direction (forward / backward). False = backward.</param>
		/// <returns>True if GUI navigation succeeded, false if it should be continued in the parent form.</returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize parking control (tab index 19) moves focus to the first
			// control in the tab order. The inner call with 0 does not match 19 and just returns
			// true.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			// Always true, so navigation never continues in the parent form.
			return true;
		}
		
		void Export_StuOrgBHP_KeyDown(object sender, KeyEventArgs e)
		{
			// The queued key is processed with sendKeyBack false, so keys this form does not
			// handle are discarded.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Event wrapper for BindControls method.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Binds global variables with corresponding GUI controls.
		/// </summary>
		private void BindControls()
		{
			// Field events can fire before Run creates executionControl. They are ignored until
			// then, and also while RowLoadData has binding switched off.
			if(executionControl==null)
			{//not registered/handling events yet
				return;
			}
			if(!executionControl.BindControls)
			{
				return;
			}
			// The value from Runtime.IterCount is shown in the read-only editor.
			decimal EmptyExportName = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent((decimal)EmptyExportName);
			Runtime.UpdateActiveControl(this);
		}
		
		void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus moved to a different control.
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			// Hands the move from this editor to the newly active control to the execution flow.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when this parking control was not already the previous control,
			// which the code treats as forward navigation.
			if(executionControl.PreviousControl!=(Control)sender)
			{
				// Navigation forward:
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored bypass the queue and get default handling.
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// Returns true to stop default handling only when ProcessKeys reports that the key was
			// consumed.
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Clean up any resources being used.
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

		#region Windows Forms Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
									1410065407,
									2,
									0,
									0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 19;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_StuOrgBHP
			// 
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
			this.Name = "Export_StuOrgBHP";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - StuOrgBHP";
			this.Click += new System.EventHandler(this.Export_StuOrgBHP_Click);
			this.Shown += new System.EventHandler(this.Export_StuOrgBHP_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		
		#region Program Code
		#endregion
		
	}
}
