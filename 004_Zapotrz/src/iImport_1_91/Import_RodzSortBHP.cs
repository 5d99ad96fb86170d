/*
 * Imports the rows of one text file into the RodzSortBHP table, one record at a time, behind a
 * small dialog that shows the running record number. Run sets up the ExecutionControl, the text
 * input engine and the report object, then shows the dialog. InitializeForm opens the table source
 * and walks row numbers through RowLoadData until it returns false. For each row it calls
 * RowInitialize, RowContent and RowFinalize, where a text record is read, and then inserts,
 * updates or deletes it according to the current mode. Table field update events all lead to
 * BindControls, and ProcessKeys drains the keyboard buffer between steps.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91
{
	public partial class Import_RodzSortBHP : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run; the click, enter, close and key handlers dereference it without a
		/// null check, so they depend on Run having run first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextInputEngine IOImport_RodzSortBHP;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_1_91 parent;
		public DataEngine DataSourcetableRodzSortBHP;
		/// <summary>
		/// Built at field initialization because RegisterFields, called from both constructors,
		/// needs it before Run.
		/// </summary>
		public TableRodzSortBHP tableRodzSortBHP = new TableRodzSortBHP();
		/// <summary>
		/// Created in Run and handed to IOImport_RodzSortBHP.Read in RowFinalize; it is set to null
		/// during Terminate.
		/// </summary>
		private Report_Import_RodzSortBHP_Import_RodzSortBHP textDataImport_RodzSortBHP_Import_RodzSortBHP;
		
		/// <summary>
		/// Leaves parent unset, and Run reads parent.P_Sciezka; Provide and the other constructor
		/// set parent.
		/// </summary>
		public Import_RodzSortBHP()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Import_RodzSortBHP(iImport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to twelve field update events. Each must have a matching removal
		/// in UnregisterUpdateHandlers, because DataInitialize removes and re-adds them for every
		/// row and an unmatched subscription would pile up.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRodzSortBHP.Okres.eventUpdate_Rok += new EventHandler(BindControls);
			tableRodzSortBHP.SyRodzBHP.eventUpdate_RodzBHP += new EventHandler(BindControls);
			tableRodzSortBHP.NaRoBHP.eventUpdate_NZ_konta += new EventHandler(BindControls);
			tableRodzSortBHP.SyGrBHP.eventUpdate_RodzBHP += new EventHandler(BindControls);
			tableRodzSortBHP.Opis.eventUpdate_S_Opis += new EventHandler(BindControls);
			tableRodzSortBHP.SyOkres.eventUpdate_RodzBHP += new EventHandler(BindControls);
			tableRodzSortBHP.TordeVex1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableRodzSortBHP.eventUpdate_Log1 += new EventHandler(BindControls);
			tableRodzSortBHP.eventUpdate_Log2 += new EventHandler(BindControls);
			tableRodzSortBHP.eventUpdate_Log3 += new EventHandler(BindControls);
			tableRodzSortBHP.Opis1.eventUpdate_S_Opis += new EventHandler(BindControls);
			tableRodzSortBHP.eventUpdate_Plec += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removal with fresh delegate instances works because delegates with the same target and
		/// method compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRodzSortBHP.Okres.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRodzSortBHP.SyRodzBHP.eventUpdate_RodzBHP -= new EventHandler(BindControls);
			tableRodzSortBHP.NaRoBHP.eventUpdate_NZ_konta -= new EventHandler(BindControls);
			tableRodzSortBHP.SyGrBHP.eventUpdate_RodzBHP -= new EventHandler(BindControls);
			tableRodzSortBHP.Opis.eventUpdate_S_Opis -= new EventHandler(BindControls);
			tableRodzSortBHP.SyOkres.eventUpdate_RodzBHP -= new EventHandler(BindControls);
			tableRodzSortBHP.TordeVex1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
			tableRodzSortBHP.eventUpdate_Log1 -= new EventHandler(BindControls);
			tableRodzSortBHP.eventUpdate_Log2 -= new EventHandler(BindControls);
			tableRodzSortBHP.eventUpdate_Log3 -= new EventHandler(BindControls);
			tableRodzSortBHP.Opis1.eventUpdate_S_Opis -= new EventHandler(BindControls);
			tableRodzSortBHP.eventUpdate_Plec -= new EventHandler(BindControls);
		}
		
		private void RegisterFields()
		{
			// Registers the twelve fields in the same order as the field list passed to SetFields
			// in InitDatabase.
			reflect = new FieldStack(this, false);
			tableRodzSortBHP.RegisterOkres(reflect);
			tableRodzSortBHP.RegisterSyRodzBHP(reflect);
			tableRodzSortBHP.RegisterNaRoBHP(reflect);
			tableRodzSortBHP.RegisterSyGrBHP(reflect);
			tableRodzSortBHP.RegisterOpis(reflect);
			tableRodzSortBHP.RegisterSyOkres(reflect);
			tableRodzSortBHP.RegisterTordeVex1(reflect);
			tableRodzSortBHP.RegisterLog1(reflect);
			tableRodzSortBHP.RegisterLog2(reflect);
			tableRodzSortBHP.RegisterLog3(reflect);
			tableRodzSortBHP.RegisterOpis1(reflect);
			tableRodzSortBHP.RegisterPlec(reflect);
		}
		
		private void ResetDirty()
		{
			tableRodzSortBHP.ResetDirty();
		}
		
		public static Import_RodzSortBHP Provide(iImport_1_91 parentControl)
		{
			return new Import_RodzSortBHP(parentControl);
		}
		
		/// <summary>
		/// A second call does nothing once IsActive is false.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize run once for the new row.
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
		
		public virtual void RowFinalize()
		{
			// The flag makes RowFinalize idempotent per row: Terminate calls it again after the
			// loop, and that call returns here when the last row was already finalized.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			
			executionControl.FinalizeRecord = true;
			// Reads the next record of the input file through the report object before pending
			// keys are handled.
			IOImport_RodzSortBHP.Read(textDataImport_RodzSortBHP_Import_RodzSortBHP);
			ProcessKeys(true);
		}
		
		private void InitDatabase()
		{
			// Restores the mode before the source is rebuilt, because the Cancel and refresh keys
			// also reload through here.
			executionControl.RestoreCurrentMode();
			tableRodzSortBHP.SetFields("Okres,SyRodzBHP,NaRoBHP,SyGrBHP,Opis,SyOkres,TordeVex1,Log1,Log2,Log3,Opis1,Plec");
			tableRodzSortBHP.CreateTable();
			tableRodzSortBHP.SetWhereFilter("");
			// Uses the custom sort when one is set, otherwise key 1 of the table; GetKey(1, true)
			// is the default ordering.
			tableRodzSortBHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRodzSortBHP.GetKey(1, true));
			DataSourcetableRodzSortBHP = tableRodzSortBHP.GetSource();
			
			// A null source is allowed here; DataInitialize then reports no row, which ends the
			// row loop.
			if (DataSourcetableRodzSortBHP != null)
			{
				DataSourcetableRodzSortBHP.InitSource();
			}
		}
		
		/// <summary>
		/// The input engine and report must exist before any row is finalized, since RowFinalize
		/// reads through both of them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The file path comes from the parent program's P_Sciezka, trimmed by Strings.STrim.
			IOImport_RodzSortBHP = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_RodzSortBHP_Import_RodzSortBHP = new Report_Import_RodzSortBHP_Import_RodzSortBHP(this);
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()
		{
			// Terminate can be reached from ProcessKeys, OnClosed and InitializeForm;
			// IsTerminating makes later calls return at once.
			if (executionControl.IsTerminating)
			{
				return;
			}
			
			executionControl.IsTerminating = true;
			// Finalizes the pending record before deactivation so its text record is still read.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// CloseForm may raise OnClosed, which calls Terminate again; the IsTerminating guard
			// above stops that second pass.
			CloseForm();
			DataSourcetableRodzSortBHP = null;
			tableRodzSortBHP.ResetIdentity();
			
			// InitializeForm repeats this cleanup after calling Terminate, so the engine may
			// already be null there.
			if (IOImport_RodzSortBHP != null)
			{
				IOImport_RodzSortBHP.Close();
			}
			
			IOImport_RodzSortBHP = null;
			textDataImport_RodzSortBHP_Import_RodzSortBHP = null;
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		private void Import_RodzSortBHP_Click(object sender, EventArgs e)
		{
			// Clicking the form background returns focus to the current control while the task is
			// active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are off while the row loads, so the field writes in DataInitialize
			// do not redraw the controls halfway.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			Boolean dataSourceLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// A row counts as loaded only if the source delivered it and the input file is not at
			// its end.
			Boolean eof = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			
			if (dataSourceLoaded && !eof)
			{
				// Binds once while keys are still disabled, then again after they are re-enabled.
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
		/// Outside create mode it copies row RowNumber into the table fields and returns false when
		/// the source is null or has no such row. In create mode it resets every field and returns
		/// true for any row number, so only Files.EOF in RowLoadData ends the loop. Handlers stay
		/// detached during the copy and are re-attached on every exit path.
		/// </summary>
		private Boolean DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			if (!executionControl.IsCreateMode)
			{
				tableRodzSortBHP.ResetIdentity();
				
				if (DataSourcetableRodzSortBHP == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				if (!DataSourcetableRodzSortBHP.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				DataRowView row = DataSourcetableRodzSortBHP.ReadRow(RowNumber);
				tableRodzSortBHP.ReadIdentity(row);
				tableRodzSortBHP.ReadOkres(row);
				tableRodzSortBHP.ReadSyRodzBHP(row);
				tableRodzSortBHP.ReadNaRoBHP(row);
				tableRodzSortBHP.ReadSyGrBHP(row);
				tableRodzSortBHP.ReadOpis(row);
				tableRodzSortBHP.ReadSyOkres(row);
				tableRodzSortBHP.ReadTordeVex1(row);
				tableRodzSortBHP.ReadLog1(row);
				tableRodzSortBHP.ReadLog2(row);
				tableRodzSortBHP.ReadLog3(row);
				tableRodzSortBHP.ReadOpis1(row);
				tableRodzSortBHP.ReadPlec(row);
			}
			else
			{
				tableRodzSortBHP.ResetIdentity();
				tableRodzSortBHP.Okres.Rok = 0;
				tableRodzSortBHP.SyRodzBHP.RodzBHP = "";
				tableRodzSortBHP.NaRoBHP.NZ_konta = "";
				tableRodzSortBHP.SyGrBHP.RodzBHP = "";
				tableRodzSortBHP.Opis.S_Opis = "";
				tableRodzSortBHP.SyOkres.RodzBHP = "";
				tableRodzSortBHP.TordeVex1.Jednostka_miary = "";
				tableRodzSortBHP.Log1 = false;
				tableRodzSortBHP.Log2 = false;
				tableRodzSortBHP.Log3 = false;
				tableRodzSortBHP.Opis1.S_Opis = "";
				tableRodzSortBHP.Plec = "";
			}
			
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles one buffered key per call, then calls itself again after the finally block
		/// re-enables keys, so it repeats until CanAcceptKeys fails or the buffer is empty. A
		/// handled key is set to null, so the later checks do not act on it again.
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
				string keyin = Keyboard.PeekKeyBuffer();
				
				if (string.IsNullOrEmpty(keyin))
				{
					return false;
				}
				
				keyin = Keyboard.PoolKeyBuffer();
				
				if (Main_Program.Main_Program.This.ProcessKeys(keyin, this))
				{
					keyin = null;
				}
				
				if (Keyboard.IsEventKey(keyin, EventDefs.EventClose))
				{
					Terminate();
					keyin = null;
				}
				
				// Cancel and view refresh rebuild the source and reload from row 0; the task
				// terminates when that row cannot be loaded.
				if (Keyboard.IsEventKey(keyin, EventDefs.EventCancel))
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
					
					keyin = null;
				}
				
				if (Keyboard.IsEventKey(keyin, EventDefs.EventExit))
				{
					Terminate();
					keyin = null;
				}
				
				if (Keyboard.IsEventKey(keyin, EventDefs.EventViewRefresh))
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
					
					keyin = null;
				}
				
				if (Keyboard.IsEventKey(keyin, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyin, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					
					keyin = null;
				}
				
				if (Keyboard.IsEventKey(keyin, EventDefs.EventNextField))
				{
					// When focus moves and the key is not to be resent, it returns true at once,
					// so ProcessCmdKey reports the key as handled.
					if (!Keyboard.AcceptsKey(keyin, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					
					keyin = null;
				}
				
				keyin = GlobalEventHandler.HandleGlobalEvents(keyin);
				
				// Keys left unhandled are sent back to the form only when the caller asked for
				// that; ProcessCmdKey passes false.
				if (sendKeyBack && keyin != null)
				{
					Keyboard.SendKeys(keyin);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		private void InitializeForm()
		{
			// The control is pushed onto FormStack for the whole import loop and removed once the
			// loop has ended and Terminate has run.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			// For example, with rows 0, 1 and 2 available, RowLoadData(3) returns false and the
			// loop stops after three records.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// The mode flags are checked separately, so each one that is set triggers its
				// table operation.
				if (executionControl.IsCreateMode)
				{
					tableRodzSortBHP.Insert();
				}
				
				if (executionControl.IsUpdateMode)
				{
					tableRodzSortBHP.Update();
				}
				
				if (executionControl.IsDeleteMode)
				{
					tableRodzSortBHP.Delete();
				}
				
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
			
			if (IOImport_RodzSortBHP != null)
			{
				IOImport_RodzSortBHP.Close();
			}
			
			IOImport_RodzSortBHP = null;
			textDataImport_RodzSortBHP_Import_RodzSortBHP = null;
			executionControl.IsActive = false;
			
			// Terminate's CloseForm may already have closed the form, so Close is called only
			// while it is still visible.
			if (Visible)
			{
				Close();
			}
		}
		
		private void Import_RodzSortBHP_Shown(object sender, EventArgs e)
		{
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When the flow reaches recordFinalizeControl, whose tab index is 14, focus wraps to
			// the first control. The inner call with index 0 does not match and just returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		private void Import_RodzSortBHP_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run creates executionControl or while RowLoadData has binding off.
		/// Otherwise it shows Runtime.IterCount as the record number, and SetValueIfDifferent skips
		/// the write when the value is unchanged.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			
			decimal rekord = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(rekord);
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Records the newly focused control; the status message is cleared only when focus
			// moved to a different control.
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Records the control being left and the one receiving focus, then runs the flow
			// between them.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, (Control) null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData )
		{
			// Keys marked by IgnoreNextKey go straight to normal processing. Any other key is
			// buffered and handled without being resent, and it counts as consumed when
			// ProcessKeys returns true.
			if (Keyboard.IgnoreNextKey(keyData))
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
	}
}
