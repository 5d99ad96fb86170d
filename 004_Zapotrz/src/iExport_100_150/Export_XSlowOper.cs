/*
 * Exports every row of the TableXSlowOper model to a text file whose path is the trimmed P_Sciezka
 * of the parent program. Run builds the ExecutionControl, hands it InitializeForm and Terminate,
 * registers change handlers, creates the TextOutputEngine and shows the dialog. InitializeForm
 * opens the data source and calls RowLoadData on row indexes counting up from 0 until a row fails
 * to load. For each loaded row, RowFinalize appends one formatted line of sixteen fields.
 * Terminate tears the form down and calls Generate on the output engine, and keyboard events reach
 * ProcessKeys through the shared Keyboard buffer.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Database;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_100_150
{
	public class Export_XSlowOper : Form
	{
		/// <summary>
		/// Created only in Run, and most methods dereference it without a check, so they must not
		/// run before Run. BindControls is the one that tests it for null.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Built in RegisterFields, which registers each table column on it, once per constructor
		/// call.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Created in Run and written out by Generate in Terminate or at the end of InitializeForm.
		/// It is then set to null, so a second Generate is skipped by the null checks.
		/// </summary>
		public TextOutputEngine IOExport_XSlowOper;
		
		[ParentProgram(false, true)]
		public iExport_100_150 parent;
		
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate. When it is null, DataInitialize returns
		/// false, which ends the export loop.
		/// </summary>
		public DataEngine DataSourcetableXSlowOper;
		
		/// <summary>
		/// Holds the values of the current row. DataInitialize fills it and RowFinalize formats it
		/// into the output.
		/// </summary>
		public Zapotrz.Model.TableXSlowOper tableXSlowOper = new Zapotrz.Model.TableXSlowOper();
		
		private Report_Export_XSlowOper_Export_XSlowOper textDataExport_XSlowOper_Export_XSlowOper;
		
		public NumberEditor EditEmpty_Name;
		
		public WideLabel LabelRekord;
		
		/// <summary>
		/// Parked at -500,-500 in InitializeComponent, so it sits outside the visible client area.
		/// It is passed to CanAcceptKeys and hidden by RowInitialize.
		/// </summary>
		public CursorParkControl recordInitControl;
		
		/// <summary>
		/// Its TabIndex of 18 is the value PerformGUI compares against to detect leaving the last
		/// position.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		private IContainer components;
		
		/// <summary>
		/// Leaves parent unassigned. Run reads parent.P_Sciezka, so parent must be set before Run
		/// is called on an instance built this way.
		/// </summary>
		public Export_XSlowOper()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Export_XSlowOper(iExport_100_150 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Routes every field update event of the model, including the nested Operator, Oper and
		/// DataCzas parts, to BindControls. Run calls it once, and DataInitialize unregisters and
		/// re-registers around row loading so the per-field assignments do not rebind the form one
		/// field at a time.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableXSlowOper.Operator.eventUpdate_Operator += new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_Syslow += new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_Tabela += new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_Kod32 += new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_Okres += new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_Lp += new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_ZakresOd32 += new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_ZakresDo32 += new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_KodToMaska += new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_Dozwolone += new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_DataWaznosciOd += new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_DataWaznosciDo += new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_Dzialanie += new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_Priotytet += new EventHandler(BindControls);
			
			tableXSlowOper.Oper.eventUpdate_Operator += new EventHandler(BindControls);
			
			tableXSlowOper.DataCzas.eventUpdate_Data += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removing a new delegate instance works because delegates compare equal when target and
		/// method match. This must mirror RegisterUpdateHandlers exactly, or handlers stay
		/// attached.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableXSlowOper.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_Syslow -= new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_Tabela -= new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_Kod32 -= new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_Okres -= new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_Lp -= new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_ZakresOd32 -= new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_ZakresDo32 -= new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_KodToMaska -= new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_Dozwolone -= new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_DataWaznosciOd -= new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_DataWaznosciDo -= new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_Dzialanie -= new EventHandler(BindControls);
			
			tableXSlowOper.eventUpdate_Priotytet -= new EventHandler(BindControls);
			
			tableXSlowOper.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
			
			tableXSlowOper.DataCzas.eventUpdate_Data -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Both constructors call this after InitializeComponent, so reflect exists before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableXSlowOper.RegisterOperator(reflect);
			
			tableXSlowOper.RegisterSyslow(reflect);
			
			tableXSlowOper.RegisterTabela(reflect);
			
			tableXSlowOper.RegisterKod32(reflect);
			
			tableXSlowOper.RegisterOkres(reflect);
			
			tableXSlowOper.RegisterLp(reflect);
			
			tableXSlowOper.RegisterZakresOd32(reflect);
			
			tableXSlowOper.RegisterZakresDo32(reflect);
			
			tableXSlowOper.RegisterKodToMaska(reflect);
			
			tableXSlowOper.RegisterDozwolone(reflect);
			
			tableXSlowOper.RegisterDataWaznosciOd(reflect);
			
			tableXSlowOper.RegisterDataWaznosciDo(reflect);
			
			tableXSlowOper.RegisterDzialanie(reflect);
			
			tableXSlowOper.RegisterPriotytet(reflect);
			
			tableXSlowOper.RegisterOper(reflect);
			
			tableXSlowOper.RegisterDataCzas(reflect);
		}
		
		private void ResetDirty()
		{
			tableXSlowOper.ResetDirty();
		}
		
		public static Export_XSlowOper Provide(iExport_100_150 parentControl)
		{
			return new Export_XSlowOper(parentControl);
		}
		
		/// <summary>
		/// The IsActive guard makes repeated calls harmless. Terminate calls this and then clears
		/// IsActive again itself.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (! executionControl.IsActive)
				return;
			
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord arms the following RowFinalize so it writes this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			
			executionControl.FinalizeRecord = false;
			
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord limits writing to once per row. InitializeForm sets it true before the
		/// loop, and RowInitialize clears it per row. For row 0, RowInitialize sets false,
		/// RowFinalize writes and sets true, and the later RowFinalize call from Terminate returns
		/// at once without writing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			
			executionControl.FinalizeRecord = true;
			
			// Each value is turned into text by Language.Str with its own picture string. The same
			// sixteen-value array is passed twice, followed by an empty array, together with the
			// report type.
			IOExport_XSlowOper.Append(typeof(Zapotrz.iExport_100_150.Report_Export_XSlowOper_Export_XSlowOper), new object[] {Language.Str(tableXSlowOper.Operator.Operator, "UUUUUUUUUU"), Language.Str(tableXSlowOper.Syslow, "UUU"), Language.Str(tableXSlowOper.Tabela, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableXSlowOper.Kod32, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableXSlowOper.Okres, "##########"), Language.Str(tableXSlowOper.Lp, "##########"), Language.Str(tableXSlowOper.ZakresOd32, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableXSlowOper.ZakresDo32, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableXSlowOper.KodToMaska, "X"), Language.Str(tableXSlowOper.Dozwolone, "X"), Language.Str(tableXSlowOper.DataWaznosciOd, "DD/MM/YYYYZ"), Language.Str(tableXSlowOper.DataWaznosciDo, "DD/MM/YYYYZ"), Language.Str(tableXSlowOper.Dzialanie, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableXSlowOper.Priotytet, "##########"), Language.Str(tableXSlowOper.Oper.Operator, "UUUUUUUUUU"), Language.Str(tableXSlowOper.DataCzas.Data, "DD/MM/YYYYZ")}, new object[] {Language.Str(tableXSlowOper.Operator.Operator, "UUUUUUUUUU"), Language.Str(tableXSlowOper.Syslow, "UUU"), Language.Str(tableXSlowOper.Tabela, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableXSlowOper.Kod32, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableXSlowOper.Okres, "##########"), Language.Str(tableXSlowOper.Lp, "##########"), Language.Str(tableXSlowOper.ZakresOd32, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableXSlowOper.ZakresDo32, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableXSlowOper.KodToMaska, "X"), Language.Str(tableXSlowOper.Dozwolone, "X"), Language.Str(tableXSlowOper.DataWaznosciOd, "DD/MM/YYYYZ"), Language.Str(tableXSlowOper.DataWaznosciDo, "DD/MM/YYYYZ"), Language.Str(tableXSlowOper.Dzialanie, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableXSlowOper.Priotytet, "##########"), Language.Str(tableXSlowOper.Oper.Operator, "UUUUUUUUUU"), Language.Str(tableXSlowOper.DataCzas.Data, "DD/MM/YYYYZ")}, new object[0]);
			
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The steps run in this order: restore the mode, declare the field list, create the table,
		/// clear the filter, set the order, then fetch the source. The order is the custom sort
		/// when IsCustomSort is set, otherwise GetKey(1, true). InitSource is skipped when
		/// GetSource returns null.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableXSlowOper.SetFields("Operator,Syslow,Tabela,Kod32,Okres,Lp,ZakresOd32,ZakresDo32,KodToMaska,Dozwolone,DataWaznosciOd,DataWaznosciDo,Dzialanie,Priotytet,Oper,DataCzas");
			
			tableXSlowOper.CreateTable();
			
			tableXSlowOper.SetWhereFilter("");
			
			tableXSlowOper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableXSlowOper.GetKey(1, true));
			
			DataSourcetableXSlowOper = tableXSlowOper.GetSource();
			
			if (DataSourcetableXSlowOper != null)
				DataSourcetableXSlowOper.InitSource();
		}
		
		/// <summary>
		/// The flow, init and terminate delegates are stored on executionControl rather than called
		/// here. Update handlers and the output engine exist before ShowDialog runs.
		/// </summary>
		public virtual void Run()
		{
			GUIFlowControl guiFlowControl = PerformGUI;
			
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = guiFlowControl;
			
			ExecutionControl.NonparametricMethod initMethod = InitializeForm;
			executionControl.FormInitMethod = initMethod;
			
			ExecutionControl.NonparametricMethod terminateMethod = Terminate;
			executionControl.TerminateMethod = terminateMethod;
			
			RegisterUpdateHandlers();
			
			IOExport_XSlowOper = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_XSlowOper_Export_XSlowOper = new Zapotrz.iExport_100_150.Report_Export_XSlowOper_Export_XSlowOper(this);
			
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating makes re-entry a no-op. For example, the Close event triggers Terminate,
		/// which sets the flag, then CloseForm calls Close, OnClosed calls Terminate again, and
		/// that second call returns immediately.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			
			executionControl.IsTerminating = true;
			
			RowFinalize();
			
			TaskFinalize();
			
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
			
			CloseForm();
			
			// Dropping the source and the identity after closing means a later DataInitialize in
			// read mode finds no source and returns false.
			DataSourcetableXSlowOper = null;
			
			tableXSlowOper.ResetIdentity();
			
			if (IOExport_XSlowOper != null)
				IOExport_XSlowOper.Generate();
			
			IOExport_XSlowOper = null;
			
			textDataExport_XSlowOper_Export_XSlowOper = null;
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm does not call Close a second time from
		/// inside the close sequence.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			
			Terminate();
			
			Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Only a visible form that is not already inside OnClosed is closed here.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible)
			{
				if (! executionControl.IsOnClosed)
					Close();
			}
		}
		
		private void Export_XSlowOper_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Outside create mode, this reads row RowNumber column by column into tableXSlowOper and
		/// returns false if the source is null or the row does not exist. In create mode it resets
		/// every field to an empty, zero, false or initial-date value and returns true. Update
		/// handlers are re-registered on every exit path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			if (! executionControl.IsCreateMode)
			{
				System.Data.DataRowView dataRow;
				
				tableXSlowOper.ResetIdentity();
				
				if (DataSourcetableXSlowOper == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				if (! DataSourcetableXSlowOper.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					
					return false;
				}
				else
					dataRow = DataSourcetableXSlowOper.ReadRow(RowNumber);
				
				tableXSlowOper.ReadIdentity(dataRow);
				
				tableXSlowOper.ReadOperator(dataRow);
				
				tableXSlowOper.ReadSyslow(dataRow);
				
				tableXSlowOper.ReadTabela(dataRow);
				
				tableXSlowOper.ReadKod32(dataRow);
				
				tableXSlowOper.ReadOkres(dataRow);
				
				tableXSlowOper.ReadLp(dataRow);
				
				tableXSlowOper.ReadZakresOd32(dataRow);
				
				tableXSlowOper.ReadZakresDo32(dataRow);
				
				tableXSlowOper.ReadKodToMaska(dataRow);
				
				tableXSlowOper.ReadDozwolone(dataRow);
				
				tableXSlowOper.ReadDataWaznosciOd(dataRow);
				
				tableXSlowOper.ReadDataWaznosciDo(dataRow);
				
				tableXSlowOper.ReadDzialanie(dataRow);
				
				tableXSlowOper.ReadPriotytet(dataRow);
				
				tableXSlowOper.ReadOper(dataRow);
				
				tableXSlowOper.ReadDataCzas(dataRow);
			}
			else
			{
				tableXSlowOper.ResetIdentity();
				
				tableXSlowOper.Operator.Operator = "";
				
				tableXSlowOper.Syslow = "";
				
				tableXSlowOper.Tabela = "";
				
				tableXSlowOper.Kod32 = "";
				
				tableXSlowOper.Okres = 0;
				
				tableXSlowOper.Lp = 0;
				
				tableXSlowOper.ZakresOd32 = "";
				
				tableXSlowOper.ZakresDo32 = "";
				
				tableXSlowOper.KodToMaska = false;
				
				tableXSlowOper.Dozwolone = false;
				
				tableXSlowOper.DataWaznosciOd = Dates.InitialDate;
				
				tableXSlowOper.DataWaznosciDo = Dates.InitialDate;
				
				tableXSlowOper.Dzialanie = "";
				
				tableXSlowOper.Priotytet = 0;
				
				tableXSlowOper.Oper.Operator = "";
				
				tableXSlowOper.DataCzas.Data = Dates.InitialDate;
			}
			
			RegisterUpdateHandlers();
			
			return true;
		}
		
		/// <summary>
		/// Keys stay disabled and binding stays off while the row is read. CurrentDataRow is
		/// updated even when loading fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool RecordLoaded = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			// GoBack stays false here, so the result depends only on RecordLoaded.
			bool GoBack = false;
			
			executionControl.BindControls = true;
			
			if (RecordLoaded && (! GoBack))
			{
				// On success the form is bound, the dirty flags are reset, keys are re-enabled,
				// and the form is bound once more.
				BindControls();
				
				ResetDirty();
				
				executionControl.DisableKeys = false;
				
				BindControls();
				
				return true;
			}
			else
			{
				ResetDirty();
				
				executionControl.DisableKeys = false;
				
				return false;
			}
		}
		
		/// <summary>
		/// Handles at most one key per pass, then calls itself to drain the buffer, stopping when
		/// the buffer is empty or keys are refused. Setting keyCode to null after a handler
		/// prevents any later event test from matching the same key. The method returns true only
		/// for a next-field key that moved focus when sendKeyBack is false; that early return still
		/// resets DisableKeys through finally.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			Zapotrz.Main_Program.Main_Program mainProgram;
			
			string keyCode;
			
			try
			{
				if (! executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					
					return false;
				}
				
				executionControl.DisableKeys = true;

				// Peeking first leaves the buffer untouched when it is empty, and only then is the
				// key removed.
				keyCode = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyCode))
					return false;
				keyCode = Keyboard.PoolKeyBuffer();
				
				mainProgram = Zapotrz.Main_Program.Main_Program.This;
				
				// The main program gets the key first. If it consumes the key, none of the events
				// below fire.
				if (mainProgram.ProcessKeys(keyCode, this))
					keyCode = null;
				
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose))
				{
					Terminate();
					
					keyCode = null;
				}
				
				// Cancel and refresh both reopen the source and reload row 0. If row 0 cannot
				// load, the form terminates.
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel))
				{
					InitDatabase();
					
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					
					keyCode = null;
				}
				
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit))
				{
					Terminate();
					
					keyCode = null;
				}
				
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					
					keyCode = null;
				}
				
				// Shift+Tab is synthesised only when the active control does not take the key
				// itself.
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField))
				{
					if (! Keyboard.AcceptsKey(keyCode, ActiveControl))
						Keyboard.SendShiftTabKey();
					
					keyCode = null;
				}
				
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField))
				{
					if (! Keyboard.AcceptsKey(keyCode, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (! sendKeyBack)
								return true;
					
					keyCode = null;
				}

				// Any key still left after global handling is sent back only when sendKeyBack is
				// true.
				keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);

				if (sendKeyBack && (keyCode != null))
					Keyboard.SendKeys(keyCode);
			}
			finally {
				executionControl.DisableKeys = false;
			}
			
			ProcessKeys(sendKeyBack);
			
			return false;
		}
		
		/// <summary>
		/// Pushes executionControl onto FormStack for the duration of the export. Each row is
		/// written, then inserted, updated or deleted according to the current mode, and
		/// ApplicationEvents runs between rows. After the first row that fails to load, the form
		/// terminates, is removed from the stack and is closed if still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			
			executionControl.FinalizeRecord = true;
			
			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();

				RowContent();

				RowFinalize();

				if (executionControl.IsCreateMode)
					tableXSlowOper.Insert();

				if (executionControl.IsUpdateMode)
					tableXSlowOper.Update();

				if (executionControl.IsDeleteMode)
					tableXSlowOper.Delete();
				
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
			
			if (IOExport_XSlowOper != null)
				IOExport_XSlowOper.Generate();
			
			IOExport_XSlowOper = null;
			
			textDataExport_XSlowOper_Export_XSlowOper = null;
			
			executionControl.IsActive = false;
			
			if (Visible)
				Close();
		}
		
		private void Export_XSlowOper_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Reaching recordFinalizeControl's tab index wraps focus forward from the start of the
		/// form. The inner call passes 0, which does not match 18, so it does not recurse again.
		/// The method returns true in every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, /*Direction*/true, /*Keyboard*/true);
				SelectNextControl(this, true, true, true, true);
			}
			
			return true;
		}
		
		/// <summary>
		/// KeyPreview is on, so the form sees keys first. The key is buffered and processed without
		/// being sent back.
		/// </summary>
		private void Export_XSlowOper_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// The status message is cleared only when the focused control differs from before.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// The PreviousControl check stops repeated validation of the same park control from
		/// running the flow again.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != (Control) sender)
			{
				executionControl.PreviousControl = (Control) sender;
				
				executionControl.CurrentControl = ActiveControl;
				
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		/// <summary>
		/// Skipped before Run and while RowLoadData has binding turned off. It shows
		/// Runtime.IterCount for this form in the read-only editor, updating it only when the value
		/// changed.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || ! executionControl.BindControls)
				return;

			decimal _Rows = Runtime.IterCount(this, 0);

			EditEmpty_Name.SetValueIfDifferent(_Rows);
			
			Runtime.UpdateActiveControl(this);
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// A key marked for ignoring goes straight to default handling. Otherwise it is recorded,
		/// and the method reports it as handled only when ProcessKeys returns true.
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
		/// EditEmpty_Name is disabled, read-only and not a tab stop, so it only displays the count.
		/// Both park controls sit at -500,-500, outside the 200 by 68 client area.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			//
			// EditEmpty_Name
			//
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			//
			// LabelRekord
			//
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = SystemColors.ButtonFace;
			LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelRekord.ForeColor = SystemColors.WindowText;
			LabelRekord.Location = new Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			//
			// recordFinalizeControl
			//
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 18;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			//
			// recordInitControl
			//
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			//
			// Export_XSlowOper
			//
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new Size(1, 1);
			Name = "Export_XSlowOper";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Export - XSlowOper";
			Click += Export_XSlowOper_Click;
			Shown += Export_XSlowOper_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
		
	}
	
}
