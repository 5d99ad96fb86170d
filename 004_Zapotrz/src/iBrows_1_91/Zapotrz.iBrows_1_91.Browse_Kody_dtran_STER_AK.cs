/*
 * Shows a browse window over a table with the columns id_num, Symbol and Typ, where the user
 * pages, searches, sorts, inserts, updates and deletes rows through keyboard events. Run creates
 * the ExecutionControl and opens the dialog, and the runtime then calls InitializeForm to load the
 * data. RowLoadData and DataInitialize copy a data-source row into the tableKody_dtran_STER_AK
 * model, and BindControls pushes the model values into the selected grid row's edit boxes.
 * ProcessKeys drains the keyboard buffer: it handles one event per pass, then calls itself again.
 * Terminate tears down in a fixed order: it writes any pending edit, stops the child task, unhooks
 * the handlers, closes the form and drops the data source.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Zapotrz.Main_Program;
using System.Collections.Generic;
using Zapotrz.Model;
namespace Zapotrz.iBrows_1_91
{
	public class Browse_Kody_dtran_STER_AK:
		System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run. Most members use it without a null check, so they need Run to have
		/// executed first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, where the Symbol and Typ fields are registered on it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.iBrows_1_91.iBrows_1_91 parent;
		/// <summary>
		/// Replaced on every InitDatabase and set to null in Terminate. DataInitialize treats null
		/// as "no row available".
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableKody_dtran_STER_AK;
		/// <summary>
		/// Stays null until the F4 handler creates it. Once set, it receives keys first in
		/// ProcessKeys, and CloseForm and Terminate close it along with this form.
		/// </summary>
		public Zapotrz.iBrows_1_91.LC_64 TaskLC_64;
		private System.ComponentModel.IContainer components;
		private Zapotrz.iBrows_1_91.Browse_Kody_dtran_STER_AKTable TableBrowse_Kody_dtran_STER_AK;
		/// <summary>
		/// Off-screen parking control at tab index 0. RowInitialize hides it, and ProcessKeys
		/// passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen parking control at tab index 4. When focus reaches this index, PerformGUI
		/// treats it as leaving the row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Holds the field values of the current row, read by BindControls and written by
		/// DataInitialize.
		/// </summary>
		public Zapotrz.Model.TableKody_dtran_STER_AK tableKody_dtran_STER_AK
			= new Zapotrz.Model.TableKody_dtran_STER_AK();

		/// <summary>
		/// Leaves parent null. The table control needs parentTask, which can only be set after
		/// InitializeComponent has created it.
		/// </summary>
		public Browse_Kody_dtran_STER_AK()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_Kody_dtran_STER_AK.parentTask = this;
		}

		public Browse_Kody_dtran_STER_AK
			(Zapotrz.iBrows_1_91.iBrows_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_Kody_dtran_STER_AK.parentTask = this;
		}

		/// <summary>
		/// Any change to Symbol or Typ in the model refreshes the bound edit controls.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableKody_dtran_STER_AK.eventUpdate_Symbol += 
				new System.EventHandler(BindControls);
			tableKody_dtran_STER_AK.eventUpdate_Typ += 
				new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Removal works because a new delegate to the same target and method compares equal to the
		/// registered one.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tableKody_dtran_STER_AK.eventUpdate_Symbol -= 
				new System.EventHandler(BindControls);
			tableKody_dtran_STER_AK.eventUpdate_Typ -= 
				new System.EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect            = new KMPRuntime.Lang.FieldStack(this, false);
			tableKody_dtran_STER_AK.RegisterSymbol (reflect);
			tableKody_dtran_STER_AK.RegisterTyp    (reflect);
		}

		private void ResetDirty()
		{
			tableKody_dtran_STER_AK.ResetDirty    ();
		}

		/// <summary>
		/// ORs the dirty flag of each table. Only one table is involved here.
		/// </summary>
		private bool IsDirty()
		{
			bool value_ = false;
			value_ = value_ || tableKody_dtran_STER_AK.IsDirty();
			return value_;
		}

		public static Zapotrz.iBrows_1_91.Browse_Kody_dtran_STER_AK Provide(Zapotrz.iBrows_1_91.iBrows_1_91 parentControl)
		{
			return new Zapotrz.iBrows_1_91.Browse_Kody_dtran_STER_AK(parentControl);
		}

		/// <summary>
		/// Only the first call does anything; it clears IsActive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize for this row will run, then handles any
		/// keys already queued.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag lets a row be written once, however many paths call this. In
		/// update mode it updates the row. In create mode it inserts, and if RestoreCurrentMode
		/// succeeds it reloads and refreshes the view so the new row appears.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if(executionControl.IsUpdateMode)
				tableKody_dtran_STER_AK.Update();
			if(executionControl.IsCreateMode)
			{
				tableKody_dtran_STER_AK.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Kody_dtran_STER_AK.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Acts only when parent.v_CSharp is set. Returning true tells ProcessKeys the key was
		/// consumed.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_64 = Zapotrz.iBrows_1_91.LC_64.Provide(this);
				TaskLC_64.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the query with the three fields and no filter. It orders by the custom sort if
		/// one is active, otherwise by key 1. InitSource is called only when GetSource returned a
		/// source.
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableKody_dtran_STER_AK.SetFields("id_num,Symbol,Typ");
			tableKody_dtran_STER_AK.CreateTable();
			tableKody_dtran_STER_AK.SetWhereFilter("");
			tableKody_dtran_STER_AK.SetOrder(
				executionControl.IsCustomSort?
				executionControl.CustomSort:
				tableKody_dtran_STER_AK.GetKey(1, true));
			DataSourcetableKody_dtran_STER_AK = tableKody_dtran_STER_AK.GetSource();
			if (null!=DataSourcetableKody_dtran_STER_AK)
				DataSourcetableKody_dtran_STER_AK.InitSource();
		}

		/// <summary>
		/// Hooks up the flow, form-init and terminate callbacks and the model handlers before
		/// ShowDialog, because the runtime uses them once the dialog opens.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.
				NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.
				NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard stops a second pass. For example, CloseForm calls Close, which
		/// raises OnClosed, which calls Terminate again. Unsaved edits are written before the
		/// handlers and data source go away.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (null!=TaskLC_64)
				TaskLC_64.Terminate();
			TableBrowse_Kody_dtran_STER_AK.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableKody_dtran_STER_AK = null;
			tableKody_dtran_STER_AK.ResetIdentity();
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
			if (null!=TaskLC_64)
				TaskLC_64.CloseForm();
			// Close is called only when the form is visible and not already inside OnClosed.
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		void Browse_Kody_dtran_STER_AK_Click
			(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Keys stay disabled while the row loads. A dirty previous row is written first, unless no
		/// row was current (-1). If the user moves away from row 0 while inserting and the mode is
		/// restored, the view is reloaded instead of a row. After loading, dirty flags are reset
		/// because the values came from the source and are not edits. BindControls runs again after
		/// RowInitialize because RowInitialize handles queued keys.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && -1 != executionControl.CurrentDataRow)
				RowFinalize();
			if (executionControl.IsCreateMode && RowNumber!=0
				&& executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_Kody_dtran_STER_AK.ViewRefresh();
				return true;
			}
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool noSelected = false;
			executionControl.BindControls = true;
			if (loaded && !noSelected)
			{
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
		/// In create mode at row 0, the model is cleared to an empty Symbol and Typ. Otherwise the
		/// identity, Symbol and Typ are read from source row RowNumber. It returns false when the
		/// source is missing or has no such row. The handlers are detached while the model is
		/// written and re-attached on every return path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || 0!=RowNumber)
			{
				tableKody_dtran_STER_AK.ResetIdentity();
				if (null==DataSourcetableKody_dtran_STER_AK)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableKody_dtran_STER_AK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView DataCurrentRow = 
					DataSourcetableKody_dtran_STER_AK.ReadRow(RowNumber);
				tableKody_dtran_STER_AK.ReadIdentity       (DataCurrentRow);
				tableKody_dtran_STER_AK.ReadSymbol        (DataCurrentRow);
				tableKody_dtran_STER_AK.ReadTyp           (DataCurrentRow);
			}   
			else
			{
				tableKody_dtran_STER_AK.ResetIdentity       ();
				tableKody_dtran_STER_AK.Symbol   = "";
				tableKody_dtran_STER_AK.Typ      = "";
			}   
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// The child task gets keys first. If this form cannot accept keys, the buffer is cleared.
		/// Peek checks for a key without consuming it, and PoolKeyBuffer then takes it. Each
		/// handled branch sets CurrentKey to null, so the key reaches neither the global handler
		/// nor SendKeys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (null!=TaskLC_64)
					TaskLC_64.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string CurrentKey = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(CurrentKey))
					return false;
				CurrentKey = Keyboard.PoolKeyBuffer();
				if (EventDefs.KeyF4==CurrentKey && EventCustomKeyF4_1())
					CurrentKey=null;
				
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(CurrentKey, this))
					CurrentKey = null;

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventClose))
				{
					Terminate();
					CurrentKey = null;
				}

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_Kody_dtran_STER_AK.ViewRefresh())
						Terminate();
					CurrentKey = null;
				}

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventExit))
				{
					Terminate();
					CurrentKey = null;
				}

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventNextRow))
				{
					TableBrowse_Kody_dtran_STER_AK.NextRow();
					CurrentKey = null;
				}

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventNextScreen))
				{
					TableBrowse_Kody_dtran_STER_AK.NextScreen();
					CurrentKey = null;
				}

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventEndTable))
				{
					TableBrowse_Kody_dtran_STER_AK.LastRow();
					CurrentKey = null;
				}

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventPreviousRow))
				{
					TableBrowse_Kody_dtran_STER_AK.PreviousRow();
					CurrentKey = null;
				}

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventPreviousScreen))
				{
					TableBrowse_Kody_dtran_STER_AK.PreviousScreen();
					CurrentKey = null;
				}

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventBeginTable))
				{
					TableBrowse_Kody_dtran_STER_AK.FirstRow();
					CurrentKey = null;
				}

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						// Queues a refresh event and runs the key loop, so the reload goes through
						// the EventViewRefresh branch.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					CurrentKey = null;
				}

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventLocateNext))
				{
					if(executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					CurrentKey = null;
				}

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableKody_dtran_STER_AK.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}   
					CurrentKey = null;
				}

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_Kody_dtran_STER_AK.ViewRefresh())
						Terminate();
					CurrentKey = null;
				}

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey
						(CurrentKey,this.ActiveControl))
						Keyboard.SendShiftTabKey();
					CurrentKey = null;
				}

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventNextField))
				{
					// If the active control does not consume the key, the form moves to the next
					// row and returns true. The finally block still runs, but the recursive drain
					// below is skipped.
					if (!Keyboard.AcceptsKey
						(CurrentKey,this.ActiveControl))
					{
						TableBrowse_Kody_dtran_STER_AK.NextRow();
						return true;
					}
					CurrentKey = null;
				}

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventCreateRecords))
				{
					// Ignored when already inserting, so only one temporary new row exists at a
					// time.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableKody_dtran_STER_AK.CreateNewRow();
						TableBrowse_Kody_dtran_STER_AK.FirstRow();
						TableBrowse_Kody_dtran_STER_AK.ViewRefresh();
						BindControls();
					}
					CurrentKey = null;
				}

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					CurrentKey = null;
				}

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					CurrentKey = null;
				}

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventSortRecords))
				{
					// Sorts on the first two columns that GetStructure reports.
					List<SqlColumn> fields = tableKody_dtran_STER_AK.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(fields[0]);
					executionControl.AddSortColumn(fields[1]);
					executionControl.SortByCols(tableKody_dtran_STER_AK);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					CurrentKey = null;
				}

				if (Keyboard.IsEventKey(CurrentKey, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableKody_dtran_STER_AK);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					CurrentKey = null;
				}
				CurrentKey = GlobalEventHandler.HandleGlobalEvents(CurrentKey);
				if(sendKeyBack&& null != CurrentKey)
					Keyboard.SendKeys(CurrentKey);
			}   
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses to handle the next buffered key. Recursion ends when the buffer is empty or
			// keys cannot be accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// If the table is empty, a new row is created in temporary insert mode so the user can
		/// type the first record. Through ok, each table step runs only if the earlier ones
		/// succeeded, and any failure terminates the form.
		/// </summary>
		private void InitializeForm()
		{
			bool ok = true;
			InitDatabase();
			if (DataSourcetableKody_dtran_STER_AK.RowCount() == 0)
			{
				DataSourcetableKody_dtran_STER_AK.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_Kody_dtran_STER_AK.LoadData();
			ok = ok && TableBrowse_Kody_dtran_STER_AK.InitializeTable(true);
			ok = ok && TableBrowse_Kody_dtran_STER_AK.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!ok)
				Terminate();
		}

		void Browse_Kody_dtran_STER_AK_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// When focus reaches the finalize control in create mode with exactly one row, that row is
		/// inserted. The recursive call with index 0 does not match the finalize index and just
		/// returns true. Focus then moves on, wrapping to the first control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if(executionControl.IsCreateMode && 
					DataSourcetableKody_dtran_STER_AK.RowCount() == 1)
					RowFinalize();
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key and handles it without sending leftover keys back.
		/// </summary>
		private void Browse_Kody_dtran_STER_AK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while binding is turned off during a row load. The edit boxes
		/// are read-only in select mode and are written only when their text differs.
		/// </summary>
		void BindControls()
		{
			if (null==executionControl || !executionControl.BindControls)
				return;
			if (null !=TableBrowse_Kody_dtran_STER_AK.SelectedRow)
			{
				TableBrowse_Kody_dtran_STER_AK.SelectedRow.EdittableKody_dtran_STER_AK_Symbol.ReadOnly 
					= executionControl.IsSelectMode;
				string hlpSymbol = tableKody_dtran_STER_AK.Symbol;
				TableBrowse_Kody_dtran_STER_AK.SelectedRow.EdittableKody_dtran_STER_AK_Symbol.SetTextIfDifferent
					(hlpSymbol);
				TableBrowse_Kody_dtran_STER_AK.SelectedRow.EdittableKody_dtran_STER_AK_Typ.ReadOnly 
					= executionControl.IsSelectMode;
				string hlpTyp = tableKody_dtran_STER_AK.Typ;
				TableBrowse_Kody_dtran_STER_AK.SelectedRow.EdittableKody_dtran_STER_AK_Typ.SetTextIfDifferent
					(hlpTyp);
			}
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only when focus comes from a control other than the last one recorded.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey
			(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys the keyboard layer marks to ignore go straight to the base handler.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			// Returns true only when ProcessKeys reports the key consumed, which is the
			// next-field-to-next-row case. That stops further WinForms handling.
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// The parking controls sit at -500,-500 so they can take focus without being seen.
		/// KeyPreview lets the form see keys before its child controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_Kody_dtran_STER_AK = new Zapotrz.iBrows_1_91.Browse_Kody_dtran_STER_AKTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Kody_dtran_STER_AK
			// 
			this.TableBrowse_Kody_dtran_STER_AK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Kody_dtran_STER_AK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Kody_dtran_STER_AK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Kody_dtran_STER_AK.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Kody_dtran_STER_AK.Name = "TableBrowse_Kody_dtran_STER_AK";
			this.TableBrowse_Kody_dtran_STER_AK.Size = new System.Drawing.Size(209, 578);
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
			// Browse_Kody_dtran_STER_AK
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Kody_dtran_STER_AK);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Kody_dtran_STER_AK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Kody d/tran STER  AK";
			this.Click += new System.EventHandler(this.Browse_Kody_dtran_STER_AK_Click);
			this.Shown += new System.EventHandler(this.Browse_Kody_dtran_STER_AK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
