using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz.Main_Program;
namespace Zapotrz.iBrows_1_91
{
	public class Browse_RozmRodzBH_1 : System.Windows.Forms.Form
	{




		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iBrows_1_91 parent;
		public Model.TableRozmRodzBH_1 tableRozmRodzBH_1 = new Model.TableRozmRodzBH_1();
		public DataEngine DataSourcetableRozmRodzBH_1;
		public LC_3 TaskLC_3;
		private System.ComponentModel.IContainer components;
		Browse_RozmRodzBH_1Table TableBrowse_RozmRodzBH_1;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;




		public Browse_RozmRodzBH_1()
			: base()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_RozmRodzBH_1.parentTask = this;

		}

		public Browse_RozmRodzBH_1(iBrows_1_91 parentControl)
			: base()
		{
			this.InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			TableBrowse_RozmRodzBH_1.parentTask = this;

		}


		void RegisterUpdateHandlers()
		{
			tableRozmRodzBH_1.Okres.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableRozmRodzBH_1.SyRodzBHP.eventUpdate_RodzBHP += new EventHandler(this.BindControls);
			tableRozmRodzBH_1.NaRoBHP.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
			tableRozmRodzBH_1.eventUpdate_SyRozm += new EventHandler(this.BindControls);
			tableRozmRodzBH_1.NaRozm.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
			tableRozmRodzBH_1.eventUpdate_Log1 += new EventHandler(this.BindControls);
			tableRozmRodzBH_1.eventUpdate_Log2 += new EventHandler(this.BindControls);
			tableRozmRodzBH_1.eventUpdate_Log3 += new EventHandler(this.BindControls);
			tableRozmRodzBH_1.Opis2.eventUpdate_S_Opis += new EventHandler(this.BindControls);
		}

		void UnregisterUpdateHandlers()
		{
			tableRozmRodzBH_1.Okres.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableRozmRodzBH_1.SyRodzBHP.eventUpdate_RodzBHP -= new EventHandler(this.BindControls);
			tableRozmRodzBH_1.NaRoBHP.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
			tableRozmRodzBH_1.eventUpdate_SyRozm -= new EventHandler(this.BindControls);
			tableRozmRodzBH_1.NaRozm.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
			tableRozmRodzBH_1.eventUpdate_Log1 -= new EventHandler(this.BindControls);
			tableRozmRodzBH_1.eventUpdate_Log2 -= new EventHandler(this.BindControls);
			tableRozmRodzBH_1.eventUpdate_Log3 -= new EventHandler(this.BindControls);
			tableRozmRodzBH_1.Opis2.eventUpdate_S_Opis -= new EventHandler(this.BindControls);
		}


