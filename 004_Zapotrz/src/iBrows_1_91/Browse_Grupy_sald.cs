/*
 * Shows the rows of tableGrupy_sald in a dialog grid, lets the user browse, query, create, change,
 * delete and sort them, and loads the chosen row into the model fields bound to the selected grid
 * row. Run builds the ExecutionControl and shows the form, then InitializeForm opens the data
 * source and fills the grid. From then on, every keystroke is queued in the Lang.Keyboard buffer
 * and drained by ProcessKeys, which turns event keys into grid moves, mode switches and data
 * operations. RowLoadData and RowFinalize read and write single records. Terminate is the one
 * shutdown path, and a flag guards it against re-entry.
 */
namespace Zapotrz.iBrows_1_91
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	using KMPRuntime = global::KMPRuntime;
	using Lang = global::KMPRuntime.Lang;
	using Attribute = global::KMPRuntime.Attribute;
	using Flow = global::KMPRuntime.Flow;
	using UI = global::KMPRuntime.UI;
	using Database = global::KMPRuntime.Database;
	using System = global::System;
	using Forms = global::System.Windows.Forms;
	using Model = global::Zapotrz.Model;

	public class Browse_Grupy_sald : Form
	{
		/// <summary>
		/// Filled by the parameterized constructor or Provide. The parameterless constructor leaves
		/// it null, and EventCustomKeyF4_1 would then fail when it reads parent.v_CSharp.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iBrows_1_91 parent;

		/// <summary>
		/// Created only in Run. Until then it is null, and BindControls is the only member that
		/// checks for this.
		/// </summary>
		public Flow.ExecutionControl executionControl;

		public Lang.FieldStack reflect;

		public Model.TableGrupy_sald tableGrupy_sald = new Model.TableGrupy_sald();

		public Database.DataEngine DataSourcetableGrupy_sald;

		/// <summary>
		/// Stays null until F4 starts the child task, so Terminate, CloseForm and ProcessKeys test
		/// it before use.
		/// </summary>
		public LC_65 TaskLC_65;

		/// <summary>
		/// Hidden focus stops kept at -500,-500. The flow engine uses recordInitControl (TabIndex
		/// 0) to accept keys, and PerformGUI uses recordFinalizeControl (TabIndex 5) to detect
		/// leaving the row.
		/// </summary>
		public UI.CursorParkControl recordInitControl;

		public UI.CursorParkControl recordFinalizeControl;

		private System.ComponentModel.IContainer components;

		private Browse_Grupy_saldTable TableBrowse_Grupy_sald;

		public Browse_Grupy_sald()
		{
			InitializeComponent();
			// The designer has to create TableBrowse_Grupy_sald first, because parentTask is set
			// on it right after this call.
			RegisterFields();
			TableBrowse_Grupy_sald.parentTask = this;
		}

		public Browse_Grupy_sald(iBrows_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_Grupy_sald.parentTask = this;
		}

		/// <summary>
		/// BindControls is wired to each field's update event, so a change to Symbol, Nazwa or
		/// Nr_pomocniczy pushes its value back to the selected grid row.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableGrupy_sald.Symbol.eventUpdate_Symb_GRZ += new System.EventHandler(BindControls);
			tableGrupy_sald.Nazwa.eventUpdate_NZ_konta += new System.EventHandler(BindControls);
			tableGrupy_sald.Nr_pomocniczy.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableGrupy_sald.Symbol.eventUpdate_Symb_GRZ -= new System.EventHandler(BindControls);
			tableGrupy_sald.Nazwa.eventUpdate_NZ_konta -= new System.EventHandler(BindControls);
			tableGrupy_sald.Nr_pomocniczy.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new Lang.FieldStack(this, false);
			tableGrupy_sald.RegisterSymbol(reflect);
			tableGrupy_sald.RegisterNazwa(reflect);
			tableGrupy_sald.RegisterNr_pomocniczy(reflect);
		}

		private void ResetDirty()
		{
			tableGrupy_sald.ResetDirty();
		}

		/// <summary>
		/// Only the single table counts toward dirtiness, so this is true exactly when
		/// tableGrupy_sald reports unsaved changes.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;

			result = result || tableGrupy_sald.IsDirty();
			return result;
		}

		public static Browse_Grupy_sald Provide(iBrows_1_91 parentControl)
		{
			return new Browse_Grupy_sald(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row. Any keys queued
		/// while the row loaded are then drained.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run at most once per loaded row. Without it, the ProcessKeys
		/// call below, or Terminate, could save the same record twice. Pending keys are drained
		/// before the row is written.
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
				tableGrupy_sald.Update();
			}
			// After an insert, RestoreCurrentMode returning true leaves temporary insert mode. The
			// source is then rebuilt and the grid refreshed so the new row shows in its sorted
			// place.
			if (executionControl.IsCreateMode)
			{
				tableGrupy_sald.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Grupy_sald.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// F4 starts the LC_65 task only when parent.v_CSharp is set. Returning true makes
		/// ProcessKeys consume the key, while false lets it pass on to the main program and global
		/// handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_65 = LC_65.Provide(this);
				TaskLC_65.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}

			return false;
		}

		/// <summary>
		/// The source is rebuilt from scratch each time. A custom sort chosen through
		/// EventSortRecords or EventViewbyKey wins over the table's own key from GetKey(1, true).
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableGrupy_sald.SetFields("id_num,Symbol,Nazwa,Nrpomocniczy");
			tableGrupy_sald.CreateTable();
			tableGrupy_sald.SetWhereFilter("");
			tableGrupy_sald.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGrupy_sald.GetKey(1, true));
			DataSourcetableGrupy_sald = tableGrupy_sald.GetSource();
			if (DataSourcetableGrupy_sald != null)
			{
				DataSourcetableGrupy_sald.InitSource();
			}
		}

		/// <summary>
		/// The callbacks must be set before ShowDialog, because the dialog's lifecycle calls
		/// InitializeForm, PerformGUI and Terminate through them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new Flow.ExecutionControl(
				'Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Both OnClosed and key events can reach this, so IsTerminating makes every later call a
		/// no-op. A dirty row being edited is saved before the child task, the handlers and the
		/// form are torn down.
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
			if (TaskLC_65 != null)
			{
				TaskLC_65.Terminate();
			}
			TableBrowse_Grupy_sald.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableGrupy_sald = null;
			tableGrupy_sald.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, called from inside Terminate, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskLC_65 != null)
			{
				TaskLC_65.CloseForm();
			}

			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Browse_Grupy_sald_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys are disabled while the row is swapped. The previous row is saved only if it is
		/// dirty and a row was actually loaded (CurrentDataRow != -1). In create mode, moving to
		/// any row but 0 ends the insert and reloads the view instead of reading.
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
				TableBrowse_Grupy_sald.ViewRefresh();
				return true;
			}

			// The BindControls flag is off while the fields are filled, so no partial record is
			// pushed to the grid. readRecordError is never set, so success depends only on
			// dataFound.
			executionControl.BindControls = false;
			bool dataFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool readRecordError = false;
			executionControl.BindControls = true;
			if (dataFound && !readRecordError)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				// RowInitialize drains queued keys, which may change fields, so the controls are
				// bound again after it.
				RowInitialize();
				BindControls();
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Update handlers are detached while fields are written, so each assignment does not
		/// trigger BindControls. Every exit path re-attaches them. Row 0 in create mode gets blank
		/// values: empty strings and 0.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableGrupy_sald.ResetIdentity();
				if (DataSourcetableGrupy_sald == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableGrupy_sald.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView dataRow = DataSourcetableGrupy_sald.ReadRow(RowNumber);
				tableGrupy_sald.ReadIdentity(dataRow);
				tableGrupy_sald.ReadSymbol(dataRow);
				tableGrupy_sald.ReadNazwa(dataRow);
				tableGrupy_sald.ReadNr_pomocniczy(dataRow);
			} else
			{
				tableGrupy_sald.ResetIdentity();
				tableGrupy_sald.Symbol.Symb_GRZ = "";
				tableGrupy_sald.Nazwa.NZ_konta = "";
				tableGrupy_sald.Nr_pomocniczy.Konto_subs_ = 0;
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one queued key per call and then calls itself, draining the buffer until it is
		/// empty or CanAcceptKeys refuses. Each branch sets key to null once it handles the key, so
		/// later branches and the global handler skip it. The result is true only when
		/// EventNextField moves to the next row; otherwise it is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskLC_65 != null)
				{
					TaskLC_65.ProcessKeys(sendKeyBack);
				}

				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Lang.Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer returns before DisableKeys is released by
				// finally and without taking anything off the queue.
				string key = Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}

				key = Lang.Keyboard.PoolKeyBuffer();
				if (key == KMPRuntime.Lang.EventDefs.KeyF4)
				{
					if (EventCustomKeyF4_1())
					{
						key = null;
					}
				}

				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_Grupy_sald.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventNextRow))
				{
					TableBrowse_Grupy_sald.NextRow();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventNextScreen))
				{
					TableBrowse_Grupy_sald.NextScreen();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventEndTable))
				{
					TableBrowse_Grupy_sald.LastRow();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventPreviousRow))
				{
					TableBrowse_Grupy_sald.PreviousRow();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventPreviousScreen))
				{
					TableBrowse_Grupy_sald.PreviousScreen();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventBeginTable))
				{
					TableBrowse_Grupy_sald.FirstRow();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						// Posting EventViewRefresh and running the runtime loop reloads the source
						// and grid so the found record is shown.
						Lang.Keyboard.KeyPut(Lang.EventDefs.EventViewRefresh);
						Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Lang.Keyboard.KeyPut(Lang.EventDefs.EventViewRefresh);
						Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventDeleteLine))
				{
					// Deletion is allowed only in update mode and only after the user confirms.
					if (executionControl.IsUpdateMode && Lang.UserMessages.AskDelete())
					{
						tableGrupy_sald.Delete();
						Lang.Keyboard.KeyPut(Lang.EventDefs.EventViewRefresh);
						Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_Grupy_sald.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventPreviousField))
				{
					if (!Lang.Keyboard.AcceptsKey(key, ActiveControl))
					{
						Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventNextField))
				{
					// When the focused control does not take the key, the cursor goes to the next
					// grid row and the method returns at once, skipping the global handler.
					if (!Lang.Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrowse_Grupy_sald.NextRow();
						return true;
					}
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						// Starts a temporary insert with a blank row and moves to it. A second
						// create key while already in create mode is swallowed.
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableGrupy_sald.CreateNewRow();
						TableBrowse_Grupy_sald.FirstRow();
						TableBrowse_Grupy_sald.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Lang.Keyboard.KeyPut(Lang.EventDefs.EventViewRefresh);
					Lang.Runtime.ProcessKeys();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Lang.Keyboard.KeyPut(Lang.EventDefs.EventViewRefresh);
					Lang.Runtime.ProcessKeys();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventSortRecords))
				{
					// The first three structure columns become the sort columns offered to
					// SortByCols, so the structure needs at least three entries.
					List<Database.SqlColumn> tableGrupy_saldFields = tableGrupy_sald.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(tableGrupy_saldFields[0]);
					executionControl.AddSortColumn(tableGrupy_saldFields[1]);
					executionControl.AddSortColumn(tableGrupy_saldFields[2]);
					executionControl.SortByCols(tableGrupy_sald);
					BindControls();
					Lang.Keyboard.KeyPut(Lang.EventDefs.EventViewRefresh);
					Lang.Runtime.ProcessKeys();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableGrupy_sald);
					BindControls();
					Lang.Keyboard.KeyPut(Lang.EventDefs.EventViewRefresh);
					Lang.Runtime.ProcessKeys();
					key = null;
				}

				key = Flow.GlobalEventHandler.HandleGlobalEvents(key);
				// Keys nobody handled are re-sent to the form only when sendKeyBack is true. The
				// key-event entry points pass false so that Windows Forms handles the key itself.
				if (sendKeyBack && key != null)
				{
					Lang.Keyboard.SendKeys(key);
				}
			} finally
			{
				executionControl.DisableKeys = false;
			}

			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// An empty source gets a blank row in temporary insert mode, so the grid always has a row
		/// to edit. If the grid cannot initialize or fetch, the form terminates after flow setup.
		/// </summary>
		private void InitializeForm()
		{
			bool dataInitialized = true;
			InitDatabase();
			if (DataSourcetableGrupy_sald.RowCount() == 0)
			{
				DataSourcetableGrupy_sald.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_Grupy_sald.LoadData();
			dataInitialized = dataInitialized && TableBrowse_Grupy_sald.InitializeTable(true);
			dataInitialized = dataInitialized && TableBrowse_Grupy_sald.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!dataInitialized)
			{
				Terminate();
			}
		}

		private void Browse_Grupy_sald_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Fires when focus reaches recordFinalizeControl (TabIndex 5). In create mode with a
		/// single row, that row is inserted. Focus then wraps to the first control. The inner call
		/// with index 0 only returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableGrupy_sald.RowCount() == 1)
				{
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		private void Browse_Grupy_sald_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData is filling fields. In select mode all three
		/// edit controls are read-only. The Set...IfDifferent calls avoid rewriting unchanged
		/// values.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			if (TableBrowse_Grupy_sald.SelectedRow != null)
			{
				TableBrowse_Grupy_sald.SelectedRow.EdittableGrupy_sald_Symbol_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
				string val_1 = tableGrupy_sald.Symbol.Symb_GRZ;
				TableBrowse_Grupy_sald.SelectedRow.EdittableGrupy_sald_Symbol_Symb_GRZ.SetTextIfDifferent(val_1);
				TableBrowse_Grupy_sald.SelectedRow.EdittableGrupy_sald_Nazwa_NZ_konta.ReadOnly = executionControl.IsSelectMode;
				string val_2 = tableGrupy_sald.Nazwa.NZ_konta;
				TableBrowse_Grupy_sald.SelectedRow.EdittableGrupy_sald_Nazwa_NZ_konta.SetTextIfDifferent(val_2);
				TableBrowse_Grupy_sald.SelectedRow.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
				// Konto_subs_ is cast to decimal for the numeric edit control.
				decimal val_3 = (decimal) tableGrupy_sald.Nr_pomocniczy.Konto_subs_;
				TableBrowse_Grupy_sald.SelectedRow.EdittableGrupy_sald_Nr_pomocniczy_Konto_subs_.SetValueIfDifferent(val_3);
			}

			Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow step only when focus arrives from a control other than the last one
		/// recorded. This avoids repeating the step for the same transition.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Forms.Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked by IgnoreNextKey skip the buffer entirely. Other keys are queued, and base
		/// handling is used only when ProcessKeys does not claim them.
		/// </summary>
		protected override bool ProcessCmdKey(ref Forms.Message msg, Forms.Keys keyData)
		{
			if (Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			} else
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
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
		/// KeyPreview is set so the form's KeyDown sees keys before child controls. The two
		/// CursorParkControls sit off-screen so they can take focus without being seen.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse_Grupy_sald = new Browse_Grupy_saldTable();
			recordFinalizeControl = new UI.CursorParkControl();
			recordInitControl = new UI.CursorParkControl();
			SuspendLayout();
			// 
			// TableBrowse_Grupy_sald
			// 
			TableBrowse_Grupy_sald.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_Grupy_sald.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableBrowse_Grupy_sald.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_Grupy_sald.Location = new System.Drawing.Point(5, 13);
			TableBrowse_Grupy_sald.Name = "TableBrowse_Grupy_sald";
			TableBrowse_Grupy_sald.Size = new System.Drawing.Size(381, 578);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 5;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Browse_Grupy_sald
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(1000, 611);
			Controls.Add(TableBrowse_Grupy_sald);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Browse_Grupy_sald";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Browse - Grupy sald";
			Click += new System.EventHandler(Browse_Grupy_sald_Click);
			Shown += new System.EventHandler(Browse_Grupy_sald_Shown);
			ResumeLayout(false);
			PerformLayout();

		}
	}
}
