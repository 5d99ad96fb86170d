/*
 * Shows a browse window over the five fields Okres, Opis, RokObr, DzOd and DzDo of
 * tableOkresyObr_1, drawn in the Browse_OkresyObrTable grid. Run builds the ExecutionControl,
 * hooks PerformGUI, InitializeForm and Terminate into it, attaches the field-change handlers and
 * shows the form as a dialog. InitializeForm then opens the data source and loads the grid. Moving
 * to a row goes through RowLoadData: a dirty edited row is first saved by RowFinalize,
 * DataInitialize copies the new row into tableOkresyObr_1 while the change handlers are detached,
 * and BindControls pushes the values into the selected grid row. Keys are queued in Keyboard and
 * drained by ProcessKeys, which turns each event into navigation, refresh, a mode switch, delete,
 * sort or close, and passes the rest on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	public class Browse_OkresyObr : Form
	{
		/// <summary>
		/// Created in Run. BindControls is the only method that checks it for null; every other
		/// method that uses it assumes Run has already set it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// FieldStack filled by RegisterFields with the five fields of tableOkresyObr_1.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Holds the values of the current row. BindControls reads from it and the field update
		/// events fire from it.
		/// </summary>
		public TableOkresyObr_1 tableOkresyObr_1 = new TableOkresyObr_1();
	
		[ParentProgram(false, true)]
		public iBrows_1_91 parent;
	
		/// <summary>
		/// Replaced on each InitDatabase call and set to null by Terminate. DataInitialize returns
		/// false while it is null.
		/// </summary>
		public DataEngine DataSourcetableOkresyObr_1;
		/// <summary>
		/// Set only when F4 runs the child window. ProcessKeys, Terminate and CloseForm forward to
		/// it only while it is non-null.
		/// </summary>
		public LC_11 TaskLC_11;
		private System.ComponentModel.IContainer components;
		private Browse_OkresyObrTable TableBrowse_OkresyObr;
		/// <summary>
		/// Off-screen control with TabIndex 0. It is passed to CanAcceptKeys and hidden by
		/// RowInitialize.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control with TabIndex 7. When the tab order reaches it, PerformGUI treats the
		/// current record as finished.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
	
		/// <summary>
		/// Leaves parent unset. Provide uses the other constructor, which EventCustomKeyF4_1 relies
		/// on because it reads parent.
		/// </summary>
		public Browse_OkresyObr()
		{
			InitializeComponent();
			RegisterFields();
			// Runs after InitializeComponent, because that is where the grid object is created.
			this.TableBrowse_OkresyObr.parentTask=this;
		}
	
		public Browse_OkresyObr(iBrows_1_91 parentControl)
		{
			InitializeComponent();
			this.parent=parentControl;
			RegisterFields();
			this.TableBrowse_OkresyObr.parentTask = this;
		}
		
		/// <summary>
		/// Makes any change to one of the five fields re-run BindControls, so the selected grid row
		/// mirrors the value. DataInitialize detaches and reattaches these handlers around every
		/// load, because C# events would add a second copy on a repeated +=.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableOkresyObr_1.Okres.eventUpdate_Rok += BindControls;
			tableOkresyObr_1.Opis.eventUpdate_S_Opis += BindControls;
			tableOkresyObr_1.RokObr.eventUpdate_Rok += BindControls;
			tableOkresyObr_1.DzOd.eventUpdate_Data_string += BindControls;
			tableOkresyObr_1.DzDo.eventUpdate_Data_string += BindControls;
		}
		
		/// <summary>
		/// Must remove exactly the handlers that RegisterUpdateHandlers adds.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableOkresyObr_1.Okres.eventUpdate_Rok -= BindControls;
			tableOkresyObr_1.Opis.eventUpdate_S_Opis -= BindControls;
			tableOkresyObr_1.RokObr.eventUpdate_Rok -= BindControls;
			tableOkresyObr_1.DzOd.eventUpdate_Data_string -= BindControls;
			tableOkresyObr_1.DzDo.eventUpdate_Data_string -= BindControls;
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableOkresyObr_1.RegisterOkres(reflect);
			tableOkresyObr_1.RegisterOpis(reflect);
			tableOkresyObr_1.RegisterRokObr(reflect);
			tableOkresyObr_1.RegisterDzOd(reflect);
			tableOkresyObr_1.RegisterDzDo(reflect);
		}
	
		void ResetDirty()
		{
			tableOkresyObr_1.ResetDirty();
		}
		
		/// <summary>
		/// Only the single table is tracked, so dirtiness means some field of tableOkresyObr_1
		/// changed since the last ResetDirty.
		/// </summary>
		bool IsDirty()
		{
			bool m_dirty = false;
			m_dirty = m_dirty || tableOkresyObr_1.IsDirty();
			return m_dirty;
		}

	
		public static Browse_OkresyObr Provide(iBrows_1_91 parentControl)
		{
			return new Browse_OkresyObr(parentControl);
		}
		
		/// <summary>
		/// The IsActive flag makes repeat calls do nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize for this row actually runs, then drains
		/// any queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible=false;
			executionControl.FinalizeRecord = false;
			ProcessKeys();
		}
		
		/// <summary>
		/// Guarded by FinalizeRecord, so it saves at most once per row until RowInitialize clears
		/// the flag. Update mode writes with Update. Create mode writes with Insert and, when
		/// RestoreCurrentMode returns true, reloads the source and redraws the grid.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys();
			if (executionControl.IsUpdateMode) 
				tableOkresyObr_1.Update();
			if (executionControl.IsCreateMode)
			{
				tableOkresyObr_1.Insert();
				if (executionControl.RestoreCurrentMode()) 
				{
					InitDatabase();
					TableBrowse_OkresyObr.ViewRefresh(); 
				}
			}
		}
		
		/// <summary>
		/// Runs only when parent.v_CSharp is set. It opens LC_11 with this form as its parent,
		/// drains keys twice and returns true, so ProcessKeys drops the F4 key.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{			
			if (parent.v_CSharp)
			{
				TaskLC_11 = LC_11.Provide(this);
				TaskLC_11.Run();
				ProcessKeys();
				ProcessKeys();
				return true; 
			}
			return false;
		}
		
		/// <summary>
		/// The order is fixed: set the field list, create the table, clear the filter and set the
		/// sort, then fetch the source. The sort is CustomSort when IsCustomSort is set, otherwise
		/// GetKey(1, true).
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			this.tableOkresyObr_1.SetFields("Okres,Opis,RokObr,DzOd,DzDo");
			this.tableOkresyObr_1.CreateTable();
			this.tableOkresyObr_1.SetWhereFilter("");
			this.tableOkresyObr_1.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableOkresyObr_1.GetKey(1, true));
			this.DataSourcetableOkresyObr_1 = this.tableOkresyObr_1.GetSource();
			if (DataSourcetableOkresyObr_1 != null) DataSourcetableOkresyObr_1.InitSource();
		}
		
		/// <summary>
		/// Handlers are attached before ShowDialog, so field changes made during InitializeForm
		/// already reach BindControls.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q',true,true,true,true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating stops re-entry, for example when OnClosed calls this a second time. A
		/// dirty edit is saved before TaskFinalize marks the task inactive. The child is then
		/// stopped, handlers are released and the form is closed, and only afterwards are the
		/// source and identity cleared.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)  return;
			executionControl.IsTerminating = true;
			if ((executionControl.IsEditing && IsDirty())) RowFinalize();
			TaskFinalize(); 
			if (TaskLC_11 != null) TaskLC_11.Terminate();
			TableBrowse_OkresyObr.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableOkresyObr_1 = null;
			tableOkresyObr_1.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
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
			if (TaskLC_11 != null) TaskLC_11.CloseForm();
			// Skips Close when the form is hidden or already inside OnClosed.
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		
		void Browse_OkresyObr_Click(object sender, EventArgs e)
		{
			// Clicks are ignored once the task is no longer active.
			if (!executionControl.IsActive)
				return;
			
			executionControl.FocusCurrent();

		}
		
		/// <summary>
		/// Keys are disabled for the whole load. A dirty row is saved first, unless CurrentDataRow
		/// is -1, meaning no row is loaded. In create mode, asking for any row other than 0 leaves
		/// the temporary new row: when RestoreCurrentMode returns true, the source is reloaded and
		/// the method returns true without loading the requested row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{	
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			
			if (executionControl.IsCreateMode && RowNumber!=0)
			{		
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_OkresyObr.ViewRefresh(); 
					return true;
				}
			}
			// Binding is switched off while DataInitialize writes the fields, so those writes do
			// not redraw the grid halfway through.
			executionControl.BindControls = false;
			bool dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool error = false;				
			executionControl.BindControls = true;
			if (dataLoaded && !error)
			{	
				// Binds, then clears dirtiness so loaded values do not count as edits. It binds
				// again after RowInitialize, because that step drains keys that may change fields.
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
		/// Create mode with RowNumber 0 means the new blank record. Okres.Rok and RokObr.Rok become
		/// 0, and Opis, DzOd and DzDo become empty strings. Otherwise the row is read from the
		/// source, and the method returns false if there is no source or no such row. Every path
		/// reattaches the handlers before returning.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{	
			UnregisterUpdateHandlers();
			if (!(executionControl.IsCreateMode && RowNumber==0)) 
			{
				tableOkresyObr_1.ResetIdentity();
				if (DataSourcetableOkresyObr_1 == null) 
				{
					RegisterUpdateHandlers();
					return false; 
				}
				if (! DataSourcetableOkresyObr_1.HasRow(RowNumber)) 
				{
					RegisterUpdateHandlers();
					return false; 
				}				
				DataRowView dataTableRecord = DataSourcetableOkresyObr_1.ReadRow(RowNumber);
				this.tableOkresyObr_1.ReadIdentity(dataTableRecord);
				this.tableOkresyObr_1.ReadOkres(dataTableRecord);
				this.tableOkresyObr_1.ReadOpis(dataTableRecord);
				this.tableOkresyObr_1.ReadRokObr(dataTableRecord);
				this.tableOkresyObr_1.ReadDzOd(dataTableRecord);
				this.tableOkresyObr_1.ReadDzDo(dataTableRecord);
			} else 
			{
				tableOkresyObr_1.ResetIdentity();
				this.tableOkresyObr_1.Okres.Rok = 0;
				this.tableOkresyObr_1.Opis.S_Opis = "";
				this.tableOkresyObr_1.RokObr.Rok = 0;
				this.tableOkresyObr_1.DzOd.Data_string = "";
				this.tableOkresyObr_1.DzDo.Data_string = "";
			}
			RegisterUpdateHandlers();
			return true;
		} 
		
		/// <summary>
		/// Takes one key per pass and calls itself again after the finally block, so the buffer is
		/// drained key by key. It stops when the buffer is empty or keys cannot be accepted, in
		/// which case the buffer is cleared. Each branch that handles the key sets e to null, so
		/// later checks skip it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack = true)
		{
			try
			{
				// The child window gets the key queue first.
				if (TaskLC_11 != null) TaskLC_11.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys((Control)this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				
				// Peek first so that an empty buffer returns false without taking anything.
				string e = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(e)) return false;
				e = Keyboard.PoolKeyBuffer();
				
				if (e == EventDefs.KeyF4 && EventCustomKeyF4_1())
					e = null;
				
				// The main program gets a chance to consume the key before the local handlers.
				if (Main_Program.Main_Program.This.ProcessKeys(e,this))
					e = null;
				
				if (Keyboard.IsEventKey(e,EventDefs.EventClose))
				{
					Terminate(); 
					e = null; 
				}
					
				// Cancel reloads and redraws, and closes the window if the redraw fails.
				if (Keyboard.IsEventKey(e,EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_OkresyObr.ViewRefresh()) {Terminate();}
					e = null; 
				}
					
				if (Keyboard.IsEventKey(e,EventDefs.EventExit))
				{
					Terminate(); 
					e = null; 
				}
					
				if (Keyboard.IsEventKey(e,EventDefs.EventNextRow))
				{
					TableBrowse_OkresyObr.NextRow(); 
					e = null; 
				}
					
				if (Keyboard.IsEventKey(e,EventDefs.EventNextScreen))
				{
					TableBrowse_OkresyObr.NextScreen(); 
					e = null; 
				}
					
				if (Keyboard.IsEventKey(e,EventDefs.EventEndTable))
				{
					TableBrowse_OkresyObr.LastRow(); 
					e = null; 
				}
					
				if (Keyboard.IsEventKey(e,EventDefs.EventPreviousRow))
				{
					TableBrowse_OkresyObr.PreviousRow(); 
					e = null; 
				}
					
				if (Keyboard.IsEventKey(e,EventDefs.EventPreviousScreen))
				{
					TableBrowse_OkresyObr.PreviousScreen(); 
					e = null; 
				}
					
				if (Keyboard.IsEventKey(e,EventDefs.EventBeginTable))
				{
					TableBrowse_OkresyObr.FirstRow(); 
					e = null; 
				}
					
				// A successful search queues a refresh and runs it at once through
				// Runtime.ProcessKeys.
				if (Keyboard.IsEventKey(e,EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					} 
					e = null; 
				}
					
				if (Keyboard.IsEventKey(e,EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					e = null; 
				}
					
				if (Keyboard.IsEventKey(e,EventDefs.EventDeleteLine))
				{
					// Deletes only in update mode, and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) 
					{
						tableOkresyObr_1.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					e = null; 
				}
					
				if (Keyboard.IsEventKey(e,EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_OkresyObr.ViewRefresh()) {Terminate();}
					e = null; 
				}
					
				if (Keyboard.IsEventKey(e,EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(e,ActiveControl))
				 		Keyboard.SendShiftTabKey();
					e = null; 
				}
					
				if (Keyboard.IsEventKey(e,EventDefs.EventNextField))
				{
					// When the active control does not use the key, focus moves to the next row.
					// Returning true here skips the recursion and tells ProcessCmdKey the key was
					// consumed.
					if (!Keyboard.AcceptsKey(e,ActiveControl)) 
					{ 
						TableBrowse_OkresyObr.NextRow();
						return true; 
					}
					e = null; 
				}
					
				if (Keyboard.IsEventKey(e,EventDefs.EventCreateRecords))
				{
					// Ignored while already in create mode. Otherwise it adds a temporary row,
					// moves to the first row and redraws.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableOkresyObr_1.CreateNewRow(); 
						TableBrowse_OkresyObr.FirstRow();
						TableBrowse_OkresyObr.ViewRefresh();
						BindControls();
					}
					e = null; 
				}
					
				if (Keyboard.IsEventKey(e,EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();					
					e = null; 
				}
					
				if (Keyboard.IsEventKey(e,EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();					
					e = null; 
				}
					
				if (Keyboard.IsEventKey(e,EventDefs.EventSortRecords))
				{
					// Offers the first five structure columns, indices 0 to 4, as sort choices.
					List<SqlColumn> tableStructure = tableOkresyObr_1.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(tableStructure[0]);
					executionControl.AddSortColumn(tableStructure[1]);
					executionControl.AddSortColumn(tableStructure[2]);
					executionControl.AddSortColumn(tableStructure[3]);
					executionControl.AddSortColumn(tableStructure[4]);
					executionControl.SortByCols(tableOkresyObr_1);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();					
					e = null; 
				}
					
				if (Keyboard.IsEventKey(e,EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableOkresyObr_1);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();					
					e = null; 
				}
				// The global handler returns null for keys it consumes. Any other key is sent back
				// only when sendKeyBack is true.
				e = GlobalEventHandler.HandleGlobalEvents(e);

				if (sendKeyBack && e!=null) 
					Keyboard.SendKeys(e);
			}
			finally
			{
				// Runs even on the early returns above, so keys are always re-enabled.
				executionControl.DisableKeys = false;
			}
			
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// error starts true and stays true only if both InitializeTable and FetchData succeed;
		/// when it ends false, the window terminates. An empty table gets a temporary insert row so
		/// the grid has a record to edit.
		/// </summary>
		void InitializeForm()
		{
			bool error = true;

			InitDatabase();
			if (DataSourcetableOkresyObr_1.RowCount()==0)
			{
				DataSourcetableOkresyObr_1.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_OkresyObr.LoadData();
			error = error && TableBrowse_OkresyObr.InitializeTable(true);
			error = error && TableBrowse_OkresyObr.FetchData();
			executionControl.ExecuteFlow(this,null,ActiveControl);
			BindControls();
			if (!error) Terminate();
		}
		
		void Browse_OkresyObr_Shown(object sender, EventArgs e)
		{
	
		}		

		/// <summary>
		/// Reaching recordFinalizeControl in create mode with exactly one row inserts that row. The
		/// method then calls itself with index 0, which is not the finalize index of 7, and moves
		/// focus forward with wrap-around.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableOkresyObr_1.RowCount() == 1) RowFinalize();
	
				PerformGUI(0,true,true);
				this.SelectNextControl(this,true,true,true,true);
			}
			return true;
		}		
		
		void Browse_OkresyObr_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and processes it without sending it back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
			
		}
		
		/// <summary>
		/// Matches the event signature used by the field update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		void BindControls()
		{
			// Does nothing before Run or while DataInitialize has binding switched off.
			if (executionControl == null || !executionControl.BindControls) 
				return;
			
			if (TableBrowse_OkresyObr.SelectedRow != null)
			{
				// Each editor is read-only in select mode. Values are written only when they
				// differ from what is shown.
				TableBrowse_OkresyObr.SelectedRow.EdittableOkresyObr_1_Okres_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal TableBrowse_OkresyObrtableOkresyObr_1Okres_Rok = tableOkresyObr_1.Okres.Rok;
				TableBrowse_OkresyObr.SelectedRow.EdittableOkresyObr_1_Okres_Rok.SetValueIfDifferent(TableBrowse_OkresyObrtableOkresyObr_1Okres_Rok); 
	
				TableBrowse_OkresyObr.SelectedRow.EdittableOkresyObr_1_Opis_S_Opis.ReadOnly = executionControl.IsSelectMode;
				String TableBrowse_OkresyObrtableOkresyObr_1Opis_S_Opis = tableOkresyObr_1.Opis.S_Opis;
				TableBrowse_OkresyObr.SelectedRow.EdittableOkresyObr_1_Opis_S_Opis.SetTextIfDifferent(TableBrowse_OkresyObrtableOkresyObr_1Opis_S_Opis); 
	
				TableBrowse_OkresyObr.SelectedRow.EdittableOkresyObr_1_RokObr_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal TableBrowse_OkresyObrtableOkresyObr_1RokObr_Rok = tableOkresyObr_1.RokObr.Rok;
				TableBrowse_OkresyObr.SelectedRow.EdittableOkresyObr_1_RokObr_Rok.SetValueIfDifferent(TableBrowse_OkresyObrtableOkresyObr_1RokObr_Rok); 
	
				TableBrowse_OkresyObr.SelectedRow.EdittableOkresyObr_1_DzOd_Data_string.ReadOnly = executionControl.IsSelectMode;
				String TableBrowse_OkresyObrtableOkresyObr_1DzOd_Data_string = tableOkresyObr_1.DzOd.Data_string;
				TableBrowse_OkresyObr.SelectedRow.EdittableOkresyObr_1_DzOd_Data_string.SetTextIfDifferent(TableBrowse_OkresyObrtableOkresyObr_1DzOd_Data_string); 
	
				TableBrowse_OkresyObr.SelectedRow.EdittableOkresyObr_1_DzDo_Data_string.ReadOnly = executionControl.IsSelectMode;
				String TableBrowse_OkresyObrtableOkresyObr_1DzDo_Data_string = tableOkresyObr_1.DzDo.Data_string;
				TableBrowse_OkresyObr.SelectedRow.EdittableOkresyObr_1_DzDo_Data_string.SetTextIfDifferent(TableBrowse_OkresyObrtableOkresyObr_1DzDo_Data_string); 
			}
			Runtime.UpdateActiveControl(this);
		}
		
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when validation comes from a control different from the last one,
			// so repeated validation of the same control does not re-run it.
			if (executionControl.PreviousControl!=sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}			
		}

		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Don't compute back menu shortcuts
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			
			Keyboard.KeyPress(keyData);
			// A true result from ProcessKeys marks the key as consumed, so the base class never
			// sees it.
			if (ProcessKeys(false))
				return true;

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

		#region Windows Forms Designer generated code
		/// <summary>
		/// The two park controls sit at (-500, -500), so they can take focus without being seen.
		/// KeyPreview lets the form see keys before its child controls do.
		/// </summary>
		void InitializeComponent()
		{
			this.TableBrowse_OkresyObr = new Browse_OkresyObrTable();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			
			// 
			// TableBrowse_OkresyObr
			// 
			this.TableBrowse_OkresyObr.BackColor = SystemColors.ButtonFace;
			this.TableBrowse_OkresyObr.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrowse_OkresyObr.ForeColor = SystemColors.ControlText;
			this.TableBrowse_OkresyObr.Location = new Point(5, 13);
			this.TableBrowse_OkresyObr.Name = "TableBrowse_OkresyObr";
			this.TableBrowse_OkresyObr.Size = new Size(714, 578);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_OkresyObr
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(1000, 611);
			this.Controls.Add(this.TableBrowse_OkresyObr);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Browse_OkresyObr";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Browse - OkresyObr";
			this.Click += new EventHandler(Browse_OkresyObr_Click);
			this.Shown += new EventHandler(Browse_OkresyObr_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

	}
}
