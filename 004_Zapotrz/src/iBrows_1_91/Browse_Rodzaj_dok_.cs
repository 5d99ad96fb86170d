/*
 * Shows a keyboard-driven grid over the Rodzaj_dok_ table, where the user can browse, edit,
 * insert, delete and sort five columns. Run builds the ExecutionControl and shows the dialog, and
 * InitializeForm then opens the data source and fills TableBrowse_Rodzaj_dok_. RowLoadData saves a
 * dirty record through RowFinalize, reads the requested row into tableRodzaj_dok_ through
 * DataInitialize, and BindControls copies those values into the selected row's editors. Keys are
 * queued in the shared Keyboard buffer and drained by ProcessKeys, which maps them to navigation,
 * mode switches and refreshes. Terminate saves pending changes and unhooks everything before the
 * form closes.
 */
using Zapotrz.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Keyboard = KMPRuntime.Lang.Keyboard;


namespace Zapotrz.iBrows_1_91
{
	public class Browse_Rodzaj_dok_ : Form
	{
		//Global Declarations.
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which registers all five table fields on it.
		/// </summary>
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public iBrows_1_91 parent;


		/// <summary>
		/// Holds the values of the current record; DataInitialize fills it, BindControls reads it
		/// and RowFinalize writes it back.
		/// </summary>
		public TableRodzaj_dok_  tableRodzaj_dok_ = new TableRodzaj_dok_();

		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; it can also be null when GetSource returns
		/// null, and DataInitialize then reports no row.
		/// </summary>
		public DataEngine DataSourcetableRodzaj_dok_;

		/// <summary>
		/// Stays null until F4 opens the child task; ProcessKeys, Terminate and CloseForm forward
		/// to it only when it is set.
		/// </summary>
		public LC_70 TaskLC_70;

		/// <summary>
		/// Leaves parent unset, so parent must be assigned before an F4 key reaches
		/// EventCustomKeyF4_1.
		/// </summary>
		public Browse_Rodzaj_dok_()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_Rodzaj_dok_.parentTask = this;

		}

		public Browse_Rodzaj_dok_(iBrows_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_Rodzaj_dok_.parentTask = this;

		}

