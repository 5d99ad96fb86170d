/*
 * Exports the rows of one data table to a text output as one formatted line per record, with a
 * small form that shows a running count. Run creates the execution control, subscribes the field
 * update handlers, opens the text output at the parent's trimmed path and shows the form through
 * the execution control. InitializeForm, registered as the form-init method, opens the query and
 * loops through RowLoadData, RowInitialize, RowContent and RowFinalize until a row fails to load.
 * RowFinalize appends the record's sixteen values to the output, and Terminate or the end of
 * InitializeForm flushes it with Generate. Keys go through ProcessKeys, which drains the keyboard
 * buffer and can reload the data or end the run.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System.Data;
using System.Collections;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{
	public class Export_SZaklBHP: System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run, and most methods read it without a null check, so they must not run
		/// before Run; BindControls is the one that tests for null.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set to null after Generate, so the null checks in Terminate and InitializeForm stop a
		/// second flush of the same output.
		/// </summary>
		public TextOutputEngine IOExport_SZaklBHP;
		[ParentProgram(false, true)] public iExport_1_91 parent;
		public DataEngine DataSourcetableSZaklBHP;
		/// <summary>
		/// Created in Run and cleared on termination; RowFinalize passes only this type to Append,
		/// not the instance.
		/// </summary>
		Report_Export_SZaklBHP_Export_SZaklBHP textDataExport_SZaklBHP_Export_SZaklBHP;
		private System.ComponentModel.IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the current record's values; DataInitialize overwrites them for each row, and
		/// RowFinalize reads them for the output.
		/// </summary>
		public TableSZaklBHP tableSZaklBHP = new TableSZaklBHP();
		
		
		public Export_SZaklBHP()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Export_SZaklBHP(iExport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to every field's update event so that any value change refreshes
		/// the count display. Calls must alternate with UnregisterUpdateHandlers, since a second +=
		/// without a -= in between would fire BindControls twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSZaklBHP.Okres.eventUpdate_Rok += BindControls;
			tableSZaklBHP.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZaklBHP.GrZak.eventUpdate_GrZakl += BindControls;
			tableSZaklBHP.NaZak.eventUpdate_nazwa += BindControls;
			tableSZaklBHP.KodPoczt.eventUpdate_Kod_pocztowy += BindControls;
			tableSZaklBHP.Poczta.eventUpdate_Poczta += BindControls;
			tableSZaklBHP.Miasto.eventUpdate_Miasto += BindControls;
			tableSZaklBHP.Ulica.eventUpdate_Ulica += BindControls;
			tableSZaklBHP.Opis1.eventUpdate_S_Opis += BindControls;
			tableSZaklBHP.eventUpdate_Log1 += BindControls;
			tableSZaklBHP.eventUpdate_Log2 += BindControls;
			tableSZaklBHP.eventUpdate_Log3 += BindControls;
			tableSZaklBHP.Opis2.eventUpdate_S_Opis += BindControls;
			tableSZaklBHP.Num1.eventUpdate_wartosc += BindControls;
			tableSZaklBHP.Num2.eventUpdate_wartosc += BindControls;
			tableSZaklBHP.Num3.eventUpdate_wartosc += BindControls;
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableSZaklBHP.Okres.eventUpdate_Rok -= BindControls;
			tableSZaklBHP.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZaklBHP.GrZak.eventUpdate_GrZakl -= BindControls;
			tableSZaklBHP.NaZak.eventUpdate_nazwa -= BindControls;
			tableSZaklBHP.KodPoczt.eventUpdate_Kod_pocztowy -= BindControls;
			tableSZaklBHP.Poczta.eventUpdate_Poczta -= BindControls;
			tableSZaklBHP.Miasto.eventUpdate_Miasto -= BindControls;
			tableSZaklBHP.Ulica.eventUpdate_Ulica -= BindControls;
			tableSZaklBHP.Opis1.eventUpdate_S_Opis -= BindControls;
			tableSZaklBHP.eventUpdate_Log1 -= BindControls;
			tableSZaklBHP.eventUpdate_Log2 -= BindControls;
			tableSZaklBHP.eventUpdate_Log3 -= BindControls;
			tableSZaklBHP.Opis2.eventUpdate_S_Opis -= BindControls;
			tableSZaklBHP.Num1.eventUpdate_wartosc -= BindControls;
			tableSZaklBHP.Num2.eventUpdate_wartosc -= BindControls;
			tableSZaklBHP.Num3.eventUpdate_wartosc -= BindControls;
		}
		
		/// <summary>
		/// Creates the FieldStack and registers the sixteen columns on it; both constructors call
		/// this after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSZaklBHP.RegisterOkres(reflect);
			tableSZaklBHP.RegisterSyZak(reflect);
			tableSZaklBHP.RegisterGrZak(reflect);
			tableSZaklBHP.RegisterNaZak(reflect);
			tableSZaklBHP.RegisterKodPoczt(reflect);
			tableSZaklBHP.RegisterPoczta(reflect);
			tableSZaklBHP.RegisterMiasto(reflect);
			tableSZaklBHP.RegisterUlica(reflect);
			tableSZaklBHP.RegisterOpis1(reflect);
			tableSZaklBHP.RegisterLog1(reflect);
			tableSZaklBHP.RegisterLog2(reflect);
			tableSZaklBHP.RegisterLog3(reflect);
			tableSZaklBHP.RegisterOpis2(reflect);
			tableSZaklBHP.RegisterNum1(reflect);
			tableSZaklBHP.RegisterNum2(reflect);
			tableSZaklBHP.RegisterNum3(reflect);
		}
		
		private void ResetDirty()
		{
			tableSZaklBHP.ResetDirty();
		}
		
		public static Export_SZaklBHP Provide(iExport_1_91 parentControl)
		{
			Export_SZaklBHP form = new Export_SZaklBHP(parentControl);
			
			return form;
		}
		
		#pragma warning disable 108
		/// <summary>
		/// The IsActive guard makes a second call a no-op, so both Terminate and other callers can
		/// invoke it.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return; // Flow ended already

			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize to write this record; without it, the flag set
		/// by InitializeForm or the previous RowFinalize would suppress the line.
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
		/// The FinalizeRecord flag lets this write at most one line per record: InitializeForm's
		/// loop calls it once per row, and Terminate calls it again, which then does nothing unless
		/// RowInitialize has re-armed the flag.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return; // Record is already finalized

			executionControl.FinalizeRecord = true; // Finalize record

			// Both value arrays are built the same way, each column formatted by Language.Str with
			// its own picture mask, and the third array is empty. A column change has to be made
			// in both arrays, and in the same position in each.
			IOExport_SZaklBHP.Append(typeof(Report_Export_SZaklBHP_Export_SZaklBHP),
			
					new object[] {
					Language.Str(tableSZaklBHP.Okres.Rok,"####"),
	            	
					Language.Str(tableSZaklBHP.SyZak.SY_zakladu_Z,"###P0Z0"),
	            	
					Language.Str(tableSZaklBHP.GrZak.GrZakl,"UUUUUU"),
	            	
					Language.Str(tableSZaklBHP.NaZak.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
	            	
					Language.Str(tableSZaklBHP.KodPoczt.Kod_pocztowy,"##-###"),
	            	
					Language.Str(tableSZaklBHP.Poczta.Poczta,"UUUUUUUUUUUUUUUUUUUU"),
	            	
					Language.Str(tableSZaklBHP.Miasto.Miasto,"UUUUUUUUUUUUUUUUUUUU"),
	            	
					Language.Str(tableSZaklBHP.Ulica.Ulica,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
	            	
					Language.Str(tableSZaklBHP.Opis1.S_Opis,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
	            	
					Language.Str(tableSZaklBHP.Log1,"X"),
	            	
					Language.Str(tableSZaklBHP.Log2,"X"),
	            	
					Language.Str(tableSZaklBHP.Log3,"X"),
	            	
					Language.Str(tableSZaklBHP.Opis2.S_Opis,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
	            	
					Language.Str(tableSZaklBHP.Num1.wartosc,"N############.##C"),
	            	
					Language.Str(tableSZaklBHP.Num2.wartosc,"N############.##C"),
	            	
					Language.Str(tableSZaklBHP.Num3.wartosc,"N############.##C")
	            	},


					new object[] {
					Language.Str(tableSZaklBHP.Okres.Rok,"####"),
	            	
					Language.Str(tableSZaklBHP.SyZak.SY_zakladu_Z,"###P0Z0"),
	            	
					Language.Str(tableSZaklBHP.GrZak.GrZakl,"UUUUUU"),
	            	
					Language.Str(tableSZaklBHP.NaZak.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
	            	
					Language.Str(tableSZaklBHP.KodPoczt.Kod_pocztowy,"##-###"),
	            	
					Language.Str(tableSZaklBHP.Poczta.Poczta,"UUUUUUUUUUUUUUUUUUUU"),
	            	
					Language.Str(tableSZaklBHP.Miasto.Miasto,"UUUUUUUUUUUUUUUUUUUU"),
	            	
					Language.Str(tableSZaklBHP.Ulica.Ulica,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
	            	
					Language.Str(tableSZaklBHP.Opis1.S_Opis,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
	            	
					Language.Str(tableSZaklBHP.Log1,"X"),
	            	
					Language.Str(tableSZaklBHP.Log2,"X"),
	            	
					Language.Str(tableSZaklBHP.Log3,"X"),
	            	
					Language.Str(tableSZaklBHP.Opis2.S_Opis,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
	            	
					Language.Str(tableSZaklBHP.Num1.wartosc,"N############.##C"),
	            	
					Language.Str(tableSZaklBHP.Num2.wartosc,"N############.##C"),
	            	
					Language.Str(tableSZaklBHP.Num3.wartosc,"N############.##C")
	            	},
					new object[0]);
			// Drains any keys buffered while the line was being written.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Restores the mode, selects the sixteen columns with no filter and opens the source. The
		/// source can be null, and DataInitialize then returns false outside create mode, so the
		/// row loop ends at once.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSZaklBHP.SetFields("Okres,SyZak,GrZak,NaZak,KodPoczt,Poczta,Miasto,Ulica,Opis1,Log1,Log2,Log3,Opis2,Num1,Num2,Num3");
			tableSZaklBHP.CreateTable();
			tableSZaklBHP.SetWhereFilter("");
			// A custom sort replaces the ordering by the table's first key when the execution
			// control has one.
			tableSZaklBHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZaklBHP.GetKey(1, true));
			DataSourcetableSZaklBHP = tableSZaklBHP.GetSource();
			if (DataSourcetableSZaklBHP != null)
				DataSourcetableSZaklBHP.InitSource();
		}
		
		/// <summary>
		/// Everything that InitializeForm and Terminate use (the flow, handlers, output and report)
		/// is set up before ShowDialog, which is called last.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('\x0051', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOExport_SZaklBHP = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_SZaklBHP_Export_SZaklBHP = new Report_Export_SZaklBHP_Export_SZaklBHP(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating flag makes this run only once. When it runs from OnClosed or from a
		/// key inside the loop, RowFinalize writes the current record first if it was not yet
		/// written, and only then is the output flushed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return; // Flow ended already
			executionControl.IsTerminating = true; // Do not call twice

			RowFinalize();
			TaskFinalize();

			// Destroy implementation
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// When the form is already closing, CloseForm does nothing. A Close it starts runs
			// OnClosed, whose call to Terminate returns at once because IsTerminating is already
			// set.
			CloseForm();
			// Outside create mode, clearing the source makes the next RowLoadData fail, so a
			// termination from a key ends InitializeForm's loop.
			DataSourcetableSZaklBHP = null;
			tableSZaklBHP.ResetIdentity();

			// Flush export buffer
			if (IOExport_SZaklBHP != null)
				IOExport_SZaklBHP.Generate();
			IOExport_SZaklBHP = null;
			textDataExport_SZaklBHP_Export_SZaklBHP = null;
		}
		
		/// <summary>
		/// Setting IsOnClosed before Terminate keeps CloseForm from calling Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
			
		}
		
		private void Export_SZaklBHP_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Keys and binding are turned off while the row is read, so field events during the load
		/// do not refresh the display or take input. A false result, for example RowLoadData(3) on
		/// a three-row source, ends InitializeForm's loop after rows 0 to 2.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool loaded = DataInitialize(RowNumber);
			bool skipRow = false;
			executionControl.CurrentDataRow = RowNumber;
			
			executionControl.BindControls = true;
			if (loaded && !skipRow)
			{
				// Bound before ResetDirty and again after keys are re-enabled, so the count
				// display is current in both states.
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
		/// Handlers are removed before the sixteen fields are written so the load does not fire
		/// BindControls per field, and every return path adds them back. In create mode, nothing is
		/// read: the fields get zero, empty or false defaults and the result is true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableSZaklBHP.ResetIdentity();
				if (DataSourcetableSZaklBHP == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSZaklBHP.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableSZaklBHP.ReadRow(RowNumber);
				
				tableSZaklBHP.ReadIdentity(row);
				tableSZaklBHP.ReadOkres(row);
				tableSZaklBHP.ReadSyZak(row);
				tableSZaklBHP.ReadGrZak(row);
				tableSZaklBHP.ReadNaZak(row);
				tableSZaklBHP.ReadKodPoczt(row);
				tableSZaklBHP.ReadPoczta(row);
				tableSZaklBHP.ReadMiasto(row);
				tableSZaklBHP.ReadUlica(row);
				tableSZaklBHP.ReadOpis1(row);
				tableSZaklBHP.ReadLog1(row);
				tableSZaklBHP.ReadLog2(row);
				tableSZaklBHP.ReadLog3(row);
				tableSZaklBHP.ReadOpis2(row);
				tableSZaklBHP.ReadNum1(row);
				tableSZaklBHP.ReadNum2(row);
				tableSZaklBHP.ReadNum3(row);
			}
			else
			{
				tableSZaklBHP.ResetIdentity();
				tableSZaklBHP.Okres.Rok = 0;
				tableSZaklBHP.SyZak.SY_zakladu_Z = 0;
				tableSZaklBHP.GrZak.GrZakl = "";
				tableSZaklBHP.NaZak.nazwa = "";
				tableSZaklBHP.KodPoczt.Kod_pocztowy = "";
				tableSZaklBHP.Poczta.Poczta = "";
				tableSZaklBHP.Miasto.Miasto = "";
				tableSZaklBHP.Ulica.Ulica = "";
				tableSZaklBHP.Opis1.S_Opis = "";
				tableSZaklBHP.Log1 = false;
				tableSZaklBHP.Log2 = false;
				tableSZaklBHP.Log3 = false;
				tableSZaklBHP.Opis2.S_Opis = "";
				tableSZaklBHP.Num1.wartosc = 0m;
				tableSZaklBHP.Num2.wartosc = 0m;
				tableSZaklBHP.Num3.wartosc = 0m;
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Peeks the buffer first and returns false when it is empty. Otherwise it takes the key
		/// and lets the main program and each named event in turn consume it. Any key left over
		/// passes through the global handler and, when sendKeyBack is true, is sent back. It then
		/// calls itself for the next buffered key, and the finally block re-enables keys on every
		/// path.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
				
				key = Keyboard.PoolKeyBuffer();
				
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				
				// Cancel and refresh both re-query and reload from row 0, and they end the run
				// when no row loads.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
			
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
			
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						if (this.SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
							return  true;
					key = null;
				}
				
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursion stops when the buffer is empty or the execution control refuses keys,
			// which clears the buffer.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Registers the execution control on the form stack for the whole run. After each record,
		/// it applies the insert, update or delete that matches the mode, and ApplicationEvents
		/// lets pending UI events run between rows.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			// Set before the first row so that a Terminate arriving before any RowInitialize
			// writes no line.
			executionControl.FinalizeRecord = true;
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if (executionControl.IsCreateMode)
				{
					tableSZaklBHP.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableSZaklBHP.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableSZaklBHP.Delete();
				}

				executionControl.ApplicationEvents();
			}
			// Here the last RowFinalize has already set FinalizeRecord, so Terminate adds no
			// duplicate line. Terminate has also already flushed and cleared the output, so the
			// flush below only runs when the output is still set.
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
			
			// Flush export buffer
			if (IOExport_SZaklBHP != null)
				IOExport_SZaklBHP.Generate();
			IOExport_SZaklBHP = null;
			textDataExport_SZaklBHP_Export_SZaklBHP = null;
			
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}
		
		private void Export_SZaklBHP_Shown(object sender, EventArgs e)
		{
		
		}
		
		/// <summary>
		/// When focus reaches recordFinalizeControl's tab index (18), focus wraps to the first
		/// control. The inner call with 0 returns true at once unless that index is changed to 0.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Queues the key and processes it without resending.
		/// </summary>
		private void Export_SZaklBHP_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Skipped before Run and while RowLoadData has binding off. Otherwise the value from
		/// Runtime.IterCount goes into the read-only editor only when it differs, which avoids
		/// redundant updates.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			decimal count = (decimal)Runtime.IterCount(this,0);
			EditEmpty_Name.SetValueIfDifferent(count);
			
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Clears the status message only when the focused control has changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Runs the flow from the control being left to the newly active one.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// The PreviousControl check keeps a repeated validation of the same park control from
		/// running the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		
		}
		
		/// <summary>
		/// Keys marked to be ignored go straight to the base handling. Other keys are queued and
		/// processed, and a true result stops Windows Forms from handling them further.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		#pragma warning restore 108
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The two cursor park controls sit at -500,-500, off the visible area but still in the tab
		/// order. PerformGUI compares the finalize control's tab index, 18, when wrapping focus.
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
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			// 
			// LabelRekord
			// 
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRekord.Location = new System.Drawing.Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 18;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Export_SZaklBHP
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Export_SZaklBHP";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Export - SZaklBHP";
			Click += Export_SZaklBHP_Click;
			Shown += Export_SZaklBHP_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
