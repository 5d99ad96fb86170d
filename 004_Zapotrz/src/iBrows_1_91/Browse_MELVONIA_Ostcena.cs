/*
 * Implements a modal WinForms browse window over the Ostcena table, whose eleven fields are read
 * from a data source row by row and copied into the grid's selected-row edit controls. Run creates
 * the ExecutionControl, sets the flow, form-init and terminate callbacks, subscribes to
 * field-update events and shows the dialog; InitializeForm then opens the source through
 * InitDatabase and loads the grid. Key presses arrive through ProcessCmdKey or KeyDown and are
 * queued in the Keyboard buffer, and ProcessKeys drains that buffer, mapping each event to
 * navigation, mode switches, refresh, delete or sort. Moving between rows goes through
 * RowLoadData, which saves a dirty edited row with RowFinalize before DataInitialize reads the
 * next one. Terminate tears everything down once, guarded by IsTerminating.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;

using Zapotrz.Model;
using Zapotrz.Main_Program;
namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// Most state lives in executionControl and tableOstcena, which every method below shares.
	/// executionControl is null until Run is called, and BindControls is the only method here that
	/// checks for that.
	/// </summary>
	public class Browse_MELVONIA_Ostcena :
		Form
	{
		/// <summary>
		/// Created in Run. It holds the current mode, the current row index, the DisableKeys and
		/// BindControls switches, and the IsActive, IsTerminating and IsOnClosed flags that guard
		/// against re-entry.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; each of the eleven table fields registers itself
		/// here.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Its v_CSharp flag decides whether the F4 handler acts.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_1_91 parent;
		/// <summary>
		/// Row source returned by tableOstcena.GetSource in InitDatabase. It can be null, which
		/// DataInitialize treats as no row, and Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableOstcena;
		public TableOstcena tableOstcena = new TableOstcena();
		/// <summary>
		/// Child task started only by the F4 handler. It stays null until then, so every use of it
		/// is null-checked.
		/// </summary>
		public LC_24 TaskLC_24;
		/// <summary>
		/// Only read here, and always behind a null check.
		/// </summary>
		public Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid control. Its SelectedRow holds the edit controls that BindControls fills, and both
		/// constructors point its parentTask at this form.
		/// </summary>
		private Browse_MELVONIA_OstcenaTable TableBrowse_MELVONIA_Ostcena;
		/// <summary>
		/// Off-screen park controls. recordInitControl is hidden in RowInitialize and passed to
		/// CanAcceptKeys. recordFinalizeControl's TabIndex (13) is the value PerformGUI compares
		/// against.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// InitializeComponent must run first, because it creates the grid that then receives
		/// parentTask.
		/// </summary>
		public Browse_MELVONIA_Ostcena()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_MELVONIA_Ostcena.parentTask = this;
		}

		/// <summary>
		/// Same as the default constructor, but records the parent before the fields are
		/// registered. Provide uses this overload.
		/// </summary>
		public Browse_MELVONIA_Ostcena(iBrows_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_MELVONIA_Ostcena.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of each of the eleven fields, so any field
		/// change refreshes the edit controls. Calls must pair with UnregisterUpdateHandlers; a
		/// second subscription without an unsubscribe would make each change call BindControls
		/// twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableOstcena.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			tableOstcena.Cena.eventUpdate_Cena += BindControls;
			tableOstcena.Ilo.eventUpdate_ilosc += BindControls;
			tableOstcena.WartEw.eventUpdate_wartosc += BindControls;
			tableOstcena.eventUpdate_Data += BindControls;
			tableOstcena.Rok.eventUpdate_Rok += BindControls;
			tableOstcena.eventUpdate_Mc += BindControls;
			tableOstcena.SyZak.eventUpdate_ilosc += BindControls;
			tableOstcena.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableOstcena.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableOstcena.NrDok.eventUpdate_NR_dokumentu_1 += BindControls;
		}

		/// <summary>
		/// Used around DataInitialize so reading a whole row does not fire eleven BindControls
		/// calls, and once more in Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableOstcena.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableOstcena.Cena.eventUpdate_Cena -= BindControls;
			tableOstcena.Ilo.eventUpdate_ilosc -= BindControls;
			tableOstcena.WartEw.eventUpdate_wartosc -= BindControls;
			tableOstcena.eventUpdate_Data -= BindControls;
			tableOstcena.Rok.eventUpdate_Rok -= BindControls;
			tableOstcena.eventUpdate_Mc -= BindControls;
			tableOstcena.SyZak.eventUpdate_ilosc -= BindControls;
			tableOstcena.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableOstcena.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableOstcena.NrDok.eventUpdate_NR_dokumentu_1 -= BindControls;
		}

		/// <summary>
		/// Adds the fields in the same order as the column list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableOstcena.RegisterSyMat(reflect);
			tableOstcena.RegisterCena(reflect);
			tableOstcena.RegisterIlo(reflect);
			tableOstcena.RegisterWartEw(reflect);
			tableOstcena.RegisterData(reflect);
			tableOstcena.RegisterRok(reflect);
			tableOstcena.RegisterMc(reflect);
			tableOstcena.RegisterSyZak(reflect);
			tableOstcena.RegisterSyMag(reflect);
			tableOstcena.RegisterSyDok(reflect);
			tableOstcena.RegisterNrDok(reflect);
		}

		private void ResetDirty()
		{
			tableOstcena.ResetDirty();
		}

		/// <summary>
		/// Only one table is checked, so the result equals tableOstcena.IsDirty().
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || tableOstcena.IsDirty();
			return dirty;
		}

		public static Browse_MELVONIA_Ostcena Provide(iBrows_1_91 parentControl)
		{
			return new Browse_MELVONIA_Ostcena(parentControl);
		}

		/// <summary>
		/// Clears IsActive once; a second call returns at the guard.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs after a row has loaded. It clears FinalizeRecord so RowFinalize can save this row
		/// later, then drains any pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Saves the current row at most once per row: FinalizeRecord is set before saving and
		/// cleared again only by RowInitialize. Update mode updates the row. Create mode inserts
		/// it, and if RestoreCurrentMode returns true, reopens the source and refreshes the grid.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if(executionControl.IsUpdateMode)
				tableOstcena.Update();
			if(executionControl.IsCreateMode)
			{
				tableOstcena.Insert();
				if(executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_MELVONIA_Ostcena.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Returns true when it consumed the key, which makes ProcessKeys drop it. When
		/// parent.v_CSharp is false, F4 passes on to the other handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if(parent.v_CSharp)
			{
				TaskLC_24 = LC_24.Provide(this);
				TaskLC_24.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the query from the field list, an empty where filter and an order. The order is
		/// the custom sort when IsCustomSort is set, otherwise the key from GetKey(1, true).
		/// InitSource runs only when GetSource returned a non-null source.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableOstcena.SetFields("SyMat,Cena,Ilo,WartEw,Data,Rok,Mc,SyZak,SyMag,SyDok,NrDok");
			tableOstcena.CreateTable();
			tableOstcena.SetWhereFilter("");
			tableOstcena.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : (tableOstcena.GetKey(1, true)));
			DataSourcetableOstcena = tableOstcena.GetSource();
			if(DataSourcetableOstcena != null)
				DataSourcetableOstcena.InitSource();
		}

		/// <summary>
		/// The flow, form-init and terminate callbacks and the field-update subscriptions are all
		/// in place before ShowDialog is called.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes this run once, although OnClosed and several key events call it. A
		/// dirty edited row is saved first. Then child tasks end, handlers are removed from grid
		/// and table, the form closes, and the source reference and table identity are cleared.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if(executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if(TaskLC_24 != null)
				TaskLC_24.Terminate();
			if(ProgWartosc_symbolu_DR_PROC_FK != null)
				ProgWartosc_symbolu_DR_PROC_FK.Terminate();
			TableBrowse_MELVONIA_Ostcena.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableOstcena = null;
			tableOstcena.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Child tasks close first. Close itself is skipped when the form is hidden or already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskLC_24 != null)
				TaskLC_24.CloseForm();
			if(ProgWartosc_symbolu_DR_PROC_FK != null)
				ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
			if(Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// While the task is active, a click on the form returns focus to the current control.
		/// </summary>
		private void Browse_MELVONIA_Ostcena_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber with keys disabled. A dirty edited row is saved first, but only when
		/// CurrentDataRow is not -1. In create mode, any row other than 0 with RestoreCurrentMode
		/// true reloads the whole source and returns true without reading. Otherwise the row is
		/// read, controls are bound, dirty flags are cleared and RowInitialize runs, followed by a
		/// second BindControls.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			if(executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_MELVONIA_Ostcena.ViewRefresh();
				return true;
			}
			// Binding is switched off so that field setters fired during the read do not refresh
			// controls part-way through a row.
			executionControl.BindControls = false;
			bool status = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the read failed.
			executionControl.CurrentDataRow = RowNumber;
			bool OldDisableKeys = false;
			executionControl.BindControls = true;
			if(status && !OldDisableKeys)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// On failure the dirty flags are still cleared, so a row that could not be read
				// never counts as edited.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Row 0 in create mode is the new blank row, so its fields get defaults instead: empty
		/// strings, zeros and Dates.InitialDate. Any other case reads the row, returning false for
		/// a null source or a missing row. Update handlers are re-registered on every exit path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableOstcena.ResetIdentity();
				if(DataSourcetableOstcena == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableOstcena.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableOstcena.ReadRow(RowNumber);
				// The identity is read before the fields, after ResetIdentity has cleared the
				// previous row's identity.
				tableOstcena.ReadIdentity(row);
				tableOstcena.ReadSyMat(row);
				tableOstcena.ReadCena(row);
				tableOstcena.ReadIlo(row);
				tableOstcena.ReadWartEw(row);
				tableOstcena.ReadData(row);
				tableOstcena.ReadRok(row);
				tableOstcena.ReadMc(row);
				tableOstcena.ReadSyZak(row);
				tableOstcena.ReadSyMag(row);
				tableOstcena.ReadSyDok(row);
				tableOstcena.ReadNrDok(row);
			}
			else
			{
				tableOstcena.ResetIdentity();
				tableOstcena.SyMat.SY_asortymentu_Z = "";
				tableOstcena.Cena.Cena = 0;
				tableOstcena.Ilo.ilosc = 0;
				tableOstcena.WartEw.wartosc = 0;
				tableOstcena.Data = Dates.InitialDate;
				tableOstcena.Rok.Rok = 0;
				tableOstcena.Mc = 0;
				tableOstcena.SyZak.ilosc = 0;
				tableOstcena.SyMag.SY_magazynu_Z = 0;
				tableOstcena.SyDok.SY_dokumentu_Z = "";
				tableOstcena.NrDok.NR_dokumentu_1 = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key from the buffer, then calls itself for the next, which drains the
		/// buffer. The recursion stops when CanAcceptKeys fails, the buffer is empty, or NextField
		/// turns into a row move. Child tasks see the keys first. Each handler sets key to null
		/// once it acts, so later checks skip it. Returns true only on the NextField row-move path.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(TaskLC_24 != null)
					TaskLC_24.ProcessKeys(sendKeyBack);
				if(ProgWartosc_symbolu_DR_PROC_FK != null)
					ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Set while a key is handled; the finally block clears it again on every exit.
				executionControl.DisableKeys = true;
				// Peeks first, so an empty buffer returns before anything is removed.
				string key = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				if(key == EventDefs.KeyF4 && EventCustomKeyF4_1())
					key = null;
				// The main program gets the key next; it receives null if F4 already consumed it.
				if(Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if(Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel reloads the source and refreshes the grid; a failed refresh ends the
					// task.
					InitDatabase();
					if(!TableBrowse_MELVONIA_Ostcena.ViewRefresh())
						Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBrowse_MELVONIA_Ostcena.NextRow();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrowse_MELVONIA_Ostcena.NextScreen();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrowse_MELVONIA_Ostcena.LastRow();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrowse_MELVONIA_Ostcena.PreviousRow();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_MELVONIA_Ostcena.PreviousScreen();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrowse_MELVONIA_Ostcena.FirstRow();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// A successful search queues a ViewRefresh event and has the runtime process
					// it at once.
					if(executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if(executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deletes only in update mode and only after the user confirms.
					if(executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableOstcena.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(!TableBrowse_MELVONIA_Ostcena.ViewRefresh())
						Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if(!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the control cannot take the key, NextField becomes a move to the next
					// row and returns true at once, skipping the global handler and the recursive
					// drain.
					if(!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrowse_MELVONIA_Ostcena.NextRow();
						return true;
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
					// Enters temporary insert, adds a new row, moves to the first row and
					// refreshes. A Create event while already in create mode is ignored.
					if(!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableOstcena.CreateNewRow();
						TableBrowse_MELVONIA_Ostcena.FirstRow();
						TableBrowse_MELVONIA_Ostcena.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
					// All eleven structure columns, indexes 0 to 10, become sort columns in order,
					// matching the eleven fields in InitDatabase.
					List<SqlColumn> refCols = tableOstcena.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(refCols[0]);
					executionControl.AddSortColumn(refCols[1]);
					executionControl.AddSortColumn(refCols[2]);
					executionControl.AddSortColumn(refCols[3]);
					executionControl.AddSortColumn(refCols[4]);
					executionControl.AddSortColumn(refCols[5]);
					executionControl.AddSortColumn(refCols[6]);
					executionControl.AddSortColumn(refCols[7]);
					executionControl.AddSortColumn(refCols[8]);
					executionControl.AddSortColumn(refCols[9]);
					executionControl.AddSortColumn(refCols[10]);
					executionControl.SortByCols(tableOstcena);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableOstcena);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Keys still non-null here go to the global handler, and its result replaces key.
				// The result is sent back as keystrokes only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack)
				{
					if(key != null)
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

		/// <summary>
		/// An empty source gets one new row in temporary insert, so the grid has a row to show.
		/// status short-circuits, so a failing LoadData-follow-up step skips the rest. Flow and
		/// binding still run, and the task terminates afterwards if any step failed.
		/// </summary>
		private void InitializeForm()
		{
			bool status = true;
			InitDatabase();
			if(DataSourcetableOstcena.RowCount() == 0)
			{
				DataSourcetableOstcena.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_MELVONIA_Ostcena.LoadData();
			status = status && TableBrowse_MELVONIA_Ostcena.InitializeTable(true);
			status = status && TableBrowse_MELVONIA_Ostcena.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if(!status)
				Terminate();
		}

		private void Browse_MELVONIA_Ostcena_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Acts only when tabbing reaches recordFinalizeControl. In create mode with exactly one
		/// row, that row is saved first. The flow then restarts at index 0 and focus moves to the
		/// next control. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				if(executionControl.IsCreateMode && DataSourcetableOstcena.RowCount() == 1)
					RowFinalize();
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and processes the buffer without sending unhandled keys back.
		/// </summary>
		private void Browse_MELVONIA_Ostcena_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies each table field into the selected row's edit controls and makes each one
		/// read-only in select mode. Does nothing before Run, or while RowLoadData has binding
		/// switched off. With no selected row, only the active control is updated.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls)
				return;
			if(TableBrowse_MELVONIA_Ostcena.SelectedRow != null)
			{
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string SyMatSY_asortymentu_Z_Value = tableOstcena.SyMat.SY_asortymentu_Z;
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_SyMat_SY_asortymentu_Z.SetTextIfDifferent(SyMatSY_asortymentu_Z_Value);
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_Cena_Cena.ReadOnly = executionControl.IsSelectMode;
				decimal CenaCena_Value = tableOstcena.Cena.Cena;
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_Cena_Cena.SetValueIfDifferent(CenaCena_Value);
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal Ilo_ilosc_Value = tableOstcena.Ilo.ilosc;
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_Ilo_ilosc.SetValueIfDifferent(Ilo_ilosc_Value);
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_WartEw_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal WartEw_wartosc_Value = tableOstcena.WartEw.wartosc;
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_WartEw_wartosc.SetValueIfDifferent(WartEw_wartosc_Value);
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime Data_Value = tableOstcena.Data;
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_Data.SetValueIfDifferent(Data_Value);
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal Rok_Rok_Value = tableOstcena.Rok.Rok;
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_Rok_Rok.SetValueIfDifferent(Rok_Rok_Value);
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_Mc.ReadOnly = executionControl.IsSelectMode;
				decimal Mc_Value = tableOstcena.Mc;
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_Mc.SetValueIfDifferent(Mc_Value);
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_SyZak_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal SyZakilosc_Value = tableOstcena.SyZak.ilosc;
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_SyZak_ilosc.SetValueIfDifferent(SyZakilosc_Value);
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
				decimal SyMagSY_magazynu_Z_Value = tableOstcena.SyMag.SY_magazynu_Z;
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_SyMag_SY_magazynu_Z.SetValueIfDifferent(SyMagSY_magazynu_Z_Value);
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
				string SyDokSY_dokumentu_Z_Value = tableOstcena.SyDok.SY_dokumentu_Z;
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_SyDok_SY_dokumentu_Z.SetTextIfDifferent(SyDokSY_dokumentu_Z_Value);
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_NrDok_NR_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
				decimal NrDokNR_dokumentu_1_Value = tableOstcena.NrDok.NR_dokumentu_1;
				TableBrowse_MELVONIA_Ostcena.SelectedRow.EdittableOstcena_NrDok_NR_dokumentu_1.SetValueIfDifferent(NrDokNR_dokumentu_1_Value);
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when the sender differs from the previous control, so repeated
		/// validation from the same control is ignored.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base form. Other keys are queued and
		/// processed; a true result marks the key handled, otherwise the base form still sees it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			bool result = ProcessKeys(false);
			if(result)
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// KeyPreview lets the form's key events see keys before child controls do. The two park
		/// controls sit off-screen at -500,-500 with TabIndex 0 and 13.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_MELVONIA_Ostcena = new global::Zapotrz.iBrows_1_91.Browse_MELVONIA_OstcenaTable();
			this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.TableBrowse_MELVONIA_Ostcena.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_MELVONIA_Ostcena.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_MELVONIA_Ostcena.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.TableBrowse_MELVONIA_Ostcena.Location = new global::System.Drawing.Point(5, 13);
			this.TableBrowse_MELVONIA_Ostcena.Name = "TableBrowse_MELVONIA_Ostcena";
			this.TableBrowse_MELVONIA_Ostcena.Size = new global::System.Drawing.Size(980, 578);
			this.recordFinalizeControl.Location = new global::System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new global::System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 13;
			this.recordFinalizeControl.Enter += new global::System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new global::System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new global::System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new global::System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_MELVONIA_Ostcena);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new global::System.Drawing.Point(0, 0);
			this.MinimumSize = new global::System.Drawing.Size(1, 1);
			this.Name = "Browse_MELVONIA_Ostcena";
			this.ShowInTaskbar = false;
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - MELVONIA Ostcena";
			this.Click += new global::System.EventHandler(this.Browse_MELVONIA_Ostcena_Click);
			this.Shown += new global::System.EventHandler(this.Browse_MELVONIA_Ostcena_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