		/// <summary>
		/// Hooks BindControls to each field's update event, so a change to any field value redraws
		/// the editors; it must stay paired with UnregisterUpdateHandlers or handlers stack up.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRodzaj_dok_.RD_Dokumentu.eventUpdate_Symb_pary += BindControls;
			tableRodzaj_dok_.NZ_Dokumentu.eventUpdate_Nazwa_1 += BindControls;
			tableRodzaj_dok_.Zaplata.eventUpdate_Tak_Nie_P += BindControls;
			tableRodzaj_dok_.Nal_Zob_.eventUpdate_Nal_Zob_ += BindControls;
			tableRodzaj_dok_.Ilosc_dni.eventUpdate_Ilosc_dni += BindControls;

		}

		/// <summary>
		/// DataInitialize calls this before reading a row, so that filling five fields does not
		/// trigger five rebinds, and re-registers the handlers on every exit path.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRodzaj_dok_.RD_Dokumentu.eventUpdate_Symb_pary -= BindControls;
			tableRodzaj_dok_.NZ_Dokumentu.eventUpdate_Nazwa_1 -= BindControls;
			tableRodzaj_dok_.Zaplata.eventUpdate_Tak_Nie_P -= BindControls;
			tableRodzaj_dok_.Nal_Zob_.eventUpdate_Nal_Zob_ -= BindControls;
			tableRodzaj_dok_.Ilosc_dni.eventUpdate_Ilosc_dni -= BindControls;

		}
			
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRodzaj_dok_.RegisterRD_Dokumentu(reflect);
			tableRodzaj_dok_.RegisterNZ_Dokumentu(reflect);
			tableRodzaj_dok_.RegisterZaplata(reflect);
			tableRodzaj_dok_.RegisterNal_Zob_(reflect);
			tableRodzaj_dok_.RegisterIlosc_dni(reflect);

		}

		private void ResetDirty()
		{
			tableRodzaj_dok_.ResetDirty();

		}

		/// <summary>
		/// True when the record in tableRodzaj_dok_ has changed since the last ResetDirty, which
		/// RowLoadData calls after each load.
		/// </summary>
		private bool IsDirty()
		{
			bool empty = false;
			empty = empty || tableRodzaj_dok_.IsDirty();

			return empty;
		}

		public static Browse_Rodzaj_dok_ Provide(iBrows_1_91 parentControl)
		{
			return new Browse_Rodzaj_dok_(parentControl);
		}

		/// <summary>
		/// Runs its body only once; a second call finds IsActive already false and returns.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;

		}

			/// <summary>
			/// Hides the record-start park control and clears FinalizeRecord, so RowFinalize can
			/// run again for this record.
			/// </summary>
			public virtual void RowInitialize()
			{
				recordInitControl.Visible = false;
				executionControl.FinalizeRecord = false;

				//For the record initialization, process events.
				ProcessKeys(true);

			}

			/// <summary>
			/// FinalizeRecord guards against saving the same record twice; RowInitialize clears it
			/// for the next record. Update mode writes the record, create mode inserts it, and if
			/// RestoreCurrentMode then returns true the source is reopened and the grid refreshed
			/// so the new row appears.
			/// </summary>
			public virtual void RowFinalize()
			{
				if(executionControl.FinalizeRecord)
				{
					return;
				}

				executionControl.FinalizeRecord = true;
				//For the record finalization, process events.
				ProcessKeys(true);

				if(executionControl.IsUpdateMode)
				{
					tableRodzaj_dok_.Update();
				}
				if(executionControl.IsCreateMode)
				{
					tableRodzaj_dok_.Insert();
					
					if(executionControl.RestoreCurrentMode())
					{
						InitDatabase();
						TableBrowse_Rodzaj_dok_.ViewRefresh();
					}
				}

			}
			/// <summary>
			/// Returns true only when it has opened and run the LC_70 task, and ProcessKeys then
			/// treats F4 as consumed; otherwise F4 continues to the other handlers.
			/// </summary>
			public virtual bool EventCustomKeyF4_1()
			{
				if(parent.v_CSharp)
				{
					TaskLC_70 = LC_70.Provide(this);
					TaskLC_70.Run();
					ProcessKeys(true);
					ProcessKeys(true);
					return true;
				}
				else
				{
					return false;
				}
			}
	
		/// <summary>
		/// Rebuilds the query: fixed field list, no filter, and an order that is the user's custom
		/// sort when one is set, else the table's first key. The source stays null when GetSource
		/// gives none.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRodzaj_dok_.SetFields("RDDokumentu,NZDokumentu,Zaplata,NalZob,Iloscdni");
			tableRodzaj_dok_.CreateTable();
			tableRodzaj_dok_.SetWhereFilter("");
			tableRodzaj_dok_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRodzaj_dok_.GetKey(1, true));

			DataSourcetableRodzaj_dok_ = tableRodzaj_dok_.GetSource();
			if(DataSourcetableRodzaj_dok_ != null)
			{
				DataSourcetableRodzaj_dok_.InitSource();
			}
		}

		/// <summary>
		/// Run must come first: it creates executionControl, which almost every other method here
		/// uses. BindControls returns early while it is still null.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating stops re-entry; Close in CloseForm raises OnClosed, which calls Terminate
		/// again. A dirty record is saved before the child task and event hooks are released, and
		/// the source and identity are cleared last.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;

			if(executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if(TaskLC_70 != null)
			{
				TaskLC_70.Terminate();
			}

			TableBrowse_Rodzaj_dok_.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableRodzaj_dok_ = null;
			tableRodzaj_dok_.ResetIdentity();

		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;

			//for the case the user closed the window
			Terminate();
			//ensure that the parent task receives focus
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task's form first, then this form, but only when it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskLC_70 != null)
			{
				TaskLC_70.CloseForm();
			}

			if(this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}


		/// <summary>
		/// Clicking the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void Browse_Rodzaj_dok__Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys are disabled during the load so key handling cannot act on a half-read record. A
		/// dirty record is saved before moving, except when CurrentDataRow is -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			//prevent access to controls
			executionControl.DisableKeys = true;

			if(executionControl.IsEditing)
			{
				if(IsDirty() && executionControl.CurrentDataRow != -1)
				{
					RowFinalize();
				}
			}

			// In create mode, moving to any row but 0 ends the temporary insert; when
			// RestoreCurrentMode returns true the view is reloaded instead of reading the row.
			if(executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_Rodzaj_dok_.ViewRefresh();
				return true;
			}

			// Binding is off while the row is read and CurrentDataRow updated, so editors never
			// show a partial record.
			executionControl.BindControls = false;

			bool retVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool skipRecord = false;

			executionControl.BindControls = true;

			if(retVal && !skipRecord)
			{
				// Binds before and after RowInitialize, because the events it processes may change
				// field values.
				BindControls();
				ResetDirty();
				//allow access to controls
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}

			ResetDirty();

			//allow access to controls
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Returns false with handlers re-registered when there is no source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			// Row 0 in create mode is the new blank record, so its fields get defaults rather than
			// a read; for example, in update mode row 3 is read from the source.
			if(!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableRodzaj_dok_.ResetIdentity();

				if(DataSourcetableRodzaj_dok_ == null)
				{
					// Handle empty data sources.
					RegisterUpdateHandlers();
					return false;
				}

				if(!DataSourcetableRodzaj_dok_.HasRow(RowNumber))
				{
					//row does not exist
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView drv = DataSourcetableRodzaj_dok_.ReadRow(RowNumber);

				tableRodzaj_dok_.ReadIdentity(drv);

				tableRodzaj_dok_.ReadRD_Dokumentu(drv);
				tableRodzaj_dok_.ReadNZ_Dokumentu(drv);
				tableRodzaj_dok_.ReadZaplata(drv);
				tableRodzaj_dok_.ReadNal_Zob_(drv);
				tableRodzaj_dok_.ReadIlosc_dni(drv);
			}
			else
			{
				tableRodzaj_dok_.ResetIdentity();
				tableRodzaj_dok_.RD_Dokumentu.Symb_pary = "";
				tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1 = "";
				tableRodzaj_dok_.Zaplata.Tak_Nie_P = false;
				tableRodzaj_dok_.Nal_Zob_.Nal_Zob_ = "";
				tableRodzaj_dok_.Ilosc_dni.Ilosc_dni = 0;

			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key from the buffer per call and then calls itself until the buffer is empty
		/// or keys are refused. Each handler sets tmpKey to null once it acts, and a null key is
		/// not sent back.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		try {
			if(TaskLC_70 != null)
			{
				TaskLC_70.ProcessKeys(sendKeyBack);
			}

			// When the execution control refuses keys, the whole buffer is discarded rather than
			// left for later.
			if(!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}

			executionControl.DisableKeys = true;

			// Peeks first so that an empty buffer returns without removing anything; PoolKeyBuffer
			// then takes the key.
			string tmpKey = Keyboard.PeekKeyBuffer();
			if(string.IsNullOrEmpty(tmpKey))
			{
				return false;
			}

			tmpKey = Keyboard.PoolKeyBuffer();

			if(tmpKey == EventDefs.KeyF4 && EventCustomKeyF4_1())
			{
				tmpKey = null;
			}

			// The main program gets a chance at every key not already consumed by F4.
			if(Main_Program.Main_Program.This.ProcessKeys(tmpKey, this))
			{ tmpKey = null; }

			if(Keyboard.IsEventKey(tmpKey, EventDefs.EventClose))
			{
				if(true)
				{
					Terminate();
					tmpKey = null;
				}
			}

			// Cancel reloads and refreshes like ViewRefresh; if the refresh fails the task
			// terminates.
			if(Keyboard.IsEventKey(tmpKey, EventDefs.EventCancel))
			{
				if(true)
				{
					InitDatabase();
					if(!TableBrowse_Rodzaj_dok_.ViewRefresh()) { Terminate(); }
					tmpKey = null;
				}
			}

			if(Keyboard.IsEventKey(tmpKey, EventDefs.EventExit))
			{
				if(true)
				{
					Terminate();
					tmpKey = null;
				}
			}

			if(Keyboard.IsEventKey(tmpKey, EventDefs.EventNextRow))
			{
				if(true)
				{
					TableBrowse_Rodzaj_dok_.NextRow();
					tmpKey = null;
				}
			}

			if(Keyboard.IsEventKey(tmpKey, EventDefs.EventNextScreen))
			{
				if(true)
				{
					TableBrowse_Rodzaj_dok_.NextScreen();
					tmpKey = null;
				}
			}

			if(Keyboard.IsEventKey(tmpKey, EventDefs.EventEndTable))
			{
				if(true)
				{
					TableBrowse_Rodzaj_dok_.LastRow();
					tmpKey = null;
				}
			}

			if(Keyboard.IsEventKey(tmpKey, EventDefs.EventPreviousRow))
			{
				if(true)
				{
					TableBrowse_Rodzaj_dok_.PreviousRow();
					tmpKey = null;
				}
			}

			if(Keyboard.IsEventKey(tmpKey, EventDefs.EventPreviousScreen))
			{
				if(true)
				{
					TableBrowse_Rodzaj_dok_.PreviousScreen();
					tmpKey = null;
				}
			}

			if(Keyboard.IsEventKey(tmpKey, EventDefs.EventBeginTable))
			{
				if(true)
				{
					TableBrowse_Rodzaj_dok_.FirstRow();
					tmpKey = null;
				}
			}

			if(Keyboard.IsEventKey(tmpKey, EventDefs.EventLocateaRecord))
			{
				if(true)
				{
					if(executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					tmpKey = null;
				}
			}

			if(Keyboard.IsEventKey(tmpKey, EventDefs.EventLocateNext))
			{
				if(true)
				{
					if(executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					tmpKey = null;
				}
			}

			// Deletion only happens in update mode after the user confirms; the refresh key is
			// queued and processed at once.
			if(Keyboard.IsEventKey(tmpKey, EventDefs.EventDeleteLine))
			{
				if(true)
				{
					if(executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableRodzaj_dok_.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					tmpKey = null;
				}
			}

			if(Keyboard.IsEventKey(tmpKey, EventDefs.EventViewRefresh))
			{
				if(true)
				{
					InitDatabase();
					if(!TableBrowse_Rodzaj_dok_.ViewRefresh()) { Terminate(); }
					tmpKey = null;
				}
			}

			if(Keyboard.IsEventKey(tmpKey, EventDefs.EventPreviousField))
			{
				
				if(!Keyboard.AcceptsKey(tmpKey, this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				
				tmpKey = null;
			}

			// When the active control does not take the key, moving to the next row ends
			// processing and returns true, which ProcessCmdKey treats as handled.
			if(Keyboard.IsEventKey(tmpKey, EventDefs.EventNextField))
			{
				
				if(!Keyboard.AcceptsKey(tmpKey, this.ActiveControl))
				{
					TableBrowse_Rodzaj_dok_.NextRow();
					return true;
				}
				
				tmpKey = null;
			}

			// Starting an insert is ignored when already in create mode; otherwise a blank row is
			// added and the grid moves to the first row.
			if(Keyboard.IsEventKey(tmpKey, EventDefs.EventCreateRecords))
			{
				
				if(!executionControl.IsCreateMode)
				{
					executionControl.SwitchToTemporaryInsert();
					DataSourcetableRodzaj_dok_.CreateNewRow();
					TableBrowse_Rodzaj_dok_.FirstRow();
					TableBrowse_Rodzaj_dok_.ViewRefresh();
					BindControls();
				}
				
				tmpKey = null;
			}

			if(Keyboard.IsEventKey(tmpKey, EventDefs.EventModifyRecords))
			{
				
				executionControl.SwitchToUpdate();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				
				tmpKey = null;
			}

			if(Keyboard.IsEventKey(tmpKey, EventDefs.EventQueryRecords))
			{
				
				executionControl.SwitchToSelect();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				
				tmpKey = null;
			}

			// Offers the first five columns of the table structure for sorting, so GetStructure
			// must return at least five, or the List indexer throws.
			if(Keyboard.IsEventKey(tmpKey, EventDefs.EventSortRecords))
			{
				
				List<SqlColumn> tableColumns = tableRodzaj_dok_.GetStructure();
				executionControl.ResetSortColumns();
				executionControl.AddSortColumn(tableColumns[0]);
				executionControl.AddSortColumn(tableColumns[1]);
				executionControl.AddSortColumn(tableColumns[2]);
				executionControl.AddSortColumn(tableColumns[3]);
				executionControl.AddSortColumn(tableColumns[4]);
				executionControl.SortByCols(tableRodzaj_dok_);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				
				tmpKey = null;
			}

			if(Keyboard.IsEventKey(tmpKey, EventDefs.EventViewbyKey))
			{
				
				executionControl.SortByIndex(tableRodzaj_dok_);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				
				tmpKey = null;
			}

			// Keys still unhandled go to the global handlers, which may consume them or return a
			// key.
			tmpKey = GlobalEventHandler.HandleGlobalEvents(tmpKey);

			if(sendKeyBack && tmpKey != null)
			{
				Keyboard.SendKeys(tmpKey);
			}

		}
		finally
		{
			//Restore the keys acceptance.
			executionControl.DisableKeys = false;
		}
			// The recursive call drains the next key; its result is ignored, so only the NextField
			// path returns true to the caller.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base form; others are queued and processed
		/// without being sent back.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);

			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Given to ExecutionControl as FormInitMethod. An empty table opens straight into a
		/// temporary insert on a new blank row. If loading, initializing or fetching the grid
		/// fails, the task terminates after the flow runs.
		/// </summary>
		private void InitializeForm()
		{
			//execute initializations
			
			bool retVal = true;
			InitDatabase();
			
			if(DataSourcetableRodzaj_dok_.RowCount() == 0)
			{
				DataSourcetableRodzaj_dok_.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_Rodzaj_dok_.LoadData();
			retVal = retVal && TableBrowse_Rodzaj_dok_.InitializeTable(true );
			retVal = retVal && TableBrowse_Rodzaj_dok_.FetchData();

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			if(!retVal)
			{
				Terminate();
			}
		}

		private void Browse_Rodzaj_dok__Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reaching the record-end park control finalizes a new record when it is the only row,
		/// then focus wraps: the recursive call with index 0 does nothing and returns true, and
		/// SelectNextControl moves to the next control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{

			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				if(executionControl.IsCreateMode && DataSourcetableRodzaj_dok_.RowCount() == 1)
				{
					RowFinalize();
				}
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);

		}
	
			return true;
		}

		/// <summary>
		/// Queues the key and processes the buffer without sending unhandled keys back.
		/// </summary>
		private void Browse_Rodzaj_dok__KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding turned off. Editors are
		/// read-only in select mode, and SetTextIfDifferent and SetValueIfDifferent leave unchanged
		/// editors alone.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			if(this.TableBrowse_Rodzaj_dok_.SelectedRow != null)
			{
				
				TableBrowse_Rodzaj_dok_.SelectedRow.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.ReadOnly = executionControl.IsSelectMode;
				string o0 = tableRodzaj_dok_.RD_Dokumentu.Symb_pary;
				TableBrowse_Rodzaj_dok_.SelectedRow.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.SetTextIfDifferent(o0);
				
				
				
				TableBrowse_Rodzaj_dok_.SelectedRow.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
				string o1 = tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1;
				TableBrowse_Rodzaj_dok_.SelectedRow.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.SetTextIfDifferent(o1);
				
				
				
				TableBrowse_Rodzaj_dok_.SelectedRow.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string o2 = tableRodzaj_dok_.Zaplata.Tak_Nie_P_String;
				TableBrowse_Rodzaj_dok_.SelectedRow.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.SetTextIfDifferent(o2);
				
				
				
				TableBrowse_Rodzaj_dok_.SelectedRow.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.ReadOnly = executionControl.IsSelectMode;
				string o3 = tableRodzaj_dok_.Nal_Zob_.Nal_Zob_;
				TableBrowse_Rodzaj_dok_.SelectedRow.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.SetTextIfDifferent(o3);
				
				
				
				((TextEditor)TableBrowse_Rodzaj_dok_.SelectedRow.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni).ReadOnly = executionControl.IsSelectMode;
				// The numeric editor takes a decimal, so the day count is converted before
				// comparison.
				decimal o4 = (decimal)tableRodzaj_dok_.Ilosc_dni.Ilosc_dni;
				TableBrowse_Rodzaj_dok_.SelectedRow.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.SetValueIfDifferent(o4);
				
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when focus arrives from a different control than last time, so
		/// repeated validation from one control does not re-run it.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
					executionControl.CurrentControl = this.ActiveControl;
					executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// KeyPreview lets the form see keys before its child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_Rodzaj_dok_ = new Zapotrz.iBrows_1_91.Browse_Rodzaj_dok_Table();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Rodzaj_dok_
			// 
			this.TableBrowse_Rodzaj_dok_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Rodzaj_dok_.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Rodzaj_dok_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Rodzaj_dok_.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Rodzaj_dok_.Name = "TableBrowse_Rodzaj_dok_";
			this.TableBrowse_Rodzaj_dok_.Size = new System.Drawing.Size(499, 578);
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
			// Browse_Rodzaj_dok_
			//
			this.AutoScroll = true;

			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Rodzaj_dok_);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Rodzaj_dok_";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Rodzaj dok.";
			this.Click += new System.EventHandler(this.Browse_Rodzaj_dok__Click);
			this.Shown += new System.EventHandler(this.Browse_Rodzaj_dok__Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.ComponentModel.IContainer components;

		private Browse_Rodzaj_dok_Table TableBrowse_Rodzaj_dok_;
		/// <summary>
		/// Parked off screen at tab index 0 to mark the start of a record; RowInitialize hides it.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Parked off screen at tab index 7; PerformGUI finalizes the record when focus reaches
		/// this index.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
	}
}
