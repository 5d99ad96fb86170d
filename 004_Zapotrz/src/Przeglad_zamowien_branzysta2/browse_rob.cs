/*
 * A modal WinForms dialog for browsing and editing rows of a two-field table, the Dostawca account
 * value and Nazwa_dostawcy, through a grid control. Run creates the ExecutionControl, wires its
 * flow, init and terminate callbacks, and shows the form. InitializeForm then points the table at
 * a file taken from the parent chain, loads the data and enters temporary insert mode when there
 * are no rows. Keys pass through a Keyboard buffer that ProcessKeys drains, turning event keys
 * into navigation, refresh, search, delete, mode and sort actions. Row moves go through
 * RowLoadData and DataInitialize, and BindControls copies the table fields into the selected row's
 * editors.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.Przeglad_zamowien_branzysta2;

namespace Zapotrz.Przeglad_zamowien_branzysta2
{
	public class browse_rob : Form
	{
		/// <summary>
		/// Created in Run, and most members dereference it without a null check, so they expect Run
		/// to have started. BindControls is the only method that tests it for null.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Set only by the constructor that takes a parent. InitDatabaseNames reads parent.parent,
		/// so a form built with the parameterless constructor has nothing to resolve the file name
		/// from.
		/// </summary>
		[ParentProgram(false, true)]
		public Rob_Symat_Namat parent;

		/// <summary>
		/// Rebuilt by each InitDatabase call and cleared in Terminate. DataInitialize returns false
		/// while it is null.
		/// </summary>
		public DataEngine DataSourcetableROB_SLANAL_NAZWA;

		/// <summary>
		/// Holds the current row's field values. DataInitialize writes them and BindControls reads
		/// them.
		/// </summary>
		public TableROB_SLANAL_NAZWA tableROB_SLANAL_NAZWA = new TableROB_SLANAL_NAZWA();

		private IContainer components;

		private browse_robTable_1 Tablebrowse_rob;

		/// <summary>
		/// Parked at (-500,-500) with TabIndex 0. RowInitialize hides it, and ProcessKeys passes it
		/// to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Its TabIndex of 4 is what PerformGUI compares against to detect that the cursor has
		/// passed the last field of a row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		public browse_rob()
		{
			InitializeComponent();
			RegisterFields();
			Tablebrowse_rob.parentTask = this;
		}

		public browse_rob(Rob_Symat_Namat parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			Tablebrowse_rob.parentTask = this;
		}

		/// <summary>
		/// Any change to either field calls BindControls. DataInitialize detaches these handlers
		/// while it writes a row's values and re-attaches them on every return path.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_SLANAL_NAZWA.Dostawca.eventUpdate_Konto_anal_ += BindControls;
			tableROB_SLANAL_NAZWA.eventUpdate_Nazwa_dostawcy += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableROB_SLANAL_NAZWA.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
			tableROB_SLANAL_NAZWA.eventUpdate_Nazwa_dostawcy -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_SLANAL_NAZWA.RegisterDostawca(reflect);
			tableROB_SLANAL_NAZWA.RegisterNazwa_dostawcy(reflect);
		}

		private void ResetDirty()
		{
			tableROB_SLANAL_NAZWA.ResetDirty();
		}

		private bool IsDirty()
		{
			bool result = false;
			result |= tableROB_SLANAL_NAZWA.IsDirty();
			return result;
		}

		public static browse_rob Provide(Rob_Symat_Namat parentControl)
		{
			return new browse_rob(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per loaded row, and RowInitialize clears the flag
		/// again. Update mode writes the row with Update, and create mode inserts it. If
		/// RestoreCurrentMode then reports a change, the source is rebuilt and the grid refreshed.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				ProcessKeys(sendKeyBack: true);
				if (executionControl.IsUpdateMode)
				{
					tableROB_SLANAL_NAZWA.Update();
				}
				if (executionControl.IsCreateMode)
				{
					tableROB_SLANAL_NAZWA.Insert();
					if (executionControl.RestoreCurrentMode())
					{
						InitDatabase();
						Tablebrowse_rob.ViewRefresh();
					}
				}
			}
		}

		private void InitDatabaseNames()
		{
			// SetSource is called on the type rather than on the instance, and Run undoes it with
			// ResetSource after the dialog returns.
			TableROB_SLANAL_NAZWA.SetSource(Strings.STrim(parent.parent.v_plikRoboczy3.Pelny_plik));
		}

		/// <summary>
		/// The table is reset in a fixed order: mode, field list, table, empty filter, then sort
		/// order. The sort uses key 1 unless a custom sort is set. Only after this is the data
		/// source fetched.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_SLANAL_NAZWA.SetFields("Dostawca,Nazwadostawcy");
			tableROB_SLANAL_NAZWA.CreateTable();
			tableROB_SLANAL_NAZWA.SetWhereFilter("");
			tableROB_SLANAL_NAZWA.SetOrder((!executionControl.IsCustomSort) ? tableROB_SLANAL_NAZWA.GetKey(1, true) : executionControl.CustomSort);
			DataSourcetableROB_SLANAL_NAZWA = tableROB_SLANAL_NAZWA.GetSource();
			DataSourcetableROB_SLANAL_NAZWA?.InitSource();
		}

		/// <summary>
		/// ShowDialog blocks until the form closes. Handlers must be registered before it, because
		/// InitializeForm runs through FormInitMethod while the dialog is open.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			TableROB_SLANAL_NAZWA.ResetSource();
		}

		/// <summary>
		/// IsTerminating makes repeated calls do nothing. CloseForm raises OnClosed, which calls
		/// Terminate again, and the guard stops that second pass. A dirty row being edited is saved
		/// first, and then the handlers, the form, the source and the identity are released in
		/// turn.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				if (executionControl.IsEditing && IsDirty())
				{
					RowFinalize();
				}
				TaskFinalize();
				Tablebrowse_rob.UnregisterUpdateHandlers();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetableROB_SLANAL_NAZWA = null;
				tableROB_SLANAL_NAZWA.ResetIdentity();
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (((Control)this).Visible && !executionControl.IsOnClosed)
			{
				((Form)this).Close();
			}
		}

		private void browse_rob_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// A dirty edited row is finalized before moving away. A CurrentDataRow of -1 means no row
		/// was loaded yet, so nothing is finalized. In create mode, moving to any row other than 0
		/// ends the insert, rebuilds the source and returns true without loading the row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				Tablebrowse_rob.ViewRefresh();
				return true;
			}
			// With BindControls off, the field writes inside DataInitialize do not reach the
			// editors until loading is complete.
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool val = false;
			executionControl.BindControls = true;
			if (flag && !val)
			{
				// Binding happens before RowInitialize and again after it, because RowInitialize
				// processes queued keys that can change the mode or the fields.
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
		/// Row 0 in create mode is the new blank row: Konto_anal_ becomes 0 and the name becomes
		/// empty. Any other case reads identity and both fields from the source, for example row 3
		/// in update mode. It returns false when there is no source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableROB_SLANAL_NAZWA.ResetIdentity();
				if (DataSourcetableROB_SLANAL_NAZWA == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_SLANAL_NAZWA.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = DataSourcetableROB_SLANAL_NAZWA.ReadRow(RowNumber);
				tableROB_SLANAL_NAZWA.ReadIdentity(dataRow);
				tableROB_SLANAL_NAZWA.ReadDostawca(dataRow);
				tableROB_SLANAL_NAZWA.ReadNazwa_dostawcy(dataRow);
			}
			else
			{
				tableROB_SLANAL_NAZWA.ResetIdentity();
				tableROB_SLANAL_NAZWA.Dostawca.Konto_anal_ = 0;
				tableROB_SLANAL_NAZWA.Nazwa_dostawcy = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Each call consumes one queued key and then calls itself, so the recursion ends when the
		/// buffer is empty. Two queued keys give three calls, and the last one returns false at the
		/// empty-buffer check. That return sits inside try, so it skips the recursive call. The
		/// finally block re-enables keys each time.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the form cannot accept keys, the whole buffer is cleared instead of being
				// left queued.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key. A handled key becomes null,
				// and null is passed to every later check.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!Tablebrowse_rob.ViewRefresh())
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextRow))
				{
					Tablebrowse_rob.NextRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextScreen))
				{
					Tablebrowse_rob.NextScreen();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventEndTable))
				{
					Tablebrowse_rob.LastRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousRow))
				{
					Tablebrowse_rob.PreviousRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousScreen))
				{
					Tablebrowse_rob.PreviousScreen();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventBeginTable))
				{
					Tablebrowse_rob.FirstRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableROB_SLANAL_NAZWA.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!Tablebrowse_rob.ViewRefresh())
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// If the active control does not take the key, the grid moves to the next row
					// and true is returned at once. Any remaining keys stay queued, and
					// ProcessCmdKey treats the key as handled.
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						Tablebrowse_rob.NextRow();
						return true;
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCreateRecords))
				{
					// New rows are added only when not already inserting. The blank row goes into
					// the source and the grid jumps to the first row.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableROB_SLANAL_NAZWA.CreateNewRow();
						Tablebrowse_rob.FirstRow();
						Tablebrowse_rob.ViewRefresh();
						BindControls();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventSortRecords))
				{
					// The sort uses the first two structure columns, which matches the two fields
					// set in InitDatabase.
					List<SqlColumn> structure = tableROB_SLANAL_NAZWA.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(structure[0]);
					executionControl.AddSortColumn(structure[1]);
					executionControl.SortByCols(tableROB_SLANAL_NAZWA);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableROB_SLANAL_NAZWA);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					text = null;
				}
				// Whatever the local handlers left goes to the global handler. When sendKeyBack is
				// true, a key that is still unhandled is replayed with SendKeys.
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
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
		/// An empty source gets a blank row and temporary insert mode, so the grid has something to
		/// edit. Once InitializeTable or FetchData fails, the later steps of the flag chain are
		/// skipped, and the form terminates after the flow runs and controls are bound.
		/// </summary>
		private void InitializeForm()
		{
			InitDatabaseNames();
			bool flag = true;
			InitDatabase();
			if (DataSourcetableROB_SLANAL_NAZWA.RowCount() == 0)
			{
				DataSourcetableROB_SLANAL_NAZWA.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			Tablebrowse_rob.LoadData();
			flag = flag && Tablebrowse_rob.InitializeTable(FirstTime: true);
			flag = flag && Tablebrowse_rob.FetchData();
			executionControl.ExecuteFlow(this, null, base.ActiveControl);
			BindControls();
			if (!flag)
			{
				Terminate();
			}
		}

		private void browse_rob_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When focus reaches the finalize park control, a single-row insert is saved. The call
		/// then recurses with tab index 0, which does not match 4, and moves focus on with wrap.
		/// The result is true in every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableROB_SLANAL_NAZWA.RowCount() == 1)
				{
					RowFinalize();
				}
				PerformGUI(0, direction: true, keyboard: true);
				((ContainerControl)this).SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}

		/// <summary>
		/// With KeyPreview on, the form sees keys first; they are queued and processed without
		/// being sent back.
		/// </summary>
		private void browse_rob_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Both editors become read-only in select mode. Konto_anal_ is cast to decimal for its
		/// editor, and the SetIfDifferent calls write only values that changed.
		/// </summary>
		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				if (Tablebrowse_rob.SelectedRow != null)
				{
					((TextEditor)Tablebrowse_rob.SelectedRow.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
					decimal value = (decimal)tableROB_SLANAL_NAZWA.Dostawca.Konto_anal_;
					Tablebrowse_rob.SelectedRow.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.SetValueIfDifferent(value);
					Tablebrowse_rob.SelectedRow.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.ReadOnly = executionControl.IsSelectMode;
					string text = tableROB_SLANAL_NAZWA.Nazwa_dostawcy;
					Tablebrowse_rob.SelectedRow.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.SetTextIfDifferent(text);
				}
				Runtime.UpdateActiveControl(this);
			}
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey bypass processing entirely. Other keys are recorded, and a
		/// true result from ProcessKeys stops default handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both park controls sit at (-500,-500), outside the client area, and act only through
		/// their tab indexes 0 and 4.
		/// </summary>
		private void InitializeComponent()
		{
			this.Tablebrowse_rob = new Zapotrz.Przeglad_zamowien_branzysta2.browse_robTable_1();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// Tablebrowse_rob
			// 
			((System.Windows.Forms.Control)this.Tablebrowse_rob).BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Tablebrowse_rob.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			((System.Windows.Forms.Control)this.Tablebrowse_rob).ForeColor = System.Drawing.SystemColors.WindowText;
			this.Tablebrowse_rob.Location = new System.Drawing.Point(45, 13);
			this.Tablebrowse_rob.Name = "Tablebrowse_rob";
			((System.Windows.Forms.Control)this.Tablebrowse_rob).Size = new System.Drawing.Size(466, 273);
			// 
			// recordFinalizeControl
			// 
			((System.Windows.Forms.Control)this.recordFinalizeControl).Location = new System.Drawing.Point(-500, -500);
			((System.Windows.Forms.Control)this.recordFinalizeControl).Name = "recordFinalizeControl";
			((System.Windows.Forms.Control)this.recordFinalizeControl).Size = new System.Drawing.Size(10, 20);
			((System.Windows.Forms.Control)this.recordFinalizeControl).TabIndex = 4;
			((System.Windows.Forms.Control)this.recordFinalizeControl).Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			((System.Windows.Forms.Control)this.recordInitControl).Location = new System.Drawing.Point(-500, -500);
			((System.Windows.Forms.Control)this.recordInitControl).Name = "recordInitControl";
			((System.Windows.Forms.Control)this.recordInitControl).Size = new System.Drawing.Size(10, 20);
			((System.Windows.Forms.Control)this.recordInitControl).TabIndex = 0;
			// 
			// browse_rob
			// 
			this.AutoScroll = true;
			((System.Windows.Forms.Control)this).BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.ContainerControl)this).ClientSize = new System.Drawing.Size(562, 286);
			((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)(object)this.Tablebrowse_rob);
			((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)this.recordFinalizeControl);
			((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)this.recordInitControl);
			((System.Windows.Forms.Control)this).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Form)this).FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			((System.Windows.Forms.Form)this).KeyPreview = true;
			((System.Windows.Forms.Control)this).Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			((System.Windows.Forms.Control)this).Name = "browse_rob";
			((System.Windows.Forms.Form)this).ShowInTaskbar = false;
			((System.Windows.Forms.Form)this).StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			((System.Windows.Forms.Control)this).Text = "browse rob";
			((System.Windows.Forms.Control)this).Click += new System.EventHandler(this.browse_rob_Click);
			this.Shown += new System.EventHandler(this.browse_rob_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
