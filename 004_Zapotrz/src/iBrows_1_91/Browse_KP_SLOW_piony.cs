/*
 * A Windows Forms dialog that browses and edits rows of the KP_SLOW_piony table (fields KOD and
 * NAZWA) in a grid control. Run creates the ExecutionControl, hands it PerformGUI, InitializeForm
 * and Terminate, and shows the form as a dialog; InitializeForm then opens the data source and
 * fills the grid. Keystrokes from ProcessCmdKey and KeyDown go into a keyboard buffer, and
 * ProcessKeys takes them out one at a time, turning event keys into navigation, mode switches,
 * delete, sort and refresh. When the row changes, RowLoadData first saves a dirty row through
 * RowFinalize. DataInitialize then copies the new row into tableKP_SLOW_piony, and BindControls
 * pushes those values into the selected grid row's edit boxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
public class Browse_KP_SLOW_piony : Form
{
	/// <summary>
	/// Created in Run and null before it, which is why BindControls checks it for null.
	/// </summary>
	public ExecutionControl executionControl;
	public FieldStack reflect;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Zapotrz.iBrows_1_91.iBrows_1_91 parent = null;
	/// <summary>
	/// Set by InitDatabase and cleared by Terminate; DataInitialize returns false while it is null.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableKP_SLOW_piony;
	/// <summary>
	/// Non-null only after F4 has started the LC_44 subtask; ProcessKeys, CloseForm and Terminate
	/// forward to it when set.
	/// </summary>
	public LC_44 TaskLC_44 = null;
	private System.ComponentModel.IContainer components = null;
	private Browse_KP_SLOW_pionyTable TableBrowse_KP_SLOW_piony;
	/// <summary>
	/// Both park controls sit at (-500,-500) with tab indexes 0 and 4; PerformGUI compares the
	/// incoming tab index with recordFinalizeControl's.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;
	public Zapotrz.Model.TableKP_SLOW_piony tableKP_SLOW_piony = new Zapotrz.Model.TableKP_SLOW_piony();

	/// <summary>
	/// InitializeComponent must run first, because setting parentTask needs the grid that it
	/// creates. With this constructor parent stays null.
	/// </summary>
	public Browse_KP_SLOW_piony()
	{
		InitializeComponent();
		RegisterFields();
		TableBrowse_KP_SLOW_piony.parentTask = this;
	}

	/// <summary>
	/// parent must be set, because EventCustomKeyF4_1 reads parent.v_CSharp.
	/// </summary>
	public Browse_KP_SLOW_piony(Zapotrz.iBrows_1_91.iBrows_1_91 parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
		TableBrowse_KP_SLOW_piony.parentTask = this;
	}

	/// <summary>
	/// Every change to KOD or NAZWA calls BindControls(object, EventArgs). DataInitialize detaches
	/// these handlers while it reads a row and attaches them again on every return path.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableKP_SLOW_piony.KOD.eventUpdate_K_Kod_ze_slownika += BindControls;
		tableKP_SLOW_piony.NAZWA.eventUpdate_Nazwa_1 += BindControls;
	}

	private void UnregisterUpdateHandlers()
	{
		tableKP_SLOW_piony.KOD.eventUpdate_K_Kod_ze_slownika -= BindControls;
		tableKP_SLOW_piony.NAZWA.eventUpdate_Nazwa_1 -= BindControls;
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableKP_SLOW_piony.RegisterKOD(reflect);
		tableKP_SLOW_piony.RegisterNAZWA(reflect);
	}

	private void ResetDirty()
	{
		tableKP_SLOW_piony.ResetDirty();
	}

	private bool IsDirty()
	{
		bool ret = false;
		ret = ret || tableKP_SLOW_piony.IsDirty();
		return ret;
	}

	public static Browse_KP_SLOW_piony Provide(Zapotrz.iBrows_1_91.iBrows_1_91 parentControl)
	{
		Browse_KP_SLOW_piony subtask = new Browse_KP_SLOW_piony(parentControl);
		return subtask;
	}

	/// <summary>
	/// The IsActive guard makes a second call do nothing.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
			return;
		executionControl.IsActive = false;
	}

	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true); 
	}

	/// <summary>
	/// The FinalizeRecord flag stops re-entry until RowInitialize clears it. Update mode writes
	/// with Update. Create mode writes with Insert, and if RestoreCurrentMode returns true it
	/// reloads the source and refreshes the grid.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
			return;
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);
		if (executionControl.IsUpdateMode)
		{
			tableKP_SLOW_piony.Update();
		}
		if (executionControl.IsCreateMode)
		{
			tableKP_SLOW_piony.Insert();
			if (executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_KP_SLOW_piony.ViewRefresh();
			}
		}
	}

	/// <summary>
	/// Runs only when parent.v_CSharp is set. Returning true makes ProcessKeys drop the F4 key.
	/// </summary>
	public virtual bool EventCustomKeyF4_1()
	{
		if (parent.v_CSharp)
		{
			TaskLC_44 = LC_44.Provide(this);
			TaskLC_44.Run();
			ProcessKeys(true);
			ProcessKeys(true); // Must be twice: one for LC_44 terminate key and second for this routine
			return true;
		}
		return false;
	}

	/// <summary>
	/// The empty where filter selects all rows. The order is the custom sort when one is set,
	/// otherwise GetKey(1, true). InitSource is called only if GetSource returned a source.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableKP_SLOW_piony.SetFields("id_num,KOD,NAZWA");
		tableKP_SLOW_piony.CreateTable();
		tableKP_SLOW_piony.SetWhereFilter("");
		tableKP_SLOW_piony.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKP_SLOW_piony.GetKey(1, true));
		DataSourcetableKP_SLOW_piony = tableKP_SLOW_piony.GetSource();
		if (DataSourcetableKP_SLOW_piony != null)
			DataSourcetableKP_SLOW_piony.InitSource();
	}

	/// <summary>
	/// The update handlers are attached before ShowDialog, so field changes made while the form
	/// initializes already reach BindControls.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q',true,true,true,true);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// IsTerminating makes this run once. A dirty row that is being edited is saved before anything
	/// is torn down. After that the order is: the subtask, grid and field handlers, the form, then
	/// the data source and identity.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
			return;
		executionControl.IsTerminating = true;
		if (executionControl.IsEditing && IsDirty())
			RowFinalize();
		TaskFinalize();
		if (TaskLC_44 != null)
		{
			TaskLC_44.Terminate();
		}
		TableBrowse_KP_SLOW_piony.UnregisterUpdateHandlers();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableKP_SLOW_piony = null;
		tableKP_SLOW_piony.ResetIdentity();
	}

	/// <summary>
	/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
	/// that is already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		this.executionControl.IsOnClosed = true;
		this.Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		if (TaskLC_44 != null)
			TaskLC_44.CloseForm();
		// Close is skipped when the form is hidden or already in OnClosed.
		if (this.Visible && !this.executionControl.IsOnClosed)
			this.Close();
	}

	private void Browse_KP_SLOW_piony_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}

	/// <summary>
	/// Returns true only when the row loaded. For example, in create mode a move to row 3 for which
	/// RestoreCurrentMode returns true does not load row 3; it reloads the source, refreshes the
	/// grid and returns true.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		int rc;

		executionControl.DisableKeys = true;
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			RowFinalize();
		if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
		{
			InitDatabase();
			TableBrowse_KP_SLOW_piony.ViewRefresh();
			return true;
		}
		// Binding is off while DataInitialize writes the fields, so the field events it raises do
		// not rebind half-read values.
		executionControl.BindControls = false;
		rc = DataInitialize(RowNumber) ? 1 : 0;
		// CurrentDataRow is updated even when the load fails.
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if (rc == 1)
		{
			// BindControls runs both before and after RowInitialize, because RowInitialize
			// processes pending keys that may change the values.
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
	/// In create mode, row 0 becomes a blank record with empty KOD and NAZWA. Any other row is read
	/// from the source, and the method returns false if the source is null or the row does not
	/// exist.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode || RowNumber != 0)
		{
			tableKP_SLOW_piony.ResetIdentity();
			if (DataSourcetableKP_SLOW_piony == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableKP_SLOW_piony.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView dataRow = DataSourcetableKP_SLOW_piony.ReadRow(RowNumber);
			tableKP_SLOW_piony.ReadIdentity(dataRow);
			tableKP_SLOW_piony.ReadKOD(dataRow);
			tableKP_SLOW_piony.ReadNAZWA(dataRow);
		}
		else
		{
			tableKP_SLOW_piony.ResetIdentity();
			tableKP_SLOW_piony.KOD.K_Kod_ze_slownika = "";
			tableKP_SLOW_piony.NAZWA.Nazwa_1 = "";
		}
		RegisterUpdateHandlers();
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		string key;
		List<SqlColumn> sqlcols;

		try // Ensures that executionControl.DisableKeys will be set to false whenever return or exception occurs
		{
			// The LC_44 subtask gets the pending keys before this form does.
			if (TaskLC_44 != null)
			{
				TaskLC_44.ProcessKeys(sendKeyBack);
			}

			if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			if (Keyboard.PeekKeyBuffer() == null || Keyboard.PeekKeyBuffer() == "")
				return false;
			// After each handler matches, it sets key to null, so a key is handled at most once
			// and later checks skip it.
			key = Keyboard.PoolKeyBuffer();
			if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
				key = null;
			// The main program's key handler gets the key after F4 handling and before this form's
			// own events.
			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				this.Terminate();
				key = null;
			}
			// Cancel reloads the data source and closes the form if the grid cannot refresh.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				InitDatabase();
				if (!TableBrowse_KP_SLOW_piony.ViewRefresh())
					this.Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				this.Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
			{
				TableBrowse_KP_SLOW_piony.NextRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
			{
				TableBrowse_KP_SLOW_piony.NextScreen();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
			{
				TableBrowse_KP_SLOW_piony.LastRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
			{
				TableBrowse_KP_SLOW_piony.PreviousRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
			{
				TableBrowse_KP_SLOW_piony.PreviousScreen();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
			{
				TableBrowse_KP_SLOW_piony.FirstRow();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
			{
				// A successful search queues ViewRefresh and processes it at once, so the grid
				// shows the found record.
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
				// Deletes only in update mode and only after the user confirms.
				if (executionControl.IsUpdateMode && UserMessages.AskDelete())
				{
					tableKP_SLOW_piony.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (!TableBrowse_KP_SLOW_piony.ViewRefresh())
					this.Terminate();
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
				// When the active control does not take the key, focus moves to the next row. This
				// is the only path that returns true, which makes ProcessCmdKey consume the key.
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					TableBrowse_KP_SLOW_piony.NextRow();
					return true;
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
			{
				// Has no effect in create mode. Otherwise it switches to temporary insert and adds
				// a new row, which the grid then shows as its first row.
				if (!executionControl.IsCreateMode)
				{
					executionControl.SwitchToTemporaryInsert();
					DataSourcetableKP_SLOW_piony.CreateNewRow();
					TableBrowse_KP_SLOW_piony.FirstRow();
					TableBrowse_KP_SLOW_piony.ViewRefresh();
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
				sqlcols = tableKP_SLOW_piony.GetStructure();
				executionControl.ResetSortColumns();
				// Sorting uses the first two columns that GetStructure returns, so the structure
				// must have at least two.
				executionControl.AddSortColumn(sqlcols[0]);
				executionControl.AddSortColumn(sqlcols[1]);
				executionControl.SortByCols(tableKP_SLOW_piony);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
			{
				executionControl.SortByIndex(tableKP_SLOW_piony);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}

			// A key that no handler above matched goes to the global handler. Whatever it returns
			// is sent back to the window only when sendKeyBack is true.
			key = GlobalEventHandler.HandleGlobalEvents(key);

			if (sendKeyBack && key != null)
			{
				Keyboard.SendKeys(key);
			}
		}
		finally // Ensures that executionControl.DisableKeys will be set to false whenever return or exception occurs
		{
			executionControl.DisableKeys = false;
		}

		// Calls itself to take the next buffered key. The recursion ends when the buffer is empty
		// or keys cannot be accepted.
		ProcessKeys(sendKeyBack);
		return false;
	}

	private void InitializeForm()
	{
		bool ok = true;

		InitDatabase();
		// An empty result gets one blank row in temporary insert mode, so the grid always has a
		// row to show.
		if (DataSourcetableKP_SLOW_piony.RowCount() == 0) // Add empty row for browsing if there is no record to show
		{
			DataSourcetableKP_SLOW_piony.CreateNewRow();
			executionControl.SwitchToTemporaryInsert();
		}
		TableBrowse_KP_SLOW_piony.LoadData();
		// FetchData is skipped if InitializeTable fails, and any failure ends the task after the
		// controls are bound.
		ok = ok && TableBrowse_KP_SLOW_piony.InitializeTable(true);
		ok = ok && TableBrowse_KP_SLOW_piony.FetchData();
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		BindControls();

		if (!ok)
			Terminate();
	}

	private void Browse_KP_SLOW_piony_Shown(object sender, EventArgs e)
	{
	}

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// Reaching tab index 4, the finalize park control, while in create mode with exactly one
		// row inserts that row. Focus then wraps to the next control. The method always returns
		// true.
		if (tabIndex == this.recordFinalizeControl.TabIndex)
		{
			if (this.executionControl.IsCreateMode && this.DataSourcetableKP_SLOW_piony.RowCount() == 1)
			{
				RowFinalize();
			}
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}

	private void Browse_KP_SLOW_piony_KeyDown(object sender, KeyEventArgs e)
	{
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		// sendKeyBack is false so that keys are not sent back to the window they came from.
		ProcessKeys(false);
	}

	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Does nothing until Run has created executionControl, or while RowLoadData has binding
	/// switched off. In select mode both edit boxes are read-only.
	/// </summary>
	private void BindControls()
	{
		string str;

		if (executionControl == null || !executionControl.BindControls)
			return;
		if (TableBrowse_KP_SLOW_piony.SelectedRow != null)
		{
			TableBrowse_KP_SLOW_piony.SelectedRow.EdittableKP_SLOW_piony_KOD_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			str = tableKP_SLOW_piony.KOD.K_Kod_ze_slownika;
			TableBrowse_KP_SLOW_piony.SelectedRow.EdittableKP_SLOW_piony_KOD_K_Kod_ze_slownika.SetTextIfDifferent(str);
			TableBrowse_KP_SLOW_piony.SelectedRow.EdittableKP_SLOW_piony_NAZWA_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			str = tableKP_SLOW_piony.NAZWA.Nazwa_1;
			TableBrowse_KP_SLOW_piony.SelectedRow.EdittableKP_SLOW_piony_NAZWA_Nazwa_1.SetTextIfDifferent(str);
		}
		Runtime.UpdateActiveControl(this);
	}

	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		if (this.executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData); // If this is SendKey to Bound field or Suggested_value - don't do anything
		// The key is buffered and processed at once. It is consumed only when ProcessKeys returns
		// true; otherwise normal processing continues.
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
			return true;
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
	/// KeyPreview is true, so the form sees keys before its child controls do. The two park
	/// controls are placed off-screen at (-500,-500).
	/// </summary>
	private void InitializeComponent()
	{
		this.TableBrowse_KP_SLOW_piony = new Browse_KP_SLOW_pionyTable();
		this.recordFinalizeControl = new CursorParkControl();
		this.recordInitControl = new CursorParkControl();
		this.SuspendLayout();
		// 
		// TableBrowse_KP_SLOW_piony
		// 
		this.TableBrowse_KP_SLOW_piony.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableBrowse_KP_SLOW_piony.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableBrowse_KP_SLOW_piony.ForeColor = System.Drawing.SystemColors.ControlText;
		this.TableBrowse_KP_SLOW_piony.Location = new System.Drawing.Point(5, 13);
		this.TableBrowse_KP_SLOW_piony.Name = "TableBrowse_KP_SLOW_piony";
		this.TableBrowse_KP_SLOW_piony.Size = new System.Drawing.Size(318, 578);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 4;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Browse_KP_SLOW_piony
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(1000, 611);
		this.Controls.Add(this.TableBrowse_KP_SLOW_piony);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Browse_KP_SLOW_piony";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Browse - KP SLOW-piony";
		this.Click += new System.EventHandler(this.Browse_KP_SLOW_piony_Click);
		this.Shown += new System.EventHandler(this.Browse_KP_SLOW_piony_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