		void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			tableRozmRodzBH_1.RegisterOkres(this.reflect);
			tableRozmRodzBH_1.RegisterSyRodzBHP(this.reflect);
			tableRozmRodzBH_1.RegisterNaRoBHP(this.reflect);
			tableRozmRodzBH_1.RegisterSyRozm(this.reflect);
			tableRozmRodzBH_1.RegisterNaRozm(this.reflect);
			tableRozmRodzBH_1.RegisterLog1(this.reflect);
			tableRozmRodzBH_1.RegisterLog2(this.reflect);
			tableRozmRodzBH_1.RegisterLog3(this.reflect);
			tableRozmRodzBH_1.RegisterOpis2(this.reflect);
		}


		void ResetDirty()
		{
			tableRozmRodzBH_1.ResetDirty();
		}

		bool IsDirty()
		{
			bool result = false;
			result = result || tableRozmRodzBH_1.IsDirty();
			return result;
		}

		public static Browse_RozmRodzBH_1 Provide(iBrows_1_91 parentControl)
		{
			Browse_RozmRodzBH_1 browse_RozmRodzBH_1 = new Browse_RozmRodzBH_1(parentControl);
			return browse_RozmRodzBH_1;
		}

		public virtual void TaskFinalize()
		{
			//[preInitView]
			//[view]
			if (!this.executionControl.IsActive)
			{
				//[exit]
				return;
			}
			//[iterateBeforeFinalize]
			//[finalize]
			this.executionControl.IsActive = false;
			//[iterateAfterFinalize]
			//[postFinalizeView]
		}

		public virtual void RowInitialize()
		{
			//[preInitRecord]
			//[initDatabase]
			recordInitControl.Visible = false;
			//[iterateBeforeInitRecord]
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true);
			//[iterateAfterInitRecord]
			//[view]
			//[postInitRecordView]
		}

		public virtual void RowFinalize()
		{
			//[preFinalizeRecord]
			//[display]
			if (this.executionControl.FinalizeRecord)
			{
				//[exit]
				return;
			}
			//[iterateBeforeFinalizeRecord]
			this.executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			//[iterateAfterFinalizeRecord]
			//[persistenceEngine]
			if (executionControl.IsUpdateMode)
			{
				//[update]
				tableRozmRodzBH_1.Update();
			}
			if (executionControl.IsCreateMode)
			{
				//[insert]
				tableRozmRodzBH_1.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					//[restoreDatabase]
					InitDatabase();
					//[restoreView]
					TableBrowse_RozmRodzBH_1.ViewRefresh();
				}
			}
			//[postFinalizeRecord]
		}

		public virtual bool EventCustomKeyF4_1()
		{

			if (parent.v_CSharp)
			{
				this.TaskLC_3 = LC_3.Provide(this);
				this.TaskLC_3.Run();
				ProcessKeys(true);
				//[initView]
				ProcessKeys(true);
				return true;
			}

			return false;
		}

		void InitDatabase()
		{
			//[preInitDatabase]
			executionControl.RestoreCurrentMode();
			//[display]
			tableRozmRodzBH_1.SetFields("Okres,SyRodzBHP,NaRoBHP,SyRozm,NaRozm,Log1,Log2,Log3,Opis2");
			tableRozmRodzBH_1.CreateTable();
			//[where filtering]
			tableRozmRodzBH_1.SetWhereFilter("");
			//[order filtering]
			tableRozmRodzBH_1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRozmRodzBH_1.GetKey(1, true));
			//[invokeDataEngine]
			DataSourcetableRozmRodzBH_1 = tableRozmRodzBH_1.GetSource();
			if (DataSourcetableRozmRodzBH_1 != null)
			{
				DataSourcetableRozmRodzBH_1.InitSource();
			}
			//[postInitDatabase]
		}

		public virtual void Run()
		{

			//[constructor]
			//[preInitExecution]
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			//[iterateBeforeRegisterHandlers]
			RegisterUpdateHandlers();
			//[iterateAfterRegisterHandlers]
			//[execute]
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			//[TableEvent:stopEvent]
			if (executionControl.IsTerminating)
			{
				//[exit]
				return;
			}
			//[iterateBeforeStopCheck]

			this.executionControl.IsTerminating = true;
			if (this.executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			this.TaskFinalize();
			if (this.TaskLC_3 != null)
			{
				this.TaskLC_3.Terminate();
			}
			TableBrowse_RozmRodzBH_1.UnregisterUpdateHandlers();
			//[stop]
			executionControl.IsActive = false;
			//[iterateBeforeUnregisterHandlers]
			UnregisterUpdateHandlers();
			//[iterateAfterUnregisterHandlers]
			//[iterateBeforeCloseForm]
			this.CloseForm();
			//[iterateAfterCloseForm]
			//[postStopHandling]
			DataSourcetableRozmRodzBH_1 = null;
			tableRozmRodzBH_1.ResetIdentity();
		}

		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			//[post-stop]
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (this.TaskLC_3 != null)
			{
				this.TaskLC_3.CloseForm();
			}
			if (!this.Visible || this.executionControl.IsOnClosed)
			{
				return;
			}
			//[closeForm]
			this.Close();
			//[stopPerspective]
		}

		private void Browse_RozmRodzBH_1_Click(System.Object sender, System.EventArgs e)
		{
			//[preClickEvent]
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
			//[postClickEvent]
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			//[moveToRecordEvent]
			//[preMoveToRecord]
			//[iterateBeforeComputeDataIndex]
			executionControl.DisableKeys = true;
			//[iterateAfterComputeDataIndex]
			//[iterateBeforeInitDirty]
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				//[finalizeModified]
				//[iterateBeforeFinalizeRow]
				RowFinalize();
				//[iterateAfterFinalizeRow]
			}
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				//[restoreDatabase]
				InitDatabase();
				//[restoreView]
				TableBrowse_RozmRodzBH_1.ViewRefresh();
				return true;
			}
			//[iterateAfterInitDirty]
			//[iterateBeforeInitRecord]
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool stop = false;
			executionControl.BindControls = true;
			//[iterateAfterInitRecord]
			//[iterateBeforeCheckEOF]
			if (loaded && !stop)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				//[iterateBeforeRowInitialize]
				RowInitialize();
				//[iterateAfterRowInitialize]
				BindControls();
				//[bindAfterInitAndRowInit]
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				//[endOfFile]
				return false;
			}
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			//[initRecordEvent]
			//[preInitRecord]
			//[iterateBeforeUnregisterHandlers]
			UnregisterUpdateHandlers();
			//[iterateAfterUnregisterHandlers]
			//[iterateBeforeInitCurrentDataRow]
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				//[load]
				tableRozmRodzBH_1.ResetIdentity();
				//[getDataSource]
				if (DataSourcetableRozmRodzBH_1 == null)
				{
					//[initDatabase]
					RegisterUpdateHandlers();
					//[exit]
					return false;
				}
				//[whereExists]
				if (!DataSourcetableRozmRodzBH_1.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView rowData = DataSourcetableRozmRodzBH_1.ReadRow(RowNumber);
				//[iterateAfterInitCurrentDataRow]
				//[iterateBeforeInitRecord]
				tableRozmRodzBH_1.ReadIdentity(rowData);
				tableRozmRodzBH_1.ReadOkres(rowData);
				tableRozmRodzBH_1.ReadSyRodzBHP(rowData);
				tableRozmRodzBH_1.ReadNaRoBHP(rowData);
				tableRozmRodzBH_1.ReadSyRozm(rowData);
				tableRozmRodzBH_1.ReadNaRozm(rowData);
				tableRozmRodzBH_1.ReadLog1(rowData);
				tableRozmRodzBH_1.ReadLog2(rowData);
				tableRozmRodzBH_1.ReadLog3(rowData);
				tableRozmRodzBH_1.ReadOpis2(rowData);
			}
			else
			{
				//[init]
				//[iterateAfterInitCurrentDataRow]
				//[iterateBeforeInitRecord]
				tableRozmRodzBH_1.ResetIdentity();
				this.tableRozmRodzBH_1.Okres.Rok = 0;
				this.tableRozmRodzBH_1.SyRodzBHP.RodzBHP = "";
				this.tableRozmRodzBH_1.NaRoBHP.Nazwa_1 = "";
				this.tableRozmRodzBH_1.SyRozm = "";
				this.tableRozmRodzBH_1.NaRozm.Nazwa_1 = "";
				this.tableRozmRodzBH_1.Log1 = false;
				this.tableRozmRodzBH_1.Log2 = false;
				this.tableRozmRodzBH_1.Log3 = false;
				this.tableRozmRodzBH_1.Opis2.S_Opis = "";
			}
			//[iterateAfterInitRecord]
			//[mapping]
			//[iterateBeforeRegisterHandlers]
			RegisterUpdateHandlers();
			//[iterateAfterRegisterHandlers]
			//[postMapping]
			//[exit]
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			//[preProcessKeysEvent]
			try
			{
				//[iterateBeforeCallSubTask]
				if (TaskLC_3 != null)
				{
					TaskLC_3.ProcessKeys(sendKeyBack);
				}
				//[iterateAfterCallSubTask]
				//[bypass]
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				//[preProcessKeysHandling]
				executionControl.DisableKeys = true;
				string eventslot = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(eventslot))
				{
					return false;
				}
				//[midProcessKeysHandling]
				eventslot = Keyboard.PoolKeyBuffer();
				if (eventslot == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					eventslot = null;
				}
				//[iterateBeforeProcessKey]
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(eventslot, this)) eventslot = null;
				//[iterateAfterProcessKey]
				//[managementKeysHandling]
				if (Keyboard.IsEventKey(eventslot, EventDefs.EventClose))
				{
					//[stopEvent]
					Terminate();
					eventslot = null;
				}
				if (Keyboard.IsEventKey(eventslot, EventDefs.EventCancel))
				{
					//[restoreDatabase]
					InitDatabase();
					//[restoreView]
					if (!TableBrowse_RozmRodzBH_1.ViewRefresh())
					{
						Terminate();
					}
					eventslot = null;
				}
				if (Keyboard.IsEventKey(eventslot, EventDefs.EventExit))
				{
					//[stopEvent]
					Terminate();
					eventslot = null;
				}
				if (Keyboard.IsEventKey(eventslot, EventDefs.EventNextRow))
				{
					//[nextRowEvent]
					TableBrowse_RozmRodzBH_1.NextRow();
					eventslot = null;
				}
				if (Keyboard.IsEventKey(eventslot, EventDefs.EventNextScreen))
				{
					//[nextScreenEvent]
					TableBrowse_RozmRodzBH_1.NextScreen();
					eventslot = null;
				}
				if (Keyboard.IsEventKey(eventslot, EventDefs.EventEndTable))
				{
					//[lastRecordEvent]
					TableBrowse_RozmRodzBH_1.LastRow();
					eventslot = null;
				}
				if (Keyboard.IsEventKey(eventslot, EventDefs.EventPreviousRow))
				{
					//[previousRecordEvent]
					TableBrowse_RozmRodzBH_1.PreviousRow();
					eventslot = null;
				}
				if (Keyboard.IsEventKey(eventslot, EventDefs.EventPreviousScreen))
				{
					//[previousScreenEvent]
					TableBrowse_RozmRodzBH_1.PreviousScreen();
					eventslot = null;
				}
				if (Keyboard.IsEventKey(eventslot, EventDefs.EventBeginTable))
				{
					//[firstRecordEvent]
					TableBrowse_RozmRodzBH_1.FirstRow();
					eventslot = null;
				}
				if (Keyboard.IsEventKey(eventslot, EventDefs.EventLocateaRecord))
				{
					//[locateRecordEvent]
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					eventslot = null;
				}
				if (Keyboard.IsEventKey(eventslot, EventDefs.EventLocateNext))
				{
					//[locateNextRecordEvent]
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					eventslot = null;
				}
				if (Keyboard.IsEventKey(eventslot, EventDefs.EventDeleteLine))
				{
					//[iterateBeforeDeleteRecordEvent]
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						//[deleteRecordEvent]
						tableRozmRodzBH_1.Delete();
						//[iterateAfterDeleteRecordEvent]
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					eventslot = null;
				}
				if (Keyboard.IsEventKey(eventslot, EventDefs.EventViewRefresh))
				{
					//[restoreDatabase]
					InitDatabase();
					//[restoreView]
					if (!TableBrowse_RozmRodzBH_1.ViewRefresh())
					{
						Terminate();
					}
					eventslot = null;
				}
				if (Keyboard.IsEventKey(eventslot, EventDefs.EventPreviousField))
				{
					//[iterateBeforeEventPreviousField]
					if (!Keyboard.AcceptsKey(eventslot, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					//[iterateAfterEventPreviousField]
					eventslot = null;
				}
				if (Keyboard.IsEventKey(eventslot, EventDefs.EventNextField))
				{
					//[iterateBeforeEventNextField]
					if (!Keyboard.AcceptsKey(eventslot, this.ActiveControl))
					{
						TableBrowse_RozmRodzBH_1.NextRow();
						return true;
					}
					//[iterateAfterEventNextField]
					eventslot = null;
				}
				if (Keyboard.IsEventKey(eventslot, EventDefs.EventCreateRecords))
				{
					//[iterateBeforeCreateEvent]
					if (!executionControl.IsCreateMode)
					{
						//[createEvent]
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableRozmRodzBH_1.CreateNewRow();
						TableBrowse_RozmRodzBH_1.FirstRow();
						TableBrowse_RozmRodzBH_1.ViewRefresh();
						BindControls();
						//[iterateAfterCreateEvent]
					}
					eventslot = null;
				}
				if (Keyboard.IsEventKey(eventslot, EventDefs.EventModifyRecords))
				{
					//[updateEvent]
					executionControl.SwitchToUpdate();
					//[iterateAfterUpdateEvent]
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					eventslot = null;
				}
				if (Keyboard.IsEventKey(eventslot, EventDefs.EventQueryRecords))
				{
					//[iterateBeforeSelectEvent]
					executionControl.SwitchToSelect();
					//[iterateAfterSelectEvent]
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					eventslot = null;
				}
				if (Keyboard.IsEventKey(eventslot, EventDefs.EventSortRecords))
				{
					List<SqlColumn> columns = tableRozmRodzBH_1.GetStructure();
					//[iterateBeforeSortEvent]
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(columns[0]);
					executionControl.AddSortColumn(columns[1]);
					executionControl.AddSortColumn(columns[2]);
					executionControl.AddSortColumn(columns[3]);
					executionControl.AddSortColumn(columns[4]);
					executionControl.AddSortColumn(columns[5]);
					executionControl.AddSortColumn(columns[6]);
					executionControl.AddSortColumn(columns[7]);
					executionControl.AddSortColumn(columns[8]);
					executionControl.SortByCols(this.tableRozmRodzBH_1);
					//[iterateAfterSortEvent]
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					eventslot = null;
				}
				if (Keyboard.IsEventKey(eventslot, EventDefs.EventViewbyKey))
				{
					//[iterateBeforeSortbyKeyEvent]
					executionControl.SortByIndex(tableRozmRodzBH_1);
					//[iterateAfterSortbyKeyEvent]
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					eventslot = null;
				}
				//[iterateBeforeGlobalEventHandling]
				eventslot = GlobalEventHandler.HandleGlobalEvents(eventslot);
				//[iterateAfterGlobalEventHandling]
				//[defaultCase]
				if (sendKeyBack && eventslot != null)
				{
					Keyboard.SendKeys(eventslot);
				}
				//[postProcessKeysHandling]
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			//[falseExit]
			return false;
		}

		private void InitializeForm()
		{
			//[preInitFormEvent]
			bool going = true;
			//[initDatabase]
			InitDatabase();
			//[iterateBeforeInitEmptyView]
			if (DataSourcetableRozmRodzBH_1.RowCount() == 0)
			{
				DataSourcetableRozmRodzBH_1.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			//[iterateAfterInitEmptyView]
			//[table]
			TableBrowse_RozmRodzBH_1.LoadData();
			going = going && TableBrowse_RozmRodzBH_1.InitializeTable(true);
			going = going && TableBrowse_RozmRodzBH_1.FetchData();
			//[iterateBeforeStart]
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			//[initView]
			BindControls();
			//[iterateAfterStart]
			if (!going)
			{
				Terminate();
			}
		}

		private void Browse_RozmRodzBH_1_Shown(System.Object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			//[preGUIEvent]
			//[iterateBeforeSelectingControl]
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				if (this.executionControl.IsCreateMode && DataSourcetableRozmRodzBH_1.RowCount() == 1)
				{
					//[finalizeModified]
					RowFinalize();
				}
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			//[iterateAfterSelectingControl]
			//[postGUIEvent]
			//[exit]
			return true;
		}

		private void Browse_RozmRodzBH_1_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !this.executionControl.BindControls)
			{
				//[exit]
				return;
			}
			//[iterateBeforeDisplay]
			if (TableBrowse_RozmRodzBH_1.SelectedRow != null)
			{
				//[display:fields]
				((TextEditor)TableBrowse_RozmRodzBH_1.SelectedRow.EdittableRozmRodzBH_1_Okres_Rok).ReadOnly = (executionControl.IsSelectMode);
				decimal TableBrowse_RozmRodzBH_1_SelectedRow_EdittableRozmRodzBH_1_Okres_Rok_Value = ((decimal)tableRozmRodzBH_1.Okres.Rok);
				TableBrowse_RozmRodzBH_1.SelectedRow.EdittableRozmRodzBH_1_Okres_Rok.SetValueIfDifferent(TableBrowse_RozmRodzBH_1_SelectedRow_EdittableRozmRodzBH_1_Okres_Rok_Value);
				TableBrowse_RozmRodzBH_1.SelectedRow.EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP.ReadOnly = (executionControl.IsSelectMode);
				string TableBrowse_RozmRodzBH_1_SelectedRow_EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP_Text = ((String)tableRozmRodzBH_1.SyRodzBHP.RodzBHP);
				TableBrowse_RozmRodzBH_1.SelectedRow.EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP.SetTextIfDifferent(TableBrowse_RozmRodzBH_1_SelectedRow_EdittableRozmRodzBH_1_SyRodzBHP_RodzBHP_Text);
				TableBrowse_RozmRodzBH_1.SelectedRow.EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1.ReadOnly = (executionControl.IsSelectMode);
				string TableBrowse_RozmRodzBH_1_SelectedRow_EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1_Text = ((String)tableRozmRodzBH_1.NaRoBHP.Nazwa_1);
				TableBrowse_RozmRodzBH_1.SelectedRow.EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1.SetTextIfDifferent(TableBrowse_RozmRodzBH_1_SelectedRow_EdittableRozmRodzBH_1_NaRoBHP_Nazwa_1_Text);
				TableBrowse_RozmRodzBH_1.SelectedRow.EdittableRozmRodzBH_1_SyRozm.ReadOnly = (executionControl.IsSelectMode);
				string TableBrowse_RozmRodzBH_1_SelectedRow_EdittableRozmRodzBH_1_SyRozm_Text = ((String)tableRozmRodzBH_1.SyRozm);
				TableBrowse_RozmRodzBH_1.SelectedRow.EdittableRozmRodzBH_1_SyRozm.SetTextIfDifferent(TableBrowse_RozmRodzBH_1_SelectedRow_EdittableRozmRodzBH_1_SyRozm_Text);
				TableBrowse_RozmRodzBH_1.SelectedRow.EdittableRozmRodzBH_1_NaRozm_Nazwa_1.ReadOnly = (executionControl.IsSelectMode);
				string TableBrowse_RozmRodzBH_1_SelectedRow_EdittableRozmRodzBH_1_NaRozm_Nazwa_1_Text = ((String)tableRozmRodzBH_1.NaRozm.Nazwa_1);
				TableBrowse_RozmRodzBH_1.SelectedRow.EdittableRozmRodzBH_1_NaRozm_Nazwa_1.SetTextIfDifferent(TableBrowse_RozmRodzBH_1_SelectedRow_EdittableRozmRodzBH_1_NaRozm_Nazwa_1_Text);
				TableBrowse_RozmRodzBH_1.SelectedRow.EdittableRozmRodzBH_1_Log1.ReadOnly = (executionControl.IsSelectMode);
				string TableBrowse_RozmRodzBH_1_SelectedRow_EdittableRozmRodzBH_1_Log1_Text = ((String)tableRozmRodzBH_1.Log1_String);
				TableBrowse_RozmRodzBH_1.SelectedRow.EdittableRozmRodzBH_1_Log1.SetTextIfDifferent(TableBrowse_RozmRodzBH_1_SelectedRow_EdittableRozmRodzBH_1_Log1_Text);
				TableBrowse_RozmRodzBH_1.SelectedRow.EdittableRozmRodzBH_1_Log2.ReadOnly = (executionControl.IsSelectMode);
				string TableBrowse_RozmRodzBH_1_SelectedRow_EdittableRozmRodzBH_1_Log2_Text = ((String)tableRozmRodzBH_1.Log2_String);
				TableBrowse_RozmRodzBH_1.SelectedRow.EdittableRozmRodzBH_1_Log2.SetTextIfDifferent(TableBrowse_RozmRodzBH_1_SelectedRow_EdittableRozmRodzBH_1_Log2_Text);
				TableBrowse_RozmRodzBH_1.SelectedRow.EdittableRozmRodzBH_1_Log3.ReadOnly = (executionControl.IsSelectMode);
				string TableBrowse_RozmRodzBH_1_SelectedRow_EdittableRozmRodzBH_1_Log3_Text = ((String)tableRozmRodzBH_1.Log3_String);
				TableBrowse_RozmRodzBH_1.SelectedRow.EdittableRozmRodzBH_1_Log3.SetTextIfDifferent(TableBrowse_RozmRodzBH_1_SelectedRow_EdittableRozmRodzBH_1_Log3_Text);
				TableBrowse_RozmRodzBH_1.SelectedRow.EdittableRozmRodzBH_1_Opis2_S_Opis.ReadOnly = (executionControl.IsSelectMode);
				string TableBrowse_RozmRodzBH_1_SelectedRow_EdittableRozmRodzBH_1_Opis2_S_Opis_Text = ((String)tableRozmRodzBH_1.Opis2.S_Opis);
				TableBrowse_RozmRodzBH_1.SelectedRow.EdittableRozmRodzBH_1_Opis2_S_Opis.SetTextIfDifferent(TableBrowse_RozmRodzBH_1_SelectedRow_EdittableRozmRodzBH_1_Opis2_S_Opis_Text);
				//[end:display:fields]
			}
			//[iterateAfterDisplay]
			Runtime.UpdateActiveControl(this);
			//[postDisplayBindControls]
		}

		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}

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
			else
			{
				//[defaultCase]
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.TableBrowse_RozmRodzBH_1 = new Browse_RozmRodzBH_1Table();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_RozmRodzBH_1
			// 
			this.TableBrowse_RozmRodzBH_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_RozmRodzBH_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_RozmRodzBH_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_RozmRodzBH_1.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_RozmRodzBH_1.Name = "TableBrowse_RozmRodzBH_1";
			this.TableBrowse_RozmRodzBH_1.Size = new System.Drawing.Size(1234, 578);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 11;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_RozmRodzBH_1
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_RozmRodzBH_1);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_RozmRodzBH_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - RozmRodzBH 1";
			this.Click += new System.EventHandler(this.Browse_RozmRodzBH_1_Click);
			this.Shown += new System.EventHandler(this.Browse_RozmRodzBH_1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
