/*
 * A modal Windows Forms browse window shows the rows of one table in a grid and lets the user move
 * through, query, edit, insert, delete and sort them by keyboard events. Run builds an
 * ExecutionControl, hooks the field-change events and shows the dialog; InitializeForm, wired as
 * its form-init callback, opens the data source and fills the grid. Each key goes through
 * ProcessKeys, which takes one key from the shared Keyboard buffer, runs the matching action and
 * then calls itself again to empty the buffer. Moving to a row goes through RowLoadData, which
 * saves the previous row with RowFinalize when it is dirty, copies the new row into
 * tableDef_druktransl_AK with DataInitialize, and writes the values into the grid cells with
 * BindControls. Terminate tears this state down in a fixed order, guarded against re-entry by
 * IsTerminating.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz.iBrows_1_91;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	public class Browse_Def_druktransl_AK : Form
	{
		/// <summary>
		/// Stays null until Run creates it. BindControls checks for null, but the other handlers
		/// use it directly, so they depend on Run having been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, with each of the five table fields registered into it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Its v_CSharp flag decides whether F4 is handled here.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_1_91 parent;
		/// <summary>
		/// Set by InitDatabase and cleared in Terminate. DataInitialize treats null as "no row to
		/// load".
		/// </summary>
		public DataEngine DataSourcetableDef_druktransl_AK;
		/// <summary>
		/// Created on F4. While it is non-null, it gets each key first in ProcessKeys and is
		/// terminated and closed together with this form.
		/// </summary>
		public LC_63 TaskLC_63;

		/* Form Designer Block Begin */
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The grid; BindControls writes the record's values into the cells of its SelectedRow.
		/// </summary>
		private Browse_Def_druktransl_AKTable TableBrowse_Def_druktransl_AK;
		/// <summary>
		/// Off-screen control with TabIndex 0; RowInitialize hides it and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control with TabIndex 7; PerformGUI compares against this TabIndex to detect
		/// that the cursor is leaving the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/* Form Designer Block End */

		public TableDef_druktransl_AK tableDef_druktransl_AK = new TableDef_druktransl_AK();
		
		/* Form Designer Block Begin */

		public Browse_Def_druktransl_AK() : this(null)
		{
		}
		
		/// <summary>
		/// InitializeComponent must run before the last line, because it creates the grid that
		/// receives parentTask.
		/// </summary>
		public Browse_Def_druktransl_AK(iBrows_1_91 parentControl)
		{
			// Required by the Windows Form Designer
			InitializeComponent();

			// Initialize declared objects
			parent = parentControl;
		
			// Initialize non-GUI parts of form
			RegisterFields();
			
			// Initialize objects
			TableBrowse_Def_druktransl_AK.parentTask = this;
		}
		
		/// <summary>
		/// Any change to one of the five fields redraws the grid row through BindControls.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableDef_druktransl_AK.eventUpdate_Symbol += new EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Lp += new EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Startowe_Co += new EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Koncowe_Na += new EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Nazwa += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removing with a new delegate works because delegates compare equal when target and
		/// method match. DataInitialize calls this around its field writes.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tableDef_druktransl_AK.eventUpdate_Symbol -= new EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Lp -= new EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Startowe_Co -= new EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Koncowe_Na -= new EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Nazwa -= new EventHandler(BindControls);
		}

		// Initialize non-GUI parts of form
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDef_druktransl_AK.RegisterSymbol(reflect);
			tableDef_druktransl_AK.RegisterLp(reflect);
			tableDef_druktransl_AK.RegisterStartowe_Co(reflect);
			tableDef_druktransl_AK.RegisterKoncowe_Na(reflect);
			tableDef_druktransl_AK.RegisterNazwa(reflect);

		}

		void ResetDirty()
		{
			tableDef_druktransl_AK.ResetDirty();
		}

		/// <summary>
		/// Only one table is tracked, so the result is just that table's dirty flag.
		/// </summary>
		bool IsDirty()
		{
			bool childDirty = false;
			childDirty = childDirty | tableDef_druktransl_AK.IsDirty();
			return childDirty;
		}

		public static Browse_Def_druktransl_AK Provide(iBrows_1_91 parentControl)
		{
			return new Browse_Def_druktransl_AK(parentControl);
		}

		/* Form Designer Block End */

		public virtual void TaskFinalize()
		{
			// Only the first call has an effect; later calls find IsActive already false.
			if (!executionControl.IsActive)
			{
				return;
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize, so the row can be saved once again.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord stays true until the next RowInitialize. Both Terminate and
			// RowLoadData may call this, and the flag stops a second Update or Insert for the same
			// row.
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;
			
			ProcessKeys(true);

			// The mode chooses the write: Update for an existing row, Insert for a new one.
			if (executionControl.IsUpdateMode)
			{
				tableDef_druktransl_AK.Update();
			}
			
			if (executionControl.IsCreateMode)
			{
				tableDef_druktransl_AK.Insert();

				// When RestoreCurrentMode returns true, the source is rebuilt and the grid
				// refreshed, so the grid reflects the table after the insert.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Def_druktransl_AK.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// F4
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			// Returning true tells ProcessKeys that F4 was consumed. When v_CSharp is false, the
			// key goes on to the other handlers.
			if (parent.v_CSharp)
			{
				TaskLC_63 = LC_63.Provide(this);
				TaskLC_63.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}

			return false;
		}
		
		/// <summary>
		/// Rebuilds the source from scratch: fixed column list, empty filter, and either the user's
		/// custom sort or the first key as the order. If GetSource returns null, InitSource is
		/// skipped and later row loads fail.
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableDef_druktransl_AK.SetFields(@"id_num,Symbol,Lp,StartoweCo,KoncoweNa,Nazwa");
			tableDef_druktransl_AK.CreateTable();
			tableDef_druktransl_AK.SetWhereFilter("");
			tableDef_druktransl_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_druktransl_AK.GetKey(1, true));
			DataSourcetableDef_druktransl_AK = tableDef_druktransl_AK.GetSource();

			if (DataSourcetableDef_druktransl_AK != null)
			{
				DataSourcetableDef_druktransl_AK.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// PerformGUI is the focus-flow callback, InitializeForm runs when the form starts, and
			// Terminate handles shutdown.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			
			// Handlers are hooked before the dialog opens, so field changes made while it is shown
			// redraw the grid.
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Closing calls Terminate from several paths (OnClosed, the Close/Exit keys, failed
			// refresh); this flag makes later calls return at once.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;

			// Pending edits are saved before any teardown, while the source is still set.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			
			TaskFinalize();

			// Clear subtask
			if (TaskLC_63 != null)
			{
				TaskLC_63.Terminate();
			}

			// The order matters: grid and own handlers are removed before the form closes, and the
			// source is released only after the closing steps that may still touch it.
			TableBrowse_Def_druktransl_AK.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			
			DataSourcetableDef_druktransl_AK = null;

			tableDef_druktransl_AK.ResetIdentity();
		}
		
		protected override void OnClosed(System.EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskLC_63 != null)
			{
				TaskLC_63.CloseForm();
			}

			// Close is called only for a visible form that is not already inside OnClosed.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// Clicking the form background puts focus back on the control the flow considers current.
		/// </summary>
		private void Browse_Def_druktransl_AK_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}



		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay blocked while the row changes; every path that reaches the end re-enables
			// them.
			executionControl.DisableKeys = true;
			
			// CurrentDataRow of -1 means no row was loaded yet, so there is nothing to save.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			// Leave insert mode when moving to another row
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				// Row 0 is the new-record slot in create mode. For example, pressing down from it
				// gives RowNumber 1, leaves insert mode, reloads the source and returns without
				// loading row 1.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Def_druktransl_AK.ViewRefresh();
					return true;
				}
			}
			
			// The flag is off while DataInitialize writes the fields, so BindControls does nothing
			// during the load.
			executionControl.BindControls = false;
			bool status = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool skipRow = false;

			// Skip row
			executionControl.BindControls = true;
			if (status && !skipRow)
			{
				// The row is bound, then marked clean so the loaded values don't count as edits.
				// It is bound again after RowInitialize, whose ProcessKeys call may change fields.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				
				RowInitialize();
				
				BindControls();
				return true;
			}
			
			// On failure the dirty flag is still cleared and keys re-enabled, and false tells the
			// caller no row was loaded.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are off while fields are assigned and are turned back on at each of the
			// three exits, so loading never fires BindControls.
			UnregisterUpdateHandlers();

			// Create mode on first row
			if (executionControl.IsCreateMode && RowNumber == 0)
			{
				// A blank record for create mode: empty strings and Lp 0.
				tableDef_druktransl_AK.ResetIdentity();
				tableDef_druktransl_AK.Symbol = @"";
				tableDef_druktransl_AK.Lp = 0;
				tableDef_druktransl_AK.Startowe_Co = @"";
				tableDef_druktransl_AK.Koncowe_Na = @"";
				tableDef_druktransl_AK.Nazwa = @"";
			}
			else
			{
				tableDef_druktransl_AK.ResetIdentity();
				if (DataSourcetableDef_druktransl_AK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				// Missing source or missing row both return false with handlers restored.
				if (!DataSourcetableDef_druktransl_AK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				DataRowView SourceRow = DataSourcetableDef_druktransl_AK.ReadRow(RowNumber);
				tableDef_druktransl_AK.ReadIdentity(SourceRow);
				tableDef_druktransl_AK.ReadSymbol(SourceRow);
				tableDef_druktransl_AK.ReadLp(SourceRow);
				tableDef_druktransl_AK.ReadStartowe_Co(SourceRow);
				tableDef_druktransl_AK.ReadKoncowe_Na(SourceRow);
				tableDef_druktransl_AK.ReadNazwa(SourceRow);

			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Main state transition function
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The finally block re-enables keys on every exit, including the early returns and any
			// exception.
			try
			{
				// The subtask gets first chance at the buffer.
				if (TaskLC_63 != null)
				{
					TaskLC_63.ProcessKeys(sendKeyBack);
				}
			
				// When keys can't be accepted, the buffer is cleared; this also ends the
				// recursion.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				executionControl.DisableKeys = true;
				string strKey;

				// Peek a key. This way event will not be ProcessKeys'ed in lower/higher functions
				strKey = Keyboard.PeekKeyBuffer();
				// An empty buffer is the normal end of the recursion.
				if (String.IsNullOrEmpty(strKey))
				{
					return false;
				}
				
				// Pool the key from buffer
				strKey = Keyboard.PoolKeyBuffer();

				// Intercept function keys
				if (strKey == EventDefs.KeyF4)
				{
					if (EventCustomKeyF4_1())
					{
						// A handled key is set to null, so it is not sent back at the end.
						strKey = null;
					}
				}

				// Global ProcessKeys call
				if (Main_Program.Main_Program.This.ProcessKeys(strKey, this))
				{
					strKey = null;
				}
				
				// Close
				if (Keyboard.IsEventKey(strKey, EventDefs.EventClose))
				{
					Terminate();
					strKey = null;
				}
				
				// Cancel
				if (Keyboard.IsEventKey(strKey, EventDefs.EventCancel))
				{
					// Cancel throws away edits by reloading the source; if the grid can't refresh,
					// the window closes.
					InitDatabase();
					if (!TableBrowse_Def_druktransl_AK.ViewRefresh())
					{
						Terminate();
					}
					strKey = null;
				}
				
				// eventExit_Session
				if (Keyboard.IsEventKey(strKey, EventDefs.EventExit))
				{
					Terminate();
					strKey = null;
				}
				
				// eventNextRow
				if (Keyboard.IsEventKey(strKey, EventDefs.EventNextRow))
				{
					TableBrowse_Def_druktransl_AK.NextRow();
					strKey = null;
				}
				
				// Next screen
				if (Keyboard.IsEventKey(strKey, EventDefs.EventNextScreen))
				{
					TableBrowse_Def_druktransl_AK.NextScreen();
					strKey = null;
				}
				
				// eEndTable
				if (Keyboard.IsEventKey(strKey, EventDefs.EventEndTable))
				{
					TableBrowse_Def_druktransl_AK.LastRow();
					strKey = null;
				}
				
				// Previous row
				if (Keyboard.IsEventKey(strKey, EventDefs.EventPreviousRow))
				{
					TableBrowse_Def_druktransl_AK.PreviousRow();
					strKey = null;
				}
				
				// Previous screen
				if (Keyboard.IsEventKey(strKey, EventDefs.EventPreviousScreen))
				{
					TableBrowse_Def_druktransl_AK.PreviousScreen();
					strKey = null;
				}
				
				// eBeginTable
				if (Keyboard.IsEventKey(strKey, EventDefs.EventBeginTable))
				{
					TableBrowse_Def_druktransl_AK.FirstRow();
					strKey = null;
				}
				
				// eLocateaRecord
				if (Keyboard.IsEventKey(strKey, EventDefs.EventLocateaRecord))
				{
					// A successful search queues a refresh and processes it at once through the
					// runtime.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					strKey = null;
				}
				
				// eLocateNext
				if (Keyboard.IsEventKey(strKey, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					strKey = null;
				}
				
				// eDeleteLine
				if (Keyboard.IsEventKey(strKey, EventDefs.EventDeleteLine))
				{
					// Delete works only in update mode and after the user confirms; the refresh
					// then reloads the grid without the row.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableDef_druktransl_AK.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					strKey = null;
				}
				
				// eViewRefresh
				if (Keyboard.IsEventKey(strKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_Def_druktransl_AK.ViewRefresh())
					{
						Terminate();
					}
					strKey = null;
				}
				
				// Previous field emulation
				if (Keyboard.IsEventKey(strKey, EventDefs.EventPreviousField))
				{
					// When the focused control does not take the key itself, a Shift+Tab is sent
					// to move back one field.
					if (!Keyboard.AcceptsKey(strKey, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					strKey = null;
				}

				// Directly to next row, skipping next fields
				if (Keyboard.IsEventKey(strKey, EventDefs.EventNextField))
				{
					// Direct jump to next row/screen if hit in grid
					if (!Keyboard.AcceptsKey(strKey, this.ActiveControl))
					{
						// In the grid this jumps to the next row and returns true, before the
						// recursive drain. This is the only true result, and ProcessCmdKey uses it
						// to consume the key.
						TableBrowse_Def_druktransl_AK.NextRow();
						return true;
					}
					strKey = null;
				}
				
				// eCreateRecords
				if (Keyboard.IsEventKey(strKey, EventDefs.EventCreateRecords))
				{
					// Ignored while already inserting. Otherwise a new row is added, selected as
					// the first row and shown.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableDef_druktransl_AK.CreateNewRow();
						TableBrowse_Def_druktransl_AK.FirstRow();
						TableBrowse_Def_druktransl_AK.ViewRefresh();
						BindControls();
					}
					strKey = null;
				}
				
				// eModifyRecords
				if (Keyboard.IsEventKey(strKey, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					strKey = null;
				}
				
				// eQueryRecords
				if (Keyboard.IsEventKey(strKey, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					strKey = null;
				}
				
				// eSortRecords
				if (Keyboard.IsEventKey(strKey, EventDefs.EventSortRecords))
				{
					// Offers the first five structure columns as sort choices, so GetStructure
					// must return at least five or the indexing throws.
					List<SqlColumn> Columns = tableDef_druktransl_AK.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(Columns[0]);
					executionControl.AddSortColumn(Columns[1]);
					executionControl.AddSortColumn(Columns[2]);
					executionControl.AddSortColumn(Columns[3]);
					executionControl.AddSortColumn(Columns[4]);
					executionControl.SortByCols(tableDef_druktransl_AK);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					strKey = null;
				}
				
				// eViewbyKey
				if (Keyboard.IsEventKey(strKey, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableDef_druktransl_AK);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					strKey = null;
				}
				
				// Global event handling hook
				strKey = GlobalEventHandler.HandleGlobalEvents(strKey);

				// Send all other events back
				if (sendKeyBack  && strKey != null)
				{
					Keyboard.SendKeys(strKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			//----------------------------------------------
			
			// Recursive ProcessKeys, flushing keyboard buffer
			ProcessKeys(sendKeyBack);
			//----------------------------------------------
			return false;
		}

		/// <summary>
		/// An empty table opens on a blank new row in temporary insert mode. The status chain
		/// short-circuits, so FetchData is skipped when InitializeTable fails, and any failure
		/// closes the window.
		/// </summary>
		void InitializeForm()
		{
			bool status = true;
			InitDatabase();
			if (DataSourcetableDef_druktransl_AK.RowCount() == 0)
			{
				DataSourcetableDef_druktransl_AK.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_Def_druktransl_AK.LoadData();
			status = status && TableBrowse_Def_druktransl_AK.InitializeTable(true);
			status = status && TableBrowse_Def_druktransl_AK.FetchData();
			
			// Navigation setup
			// Init current and previous control
			executionControl.ExecuteFlow(this, null, this.ActiveControl);

			// Display record content
			BindControls();
			if (!status)
			{
				Terminate();
			}
		}

		private void Browse_Def_druktransl_AK_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reaching recordFinalizeControl (TabIndex 7) means leaving the record. In create mode
		/// with exactly one row, that row is saved. The recursive call with 0 does not match 7, so
		/// it just returns true before focus wraps to the next control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Execute actions depending on entry/exit from record
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableDef_druktransl_AK.RowCount() == 1)
				{
					RowFinalize();
				}
				
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it without sending unused keys back.
		/// </summary>
		private void Browse_Def_druktransl_AK_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Returns early when no ExecutionControl exists yet or binding is turned off during
		/// RowLoadData. In select mode every cell is read-only, and values are written only when
		/// they differ from what is shown.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || (executionControl.BindControls == false))
			{
				return;
			}

			if (TableBrowse_Def_druktransl_AK.SelectedRow != null)
			{
				TableBrowse_Def_druktransl_AK.SelectedRow.EdittableDef_druktransl_AK_Symbol.ReadOnly = executionControl.IsSelectMode;
				String TableDef_druktransl_AK_SymbolText = tableDef_druktransl_AK.Symbol;
				TableBrowse_Def_druktransl_AK.SelectedRow.EdittableDef_druktransl_AK_Symbol.SetTextIfDifferent(TableDef_druktransl_AK_SymbolText);
				TableBrowse_Def_druktransl_AK.SelectedRow.EdittableDef_druktransl_AK_Lp.ReadOnly = executionControl.IsSelectMode;
				decimal TableDef_druktransl_AK_LpValue = tableDef_druktransl_AK.Lp;
				TableBrowse_Def_druktransl_AK.SelectedRow.EdittableDef_druktransl_AK_Lp.SetValueIfDifferent(TableDef_druktransl_AK_LpValue);
				TableBrowse_Def_druktransl_AK.SelectedRow.EdittableDef_druktransl_AK_Startowe_Co.ReadOnly = executionControl.IsSelectMode;
				String TableDef_druktransl_AK_Startowe_CoText = tableDef_druktransl_AK.Startowe_Co;
				TableBrowse_Def_druktransl_AK.SelectedRow.EdittableDef_druktransl_AK_Startowe_Co.SetTextIfDifferent(TableDef_druktransl_AK_Startowe_CoText);
				TableBrowse_Def_druktransl_AK.SelectedRow.EdittableDef_druktransl_AK_Koncowe_Na.ReadOnly = executionControl.IsSelectMode;
				String TableDef_druktransl_AK_Koncowe_NaText = tableDef_druktransl_AK.Koncowe_Na;
				TableBrowse_Def_druktransl_AK.SelectedRow.EdittableDef_druktransl_AK_Koncowe_Na.SetTextIfDifferent(TableDef_druktransl_AK_Koncowe_NaText);
				TableBrowse_Def_druktransl_AK.SelectedRow.EdittableDef_druktransl_AK_Nazwa.ReadOnly = executionControl.IsSelectMode;
				String TableDef_druktransl_AK_NazwaText = tableDef_druktransl_AK.Nazwa;
				TableBrowse_Def_druktransl_AK.SelectedRow.EdittableDef_druktransl_AK_Nazwa.SetTextIfDifferent(TableDef_druktransl_AK_NazwaText);
			}

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the focus flow only when validation comes from a control other than the one already
		/// recorded as previous.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = ((Control)sender);
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys flagged by IgnoreNextKey bypass the key logic. For the rest, a true result from
		/// ProcessKeys consumes the key so Windows Forms does not handle it further.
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
		

		/* Form Designer Block Begin */

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two park controls sit at -500,-500, off-screen but still in the tab order.
		/// KeyPreview lets the form see keys before its child controls.
		/// </summary>
		private void InitializeComponent() {
			this.TableBrowse_Def_druktransl_AK = new Zapotrz.iBrows_1_91.Browse_Def_druktransl_AKTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Def_druktransl_AK
			// 
			this.TableBrowse_Def_druktransl_AK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Def_druktransl_AK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Def_druktransl_AK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Def_druktransl_AK.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Def_druktransl_AK.Name = "TableBrowse_Def_druktransl_AK";
			this.TableBrowse_Def_druktransl_AK.Size = new System.Drawing.Size(1986, 578);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Def_druktransl_AK
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Def_druktransl_AK);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Def_druktransl_AK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Def. druk/transl  AK";
			this.Click += new System.EventHandler(this.Browse_Def_druktransl_AK_Click);
			this.Shown += new System.EventHandler(this.Browse_Def_druktransl_AK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		/* Form Designer Block End */
	}
	
	// End of reverse scope

}
