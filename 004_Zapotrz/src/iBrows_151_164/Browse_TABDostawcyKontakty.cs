/*
 * A Windows Forms browse window over the TABDostawcyKontakty table. It loads one row at a time
 * into the tableTABDostawcyKontakty model and copies its six fields into the selected row's edit
 * controls. Run wires an ExecutionControl to InitializeForm, Terminate and PerformGUI and then
 * shows the dialog. InitializeForm opens the data source, which InitDatabase rebuilds whenever the
 * view is refreshed. Keystrokes are buffered and drained by ProcessKeys, which turns event keys
 * into navigation, refresh, mode switches, sorting, deletion or shutdown. Changes are written back
 * in RowFinalize, and Terminate and OnClosed share a guard so shutdown runs once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iBrows_151_164
{
	/// <summary>
	/// The form owns both the table control and the row model, and ties them together through the
	/// BindControls handlers and the parentTask link set in each constructor.
	/// </summary>
	public class Browse_TABDostawcyKontakty : Form
	{
		public ExecutionControl executionControl;// Wykonanie kontrolki. Wskazuje na status wykonywania flow w programach.
		public FieldStack reflect;// Mapuje obiekt "this" na jego atrybuty. Uzywany w metodach "Register***".
		/// <summary>
		/// Read only by the F4 handler, whose v_CSharp flag decides whether the LC_12 task may
		/// start.
		/// </summary>
		[ParentProgram(false, true)] public iBrows_151_164 parent;
		/// <summary>
		/// Stays null until InitDatabase runs and is cleared again by Terminate; DataInitialize
		/// returns false while it is null.
		/// </summary>
		public DataEngine DataSourcetableTABDostawcyKontakty;
		
		/// <summary>
		/// Null until F4 starts the task. ProcessKeys, CloseForm and Terminate pass their work on
		/// to it only when it is set.
		/// </summary>
		public LC_12 TaskLC_12;
		
		private IContainer components;
		private Browse_TABDostawcyKontaktyTable TableBrowse_TABDostawcyKontakty;
		/// <summary>
		/// The two park controls sit off-screen at (-500,-500), with TabIndex 0 and 8. PerformGUI
		/// treats reaching index 8 as the end of the record.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Holds the current row's field values, its identity and its dirty state, and is shared by
		/// every load, bind and write in this form.
		/// </summary>
		public TableTABDostawcyKontakty tableTABDostawcyKontakty = new TableTABDostawcyKontakty();
		
		/// <summary>
		/// InitializeComponent must run first, because it creates the table control that receives
		/// parentTask on the last line.
		/// </summary>
		public Browse_TABDostawcyKontakty()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_TABDostawcyKontakty.parentTask = this;
		}
		
		/// <summary>
		/// parent is set before RegisterFields so that it is already available when the fields are
		/// registered.
		/// </summary>
		public Browse_TABDostawcyKontakty(iBrows_151_164 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_TABDostawcyKontakty.parentTask = this;
		}
		
		/// <summary>
		/// Every field-change event re-runs BindControls, so a change to the model shows up in the
		/// editors. DataInitialize removes these handlers while it reads a row and adds them back
		/// afterwards, which keeps each subscription to a single copy.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTABDostawcyKontakty.eventUpdate_GrKTH += BindControls;
			tableTABDostawcyKontakty.SlAnal.eventUpdate_Konto_anal_ += BindControls;
			tableTABDostawcyKontakty.eventUpdate_TYP += BindControls;
			tableTABDostawcyKontakty.eventUpdate_Kontakt += BindControls;
			tableTABDostawcyKontakty.eventUpdate_Osoba += BindControls;
			tableTABDostawcyKontakty.eventUpdate_Opis += BindControls;
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableTABDostawcyKontakty.eventUpdate_GrKTH -= BindControls;
			tableTABDostawcyKontakty.SlAnal.eventUpdate_Konto_anal_ -= BindControls;
			tableTABDostawcyKontakty.eventUpdate_TYP -= BindControls;
			tableTABDostawcyKontakty.eventUpdate_Kontakt -= BindControls;
			tableTABDostawcyKontakty.eventUpdate_Osoba -= BindControls;
			tableTABDostawcyKontakty.eventUpdate_Opis -= BindControls;
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableTABDostawcyKontakty.RegisterGrKTH(reflect);
			tableTABDostawcyKontakty.RegisterSlAnal(reflect);
			tableTABDostawcyKontakty.RegisterTYP(reflect);
			tableTABDostawcyKontakty.RegisterKontakt(reflect);
			tableTABDostawcyKontakty.RegisterOsoba(reflect);
			tableTABDostawcyKontakty.RegisterOpis(reflect);
		}
		
		private void ResetDirty()
		{
			tableTABDostawcyKontakty.ResetDirty();
		}
		
		/// <summary>
		/// There is only one table, so the result is exactly that table's dirty flag.
		/// </summary>
		private bool IsDirty()
		{
			bool isDirty = false;
			
			isDirty = isDirty || tableTABDostawcyKontakty.IsDirty();
			
			return isDirty;
		}
		
		public static Browse_TABDostawcyKontakty Provide(iBrows_151_164 parentControl)
		{
			return new Browse_TABDostawcyKontakty(parentControl);
		}
		
		/// <summary>
		/// The IsActive check makes repeat calls do nothing.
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
		/// Clearing FinalizeRecord re-arms RowFinalize for the row that has just been loaded.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			
			executionControl.FinalizeRecord = false;
			
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord guard allows one write per loaded row. Update and Insert are checked
		/// on their own. After an insert, if RestoreCurrentMode returns true, the source is
		/// reopened and the view refreshed so the new row appears.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			
			ProcessKeys(true);
			
			if (executionControl.IsUpdateMode)
			{
				tableTABDostawcyKontakty.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableTABDostawcyKontakty.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_TABDostawcyKontakty.ViewRefresh();
				}
			}
		}
		
		/// <summary>
		/// Returning true makes ProcessKeys drop the F4 key. Returning false lets F4 fall through
		/// to the later handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			
			if (parent.v_CSharp)
			{
				TaskLC_12 = LC_12.Provide(this);
				TaskLC_12.Run();
				
				ProcessKeys(true);
				
				ProcessKeys(true);
				
				return true;
			}
			
			return false;
		}
		
		/// <summary>
		/// The query takes the six columns with no filter. It is ordered by the custom sort when
		/// one is set, and otherwise by key 1 of the table. InitSource is called only when
		/// GetSource returns a source.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableTABDostawcyKontakty.SetFields("GrKTH,SlAnal,TYP,Kontakt,Osoba,Opis");
			tableTABDostawcyKontakty.CreateTable();
			tableTABDostawcyKontakty.SetWhereFilter("");
			tableTABDostawcyKontakty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTABDostawcyKontakty.GetKey(1, true));
			DataSourcetableTABDostawcyKontakty = tableTABDostawcyKontakty.GetSource();
			if (DataSourcetableTABDostawcyKontakty != null) {DataSourcetableTABDostawcyKontakty.InitSource();}
		}
		
		/// <summary>
		/// The update handlers are registered before the dialog is shown, so row loads triggered
		/// from InitializeForm already have them in place.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			
			RegisterUpdateHandlers();
			
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating flag stops re-entry, for example when Close raises OnClosed, which
		/// calls Terminate again. A dirty row still being edited is saved before the form closes.
		/// Afterwards the source is dropped and the identity reset.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			
			TaskFinalize();
			
			if (TaskLC_12 != null)
			{
				TaskLC_12.Terminate();
			}
			
			TableBrowse_TABDostawcyKontakty.UnregisterUpdateHandlers();
			
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
			
			CloseForm();
			
			DataSourcetableTABDostawcyKontakty = null;
			tableTABDostawcyKontakty.ResetIdentity();
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
			// that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (TaskLC_12 != null)
			{
				TaskLC_12.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		private void Browse_TABDostawcyKontakty_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads row RowNumber into the model and the editors. Keys are blocked for the duration. A
		/// dirty edited row is saved first, unless CurrentDataRow is -1. In create mode, moving to
		/// any row other than 0 leaves the blank insert row, and if RestoreCurrentMode returns true
		/// the view is reloaded instead of the row. It returns false when there is no such row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_TABDostawcyKontakty.ViewRefresh();
					return true;
				}
			}
			
			// BindControls is switched off so that the field events fired while the row is read do
			// not bind half-loaded values.
			executionControl.BindControls = false;
			bool dataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			
			if (dataInitialized)
			{
				// Binding runs both before and after RowInitialize, because RowInitialize
				// processes pending keys that may change fields.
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
		/// Row 0 in create mode is the new blank record: the strings become "" and Konto_anal_
		/// becomes 0. Any other row must exist in the source, otherwise the method returns false
		/// with the handlers restored.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableTABDostawcyKontakty.ResetIdentity();
				
				if (DataSourcetableTABDostawcyKontakty == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableTABDostawcyKontakty.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				DataRowView rowView = DataSourcetableTABDostawcyKontakty.ReadRow(RowNumber);
				tableTABDostawcyKontakty.ReadIdentity(rowView);
				tableTABDostawcyKontakty.ReadGrKTH(rowView);
				tableTABDostawcyKontakty.ReadSlAnal(rowView);
				tableTABDostawcyKontakty.ReadTYP(rowView);
				tableTABDostawcyKontakty.ReadKontakt(rowView);
				tableTABDostawcyKontakty.ReadOsoba(rowView);
				tableTABDostawcyKontakty.ReadOpis(rowView);

			}
			else
			{
				tableTABDostawcyKontakty.ResetIdentity();
				tableTABDostawcyKontakty.GrKTH = "";
				tableTABDostawcyKontakty.SlAnal.Konto_anal_ = 0;
				tableTABDostawcyKontakty.TYP = "";
				tableTABDostawcyKontakty.Kontakt = "";
				tableTABDostawcyKontakty.Osoba = "";
				tableTABDostawcyKontakty.Opis = "";

			}
			RegisterUpdateHandlers();
			
			return true;
		}
		
		/// <summary>
		/// Forwards to LC_12 first, then takes one key from the buffer. Each matching branch sets
		/// key to null, so a key is handled by at most the first branch that matches. A key that is
		/// still unhandled goes to GlobalEventHandler and is sent back only when sendKeyBack is
		/// true. The call then recurses to drain further buffered keys and stops once the buffer is
		/// empty or keys are refused.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskLC_12 != null)
				{
					TaskLC_12.ProcessKeys(sendKeyBack);
				}
				
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				
				// The key is peeked before it is pooled, so an empty buffer returns without
				// consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				
				key = Keyboard.PoolKeyBuffer();
				if (key == EventDefs.KeyF4)
				{
					if (EventCustomKeyF4_1()) key = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel reloads the source, as a refresh does, and closes the window if the
					// view cannot be refreshed.
					InitDatabase();
					if (!TableBrowse_TABDostawcyKontakty.ViewRefresh())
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
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBrowse_TABDostawcyKontakty.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrowse_TABDostawcyKontakty.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrowse_TABDostawcyKontakty.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrowse_TABDostawcyKontakty.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_TABDostawcyKontakty.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrowse_TABDostawcyKontakty.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// A successful search is followed by a ViewRefresh, which is queued and
					// processed at once.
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
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deletion happens only in update mode, and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableTABDostawcyKontakty.Delete();
						
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_TABDostawcyKontakty.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the active control does not take the key, the cursor moves to the next
					// row. Returning true here skips the global handler and the recursive drain,
					// and makes ProcessCmdKey swallow the key.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						TableBrowse_TABDostawcyKontakty.NextRow();
						return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
					// Switches to a temporary insert only if not already in create mode, adds a
					// blank row and moves to the first row, which DataInitialize then fills with
					// empty values.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
		
						DataSourcetableTABDostawcyKontakty.CreateNewRow();
						TableBrowse_TABDostawcyKontakty.FirstRow();
						TableBrowse_TABDostawcyKontakty.ViewRefresh();
						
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
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
					// Sorting covers the first six structure columns in order, so GetStructure
					// must return at least six.
					List<SqlColumn> columns = tableTABDostawcyKontakty.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn((SqlColumn)columns[0]);
					executionControl.AddSortColumn((SqlColumn)columns[1]);
					executionControl.AddSortColumn((SqlColumn)columns[2]);
					executionControl.AddSortColumn((SqlColumn)columns[3]);
					executionControl.AddSortColumn((SqlColumn)columns[4]);
					executionControl.AddSortColumn((SqlColumn)columns[5]);
					executionControl.SortByCols(tableTABDostawcyKontakty);
					
					BindControls();
					
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableTABDostawcyKontakty);
					BindControls();
					
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				
				
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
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
			// ok is combined with &&, so a failed step skips the steps after it.
			bool ok = true;
			
			InitDatabase();
			// An empty table gets a blank row and temporary insert mode, so the user starts on a
			// new record.
			if (DataSourcetableTABDostawcyKontakty.RowCount() == 0)
			{
				DataSourcetableTABDostawcyKontakty.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_TABDostawcyKontakty.LoadData();
			ok = ok && TableBrowse_TABDostawcyKontakty.InitializeTable(true);
			ok = ok && TableBrowse_TABDostawcyKontakty.FetchData();
			
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			
			// A failed table setup closes the form only after the flow and binding have run.
			if (!ok)
			{
				Terminate();
				return;
			}
		}
		
		private void Browse_TABDostawcyKontakty_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// When the tab reaches recordFinalizeControl (index 8), a create-mode view holding a
		/// single row is inserted. The inner call with index 0 does nothing, and SelectNextControl
		/// wraps focus back around. For any other index the method only returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableTABDostawcyKontakty.RowCount() == 1)
				{
					RowFinalize();
				}
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		private void Browse_TABDostawcyKontakty_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run has created the ExecutionControl or while binding is suppressed.
		/// Editors are read-only in select mode, and a value is written only when it differs.
		/// UpdateActiveControl runs even when no row is selected.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			if (TableBrowse_TABDostawcyKontakty.SelectedRow != null)
			{
				TableBrowse_TABDostawcyKontakty.SelectedRow.EdittableTABDostawcyKontakty_GrKTH.ReadOnly = executionControl.IsSelectMode;
				string GrKTH = tableTABDostawcyKontakty.GrKTH;
				TableBrowse_TABDostawcyKontakty.SelectedRow.EdittableTABDostawcyKontakty_GrKTH.SetTextIfDifferent(GrKTH);
				
				TableBrowse_TABDostawcyKontakty.SelectedRow.EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				decimal SlAnal_Konto_anal_ = tableTABDostawcyKontakty.SlAnal.Konto_anal_;
				TableBrowse_TABDostawcyKontakty.SelectedRow.EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.SetValueIfDifferent(SlAnal_Konto_anal_);
				
				TableBrowse_TABDostawcyKontakty.SelectedRow.EdittableTABDostawcyKontakty_TYP.ReadOnly = executionControl.IsSelectMode;
				string TYP = tableTABDostawcyKontakty.TYP;
				TableBrowse_TABDostawcyKontakty.SelectedRow.EdittableTABDostawcyKontakty_TYP.SetTextIfDifferent(TYP);
				
				TableBrowse_TABDostawcyKontakty.SelectedRow.EdittableTABDostawcyKontakty_Kontakt.ReadOnly = executionControl.IsSelectMode;
				string Kontakt = tableTABDostawcyKontakty.Kontakt;
				TableBrowse_TABDostawcyKontakty.SelectedRow.EdittableTABDostawcyKontakty_Kontakt.SetTextIfDifferent(Kontakt);
				
				TableBrowse_TABDostawcyKontakty.SelectedRow.EdittableTABDostawcyKontakty_Osoba.ReadOnly = executionControl.IsSelectMode;
				string Osoba = tableTABDostawcyKontakty.Osoba;
				TableBrowse_TABDostawcyKontakty.SelectedRow.EdittableTABDostawcyKontakty_Osoba.SetTextIfDifferent(Osoba);
				
				TableBrowse_TABDostawcyKontakty.SelectedRow.EdittableTABDostawcyKontakty_Opis.ReadOnly = executionControl.IsSelectMode;
				string Opis = tableTABDostawcyKontakty.Opis;
				TableBrowse_TABDostawcyKontakty.SelectedRow.EdittableTABDostawcyKontakty_Opis.SetTextIfDifferent(Opis);
			}

			Runtime.UpdateActiveControl(this);
		}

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
		/// Keys flagged by IgnoreNextKey go straight to the base class. Any other key is buffered
		/// and processed, and the form consumes it only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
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
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Both park controls are placed off-screen so they can take focus without being seen.
		/// KeyPreview lets the form see keys before its child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_TABDostawcyKontakty = new Browse_TABDostawcyKontaktyTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_TABDostawcyKontakty
			// 
			this.TableBrowse_TABDostawcyKontakty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_TABDostawcyKontakty.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_TABDostawcyKontakty.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_TABDostawcyKontakty.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_TABDostawcyKontakty.Name = "TableBrowse_TABDostawcyKontakty";
			this.TableBrowse_TABDostawcyKontakty.Size = new System.Drawing.Size(1312, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 8;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_TABDostawcyKontakty
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_TABDostawcyKontakty);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_TABDostawcyKontakty";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - TABDostawcyKontakty";
			this.Click += new System.EventHandler(this.Browse_TABDostawcyKontakty_Click);
			this.Shown += new System.EventHandler(this.Browse_TABDostawcyKontakty_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
