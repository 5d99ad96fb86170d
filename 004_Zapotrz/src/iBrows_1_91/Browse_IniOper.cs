/*
 * Runs a modal browse-and-edit grid over a table with three columns (Operator, NrLinii, Linia),
 * driven by the runtime's keyboard buffer and an ExecutionControl state object. Run builds the
 * ExecutionControl and shows the form, and InitializeForm then opens the data source and fills the
 * grid. Moving between rows goes through RowLoadData, which finalizes a dirty previous row and
 * then copies the new row into tableIniOper before binding it to the selected row's editors. Key
 * events queue keys and drain them through ProcessKeys, which turns them into navigation, mode
 * switches, refreshes or termination. Terminate and OnClosed tear down in a fixed order, with
 * guard flags that stop the teardown from running twice.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	public class Browse_IniOper: System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run and shared by nearly every method; it holds the mode (select, update,
		/// create), the guard flags and the current row index, so most members may not be used
		/// before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iBrows_1_91 parent;
		/// <summary>
		/// Stays null until InitDatabase succeeds, and is set back to null by Terminate;
		/// DataInitialize reports failure while it is null.
		/// </summary>
		public DataEngine DataSourcetableIniOper = null;

		/// <summary>
		/// Holds the field values of the single current record; DataInitialize loads it from a row,
		/// BindControls shows it, and RowFinalize writes it back.
		/// </summary>
		public TableIniOper tableIniOper = new TableIniOper();

		/// <summary>
		/// Set only when the F4 handler runs it; while it is non-null, ProcessKeys, CloseForm and
		/// Terminate forward their calls to it.
		/// </summary>
		public LC_38 TaskLC_38 = null;
		private System.ComponentModel.IContainer components;
		private Browse_IniOperTable TableBrowse_IniOper;
		/// <summary>
		/// Both park controls sit off-screen at tab indexes 0 and 5, bracketing the editors of a
		/// row; PerformGUI uses the second to detect that the user has tabbed past the record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Browse_IniOper()
		{
			InitializeComponent();
			RegisterFields();
			// Must follow InitializeComponent, because the grid object is created there.
			TableBrowse_IniOper.parentTask = this;
		}

		public Browse_IniOper(iBrows_1_91 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			TableBrowse_IniOper.parentTask = this;
		}

		/// <summary>
		/// Any change to one of the three fields re-pushes all values to the editors;
		/// DataInitialize detaches these handlers while it loads a row, so that bulk loading does
		/// not trigger a bind for each field.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableIniOper.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableIniOper.NrLinii.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			tableIniOper.eventUpdate_Linia += new System.EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableIniOper.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableIniOper.NrLinii.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			tableIniOper.eventUpdate_Linia -= new System.EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableIniOper.RegisterOperator(reflect);
			tableIniOper.RegisterNrLinii(reflect);
			tableIniOper.RegisterLinia(reflect);
		}

		private void ResetDirty()
		{
			tableIniOper.ResetDirty();
		}

		/// <summary>
		/// ORs the dirty state of each table; with only tableIniOper registered, this equals its
		/// own flag.
		/// </summary>
		private bool IsDirty()
		{
			bool Result = false;
			Result = Result || tableIniOper.IsDirty();
			return Result;
		}

		public static Browse_IniOper Provide(iBrows_1_91 parentControl)
		{
			return new Browse_IniOper(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so that the next RowFinalize call, for this row, actually saves.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes the save run once per row, so that Terminate and RowLoadData can
		/// both call this without writing twice.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			if (executionControl.IsUpdateMode)
				tableIniOper.Update();

			// After an insert, if RestoreCurrentMode reports that the mode changed back, the
			// source is rebuilt and the grid redrawn so that the new row appears.
			if (executionControl.IsCreateMode)
			{
				tableIniOper.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_IniOper.ViewRefresh();
				}
			}
		}

		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_38 = LC_38.Provide(this);
				TaskLC_38.Run();
				// Drains keys that were left in the buffer after the child task returned; a true
				// result tells ProcessKeys that F4 was consumed.
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Selects the three columns with no filter, ordered by the custom sort if one is set,
			// or else by key 1.
			tableIniOper.SetFields("Operator,NrLinii,Linia");
			tableIniOper.CreateTable();
			tableIniOper.SetWhereFilter("");
			tableIniOper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableIniOper.GetKey(1, true));
			DataSourcetableIniOper = tableIniOper.GetSource();
			if (DataSourcetableIniOper != null)
			{
				DataSourcetableIniOper.InitSource();
			}
		}

		public virtual void Run()
		{
			// The pending mode change is applied before the query, so the source is built for the
			// current mode.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Handlers are attached before the dialog starts, so field changes made during
			// InitializeForm already reach BindControls.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating stops re-entry: CloseForm calls Close, Close raises OnClosed, and OnClosed
		/// calls Terminate again, which then returns at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;
			// A dirty row is saved before the task is marked inactive and before the data source
			// is dropped further down.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();

			TaskFinalize();

			if (TaskLC_38 != null)
			{
				TaskLC_38.Terminate();
			}

			TableBrowse_IniOper.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableIniOper = null;
			tableIniOper.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first, so the CloseForm reached through Terminate does not call Close
		/// on a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskLC_38 != null)
			{
				TaskLC_38.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Browse_IniOper_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Keys stay disabled while the row is switched; every exit path enables them again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// CurrentDataRow of -1 means that no row is loaded yet, so there is nothing to save.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();

			// When the user leaves the temporary insert row (row 0) for another row, the mode is
			// restored and the source reloaded instead of reading the row.
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_IniOper.ViewRefresh();
					return true;
				}
			}

			// Binding is suspended while the fields are filled, then enabled again and run once
			// before RowInitialize and once after it, so the editors show the final values.
			executionControl.BindControls = false;
			bool Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Error = false;
			executionControl.BindControls = true;

			if (Result && ! Error)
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
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Row 0 in create mode yields a blank record (empty strings and 0) instead of a read; any
		/// other row is read from the source. Handlers are re-attached on every return path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableIniOper.ResetIdentity();

				if (DataSourcetableIniOper == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableIniOper.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView rv = DataSourcetableIniOper.ReadRow(RowNumber);
				tableIniOper.ReadIdentity(rv);
				tableIniOper.ReadOperator(rv);
				tableIniOper.ReadNrLinii(rv);
				tableIniOper.ReadLinia(rv);
			}
			else
			{
				tableIniOper.ResetIdentity();
				tableIniOper.Operator.Operator = "";
				tableIniOper.NrLinii.Nr_kolejny = 0;
				tableIniOper.Linia = "";
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Pops one key from the buffer and handles it, then calls itself again to take the next
		/// one; the recursion ends when the buffer is empty or keys cannot be accepted. It returns
		/// true only when NextField moves to the next row.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskLC_38 != null)
				{
					TaskLC_38.ProcessKeys(sendKeyBack);
				}
				// The child task gets the keys first; when this form cannot accept keys, the
				// buffer is cleared so that stale keys do not replay later.
				if (! executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// Peeking before popping leaves the buffer untouched when it is empty.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();

				if (key == EventDefs.KeyF4)
				{
					if (EventCustomKeyF4_1())
						key = null;
				}
				// Each handled key is set to null, so it is not sent back at the end of the
				// method.
				if ((Main_Program.Main_Program.This.ProcessKeys(key, this)))
					key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (! TableBrowse_IniOper.ViewRefresh())
						Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBrowse_IniOper.NextRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrowse_IniOper.NextScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrowse_IniOper.LastRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrowse_IniOper.PreviousRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_IniOper.PreviousScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrowse_IniOper.FirstRow();
					key = null;
				}

				// A successful search queues a ViewRefresh key and processes it at once, so the
				// grid shows the record that was found; the same pattern follows deletes and mode
				// switches.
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

				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Delete runs only in update mode and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableIniOper.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (! TableBrowse_IniOper.ViewRefresh())
						Terminate();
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
					// If the focused editor does not take the key, NextField moves to the next row
					// and returns true, which lets ProcessCmdKey swallow the key.
					if (! Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						TableBrowse_IniOper.NextRow();
						return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
					// Has no effect when already in create mode, so repeated presses do not stack
					// new rows.
					if (! executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableIniOper.CreateNewRow();
						TableBrowse_IniOper.FirstRow();
						TableBrowse_IniOper.ViewRefresh();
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
					// Sorts by the first three structure columns, so GetStructure must return at
					// least three columns.
					System.Collections.Generic.List<SqlColumn> cols = tableIniOper.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(cols[0]);
					executionControl.AddSortColumn(cols[1]);
					executionControl.AddSortColumn(cols[2]);
					executionControl.SortByCols(tableIniOper);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableIniOper);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				// Keys that are still unhandled go to the global handler; a key that is left over
				// is resent only when the caller asked for that.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if ((sendKeyBack) && (key != null))
					Keyboard.SendKeys(key);
			}
			finally
			{
				// Runs even on the early returns, so keys are never left disabled.
				executionControl.DisableKeys = false;
			}

			this.ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			System.Boolean Result = true;
			InitDatabase();

			// An empty table gets one new row in temporary insert mode, so the grid always has a
			// row to edit.
			if (DataSourcetableIniOper.RowCount() == 0)
			{
				DataSourcetableIniOper.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_IniOper.LoadData();
			// The && chain skips FetchData when InitializeTable fails; either failure ends the
			// task.
			Result = Result && TableBrowse_IniOper.InitializeTable(true);
			Result = Result && TableBrowse_IniOper.FetchData();

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (! Result)
				Terminate();
		}

		private void Browse_IniOper_Shown(object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When tabbing reaches the finalize park control (tab index 5), a lone row in create
			// mode is saved. The nested call with index 0 matches no park control and so just
			// returns true. Focus then wraps on to the next control.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableIniOper.RowCount() == 1)
					RowFinalize();

				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Browse_IniOper_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created executionControl or while RowLoadData has binding
		/// suspended; editors become read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;

			if (TableBrowse_IniOper.SelectedRow != null)
			{
				TableBrowse_IniOper.SelectedRow.EdittableIniOper_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
				System.String tableIniOper_Operator_Operator_Bind = tableIniOper.Operator.Operator;
				TableBrowse_IniOper.SelectedRow.EdittableIniOper_Operator_Operator.SetTextIfDifferent(tableIniOper_Operator_Operator_Bind);
				
				TableBrowse_IniOper.SelectedRow.EdittableIniOper_NrLinii_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
				// The count field is cast to decimal for the numeric editor's value setter.
				decimal tableIniOper_NrLinii_Nr_kolejny_Bind = (decimal)tableIniOper.NrLinii.Nr_kolejny;
				TableBrowse_IniOper.SelectedRow.EdittableIniOper_NrLinii_Nr_kolejny.SetValueIfDifferent(tableIniOper_NrLinii_Nr_kolejny_Bind);
				
				TableBrowse_IniOper.SelectedRow.EdittableIniOper_Linia.ReadOnly = executionControl.IsSelectMode;
				System.String tableIniOper_Linia_Bind = tableIniOper.Linia;
				TableBrowse_IniOper.SelectedRow.EdittableIniOper_Linia.SetTextIfDifferent(tableIniOper_Linia_Bind);
			}
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus leaves a control other than the one last recorded, so
			// repeated validation of the same control does not re-run it.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base class. Other keys are recorded and
		/// processed without being sent back, and a true result marks the key as handled.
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
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// KeyPreview lets the form see keys before its child controls do; both park controls are
		/// placed at -500,-500, outside the visible area.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_IniOper = new Browse_IniOperTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			this.TableBrowse_IniOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_IniOper.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_IniOper.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_IniOper.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_IniOper.Name = "TableBrowse_IniOper";
			this.TableBrowse_IniOper.Size = new System.Drawing.Size(875, 578);

			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 5;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;

			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_IniOper);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_IniOper";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - IniOper";
			this.Click += new System.EventHandler(this.Browse_IniOper_Click);
			this.Shown += new System.EventHandler(this.Browse_IniOper_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
