/*
 * Runs a modal window that shows rows of the INFO_roczne table in a grid and lets the user browse,
 * query, modify, insert, delete and sort them. Run sets up the execution control and opens the
 * dialog, and its init callback InitializeForm loads the data source through InitDatabase.
 * RowLoadData finalizes a dirty previous row, reads the requested row into the shared
 * tableINFO_roczne record via DataInitialize, and pushes it to the editors with BindControls.
 * Keystrokes are queued in the runtime key buffer, and ProcessKeys drains it, turning each event
 * into navigation, a mode switch, a refresh, a search, a delete or the F8 browse. Terminate tears
 * everything down once, saving a dirty row first.
 */
using System;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	
	public partial class INFO_roczne : System.Windows.Forms.Form
	{
		#region Variables
		
		/// <summary>
		/// Null until Run creates it, so BindControls checks for null before use; most other
		/// methods assume Run has already been called.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iBROWSY_dla_FK_U parent;
		
		/// <summary>
		/// Single in-memory record for the currently loaded row; DataInitialize overwrites it on
		/// each row move, and RowFinalize writes it back.
		/// </summary>
		public Zapotrz.Model.TableINFO_roczne tableINFO_roczne = new Zapotrz.Model.TableINFO_roczne();
		/// <summary>
		/// Set by InitDatabase on every reload and cleared by Terminate, so code that reads rows
		/// must handle null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableINFO_roczne;
		
		/// <summary>
		/// Child browse window opened by F8; only one is kept, and any earlier one is terminated
		/// before a new one opens.
		/// </summary>
		public Browse_INFO_roczne TaskBrowse_INFO_roczne;
		
		#endregion Variables
		
		/// <summary>
		/// Leaves parent null. Controls must exist before RegisterFields runs, and the grid gets a
		/// back-reference to this form through parentTask.
		/// </summary>
		public INFO_roczne()
		{
			InitializeComponent();
			RegisterFields();
			TableINFO_roczne.parentTask = this;
		}

		
		public INFO_roczne(iBROWSY_dla_FK_U parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableINFO_roczne.parentTask = this;
		}
		
		/// <summary>
		/// Subscribes BindControls to the change event of every record field, so any assignment
		/// refreshes the editors. The Data and Operator events live on nested objects. Each call
		/// must be paired with UnregisterUpdateHandlers, or BindControls would run once per extra
		/// subscription.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableINFO_roczne.eventUpdate_Typ_operacji 	+= new EventHandler(this.BindControls);
			tableINFO_roczne.Data.eventUpdate_Data 	+= new EventHandler(this.BindControls);
			tableINFO_roczne.eventUpdate_Czas 	+= new EventHandler(this.BindControls);
			tableINFO_roczne.Operator.eventUpdate_Operator 	+= new EventHandler(this.BindControls);
			tableINFO_roczne.eventUpdate_Klucz_1 	+= new EventHandler(this.BindControls);
			tableINFO_roczne.eventUpdate_Klucz_2 	+= new EventHandler(this.BindControls);
			tableINFO_roczne.eventUpdate_Stare_INFO 	+= new EventHandler(this.BindControls);
			tableINFO_roczne.eventUpdate_Nowe_INFO 	+= new EventHandler(this.BindControls);
			tableINFO_roczne.eventUpdate_Akcja 	+= new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Removes the same subscriptions; this works with fresh delegate instances because
		/// delegates compare equal by target and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableINFO_roczne.eventUpdate_Typ_operacji 	-= new EventHandler(this.BindControls);
			tableINFO_roczne.Data.eventUpdate_Data 	-= new EventHandler(this.BindControls);
			tableINFO_roczne.eventUpdate_Czas 	-= new EventHandler(this.BindControls);
			tableINFO_roczne.Operator.eventUpdate_Operator 	-= new EventHandler(this.BindControls);
			tableINFO_roczne.eventUpdate_Klucz_1 	-= new EventHandler(this.BindControls);
			tableINFO_roczne.eventUpdate_Klucz_2 	-= new EventHandler(this.BindControls);
			tableINFO_roczne.eventUpdate_Stare_INFO 	-= new EventHandler(this.BindControls);
			tableINFO_roczne.eventUpdate_Nowe_INFO 	-= new EventHandler(this.BindControls);
			tableINFO_roczne.eventUpdate_Akcja 	-= new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Creates the field stack for this form and registers every record field with it, in table
		/// column order.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableINFO_roczne.RegisterTyp_operacji(reflect);
			tableINFO_roczne.RegisterData(reflect);
			tableINFO_roczne.RegisterCzas(reflect);
			tableINFO_roczne.RegisterOperator(reflect);
			tableINFO_roczne.RegisterKlucz_1(reflect);
			tableINFO_roczne.RegisterKlucz_2(reflect);
			tableINFO_roczne.RegisterStare_INFO(reflect);
			tableINFO_roczne.RegisterNowe_INFO(reflect);
			tableINFO_roczne.RegisterAkcja(reflect);
		}
		
		private void ResetDirty()
		{
			tableINFO_roczne.ResetDirty();
		}
		
		/// <summary>
		/// Dirty state comes only from the record; the editors themselves are not checked.
		/// </summary>
		private bool IsDirty()
		{
			bool save_dirty = false;
			
			// conditions for save is that there is a modification
			save_dirty = save_dirty || tableINFO_roczne.IsDirty();

			return (save_dirty);
		}

		public static INFO_roczne Provide(iBROWSY_dla_FK_U parentControl)
		{
			return new INFO_roczne(parentControl);
		}
		
		/// <summary>
		/// Runs only once: after the first call IsActive is false, and later calls return
		/// immediately.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) 
				return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize for this row is allowed to save, then
		/// drains any queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
	
	
		}
		
		/// <summary>
		/// The FinalizeRecord flag stops a second save of the same row until RowInitialize clears
		/// it again. Update mode saves the current record in place. Create mode inserts it, and if
		/// RestoreCurrentMode succeeds, it leaves the temporary insert and reloads the source and
		/// grid so the new row appears.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			
			
			if (executionControl.IsUpdateMode)
			{tableINFO_roczne.Update();}
			
			if (executionControl.IsCreateMode)
			{
				tableINFO_roczne.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableINFO_roczne.ViewRefresh();
				}
			}
			

		}
		/// <summary>
		/// Opens the browse window with the current type, date, time and operator, then copies its
		/// P_ results back into the record. Those assignments fire the update events, which rebind
		/// the editors. The two ProcessKeys calls afterwards handle keys queued while the child
		/// ran.
		/// </summary>
		public virtual void EventCustomKeyF8()
		{
			if (TaskBrowse_INFO_roczne != null)
				TaskBrowse_INFO_roczne.Terminate();
			
			
			TaskBrowse_INFO_roczne = Browse_INFO_roczne.Provide(this);
			TaskBrowse_INFO_roczne.Run(tableINFO_roczne.Typ_operacji, tableINFO_roczne.Data.Data, tableINFO_roczne.Czas, tableINFO_roczne.Operator.Operator);
			tableINFO_roczne.Typ_operacji = TaskBrowse_INFO_roczne.P_Typ;
			tableINFO_roczne.Data.Data = TaskBrowse_INFO_roczne.P_Data.Data;
			tableINFO_roczne.Czas = TaskBrowse_INFO_roczne.P_Czas;
			tableINFO_roczne.Operator.Operator = TaskBrowse_INFO_roczne.P_Operator.Operator;
	
	
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The order of steps matters: the mode is restored first, the columns are declared before
		/// CreateTable, and the filter and order are set before GetSource builds the source. Sort
		/// order is the user's custom sort when one is set, otherwise the table's first key. A null
		/// source is kept and later makes DataInitialize report no data.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableINFO_roczne.SetFields("id_num,Typoperacji,Data,Czas,Operator,Klucz1,Klucz2,StareINFO,NoweINFO,Akcja");
			tableINFO_roczne.CreateTable();
			tableINFO_roczne.SetWhereFilter("");
			tableINFO_roczne.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableINFO_roczne.GetKey(1, true)));
			DataSourcetableINFO_roczne = tableINFO_roczne.GetSource();
			
			if (DataSourcetableINFO_roczne != null)
				DataSourcetableINFO_roczne.InitSource();
		}
	
		/// <summary>
		/// Registers PerformGUI, InitializeForm and Terminate as callbacks on the new execution
		/// control, then shows the dialog; data loading happens later through the FormInitMethod
		/// callback.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);

			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();

			
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating makes repeated calls return at once; this matters because CloseForm,
		/// OnClosed and key handlers can all call here. Teardown order: save a dirty row,
		/// deactivate, end the browse child, detach grid and field handlers, close the form, drop
		/// the source and clear the record identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			
			if (TaskBrowse_INFO_roczne != null)
				TaskBrowse_INFO_roczne.Terminate();

			TableINFO_roczne.UnregisterUpdateHandlers();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableINFO_roczne = null;
			tableINFO_roczne.ResetIdentity();
			
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true; 
			Terminate(); 
			KMPRuntime.Lang.Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the browse child first, then closes this form only if it is still visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{if (TaskBrowse_INFO_roczne != null) TaskBrowse_INFO_roczne.CloseForm();

			if (this.Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		/// <summary>
		/// Clicking empty form space returns focus to the current control while the task is active.
		/// </summary>
		void INFO_roczne_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Keys are disabled while the row loads. A previous row is finalized only if it was
		/// edited, is dirty, and a row was loaded before, since -1 means none. In create mode,
		/// moving to any row other than 0 leaves the insert and reloads the grid instead of reading
		/// a row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableINFO_roczne.ViewRefresh();
					return true;
				}
			}
			
			// Binding is turned off while DataInitialize fills the record, then turned back on
			// before the record is shown.
			executionControl.BindControls = false;
			bool dataRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool displayError = false;
				
			executionControl.BindControls = true;

			 
			// On success, the editors are bound and dirty flags are reset so loaded values do not
			// count as edits. RowInitialize then runs with keys enabled, and the editors are bound
			// again to reflect anything it changed.
			if (dataRead && !displayError)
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
				// On failure, dirty flags are still reset and keys re-enabled, so the form is not
				// left locked.
				ResetDirty();
				
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Update handlers are detached while fields are assigned, so BindControls does not run
		/// once per field. They are re-attached on every return path. In create mode, row 0 gets a
		/// blank record (empty strings, the runtime's initial date, zero time); any other case
		/// reads the row from the source.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode && RowNumber == 0)
			{
				tableINFO_roczne.ResetIdentity();
				tableINFO_roczne.Typ_operacji = "";
				tableINFO_roczne.Data.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableINFO_roczne.Czas = new TimeSpan(0);
				tableINFO_roczne.Operator.Operator = "";
				tableINFO_roczne.Klucz_1 = "";
				tableINFO_roczne.Klucz_2 = "";
				tableINFO_roczne.Stare_INFO = "";
				tableINFO_roczne.Nowe_INFO = "";
				tableINFO_roczne.Akcja = "";
				
			}
			else
			{
				tableINFO_roczne.ResetIdentity();
				
				// A missing source or a row number beyond the data both return false with nothing
				// read.
				if (DataSourcetableINFO_roczne == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableINFO_roczne.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				System.Data.DataRowView Dr = DataSourcetableINFO_roczne.ReadRow(RowNumber);
				
				tableINFO_roczne.ReadIdentity(Dr);
				tableINFO_roczne.ReadTyp_operacji(Dr);
				tableINFO_roczne.ReadData(Dr);
				tableINFO_roczne.ReadCzas(Dr);
				tableINFO_roczne.ReadOperator(Dr);
				tableINFO_roczne.ReadKlucz_1(Dr);
				tableINFO_roczne.ReadKlucz_2(Dr);
				tableINFO_roczne.ReadStare_INFO(Dr);
				tableINFO_roczne.ReadNowe_INFO(Dr);
				tableINFO_roczne.ReadAkcja(Dr);
				

				
				
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles at most one key per call, then calls itself again, so the buffer drains
		/// recursively until the peek finds it empty. Early returns stop that recursion, and the
		/// finally re-enables keys on every path. The method returns true only when a next-field
		/// key is not accepted by the active control and is turned into a row move; ProcessCmdKey
		/// uses that to swallow the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			try
			{
				// If this form cannot take keys now, the whole buffer is discarded rather than
				// left for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;	
				

				string nextKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(nextKey))
					return false;
				
				nextKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				
				// F8 is handled here first; each handled branch then sets nextKey to null so later
				// checks see no key and nothing is sent back.
				if (nextKey == KMPRuntime.Lang.EventDefs.KeyF8) //custom_key
				{
					this.EventCustomKeyF8();
					nextKey = null;
				}
				
				// The main program gets a chance to consume the key before the window's own events
				// are checked.
				if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
					nextKey = null;
	
				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventClose))
				{
					//Close INFO_roczne window
					Terminate();
					nextKey = null;
				}

				// Cancel discards edits by reloading the source and grid; a failed refresh closes
				// the window.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableINFO_roczne.ViewRefresh())
						// Refresh failed, terminate entire window
						Terminate();

					nextKey = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					nextKey = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventNextRow))
				{
					TableINFO_roczne.NextRow();
					nextKey = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventNextScreen))
				{
					TableINFO_roczne.NextScreen();
					nextKey = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventEndTable))
				{
					TableINFO_roczne.LastRow();
					nextKey = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventPreviousRow))
				{
					TableINFO_roczne.PreviousRow();
					nextKey = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
				{
					TableINFO_roczne.PreviousScreen();
					nextKey = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventBeginTable))
				{
					TableINFO_roczne.FirstRow();
					nextKey = null;
				}

				// A successful search queues a refresh and runs the runtime's key processing so
				// the grid moves to the found row.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
				{//Procedure to search INFO_roczne records
					if (executionControl.SearchRecord())
						{
							KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
							KMPRuntime.Lang.Runtime.ProcessKeys();
						}

					nextKey = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{					
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}

					nextKey = null;
				}

				// Deletion happens only in update mode and after the user confirms; a refresh is
				// then queued to reload the grid.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventDeleteLine))
				{
					//Delete INFO_roczne record /w Confirm/
					
					if (executionControl.IsUpdateMode && 
						KMPRuntime.Lang.UserMessages.AskDelete())
					{	
						tableINFO_roczne.Delete();
						
						// reloading database will take away primary key
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					
					if (!TableINFO_roczne.ViewRefresh())
						// Refresh failed, terminate entire window
						Terminate();

					nextKey = null;
				}
					
				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(nextKey, this.ActiveControl))
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();

					nextKey = null;
				}
				
				// When the active control does not accept the key, it moves to the next row and
				// returns at once, skipping global handling and the recursive drain.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(nextKey, this.ActiveControl))
					{
						TableINFO_roczne.NextRow();
						return true;
					}
					nextKey = null;
				}
				
				// Ignored if already in create mode. Otherwise it switches to a temporary insert,
				// adds an empty row, moves the grid to the first row and refreshes it.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableINFO_roczne.CreateNewRow();
						
						TableINFO_roczne.FirstRow();
						TableINFO_roczne.ViewRefresh();
		
						BindControls();
					}
					nextKey = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					nextKey = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
	
					BindControls();
					
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					nextKey = null;
				}
				
				// Offers the first nine columns of the table structure as sort choices, applies
				// the user's choice to the record, then refreshes.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventSortRecords))
				{
					System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> sortCols = tableINFO_roczne.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(sortCols[0]);
					executionControl.AddSortColumn(sortCols[1]);
					executionControl.AddSortColumn(sortCols[2]);
					executionControl.AddSortColumn(sortCols[3]);
					executionControl.AddSortColumn(sortCols[4]);
					executionControl.AddSortColumn(sortCols[5]);
					executionControl.AddSortColumn(sortCols[6]);
					executionControl.AddSortColumn(sortCols[7]);
					executionControl.AddSortColumn(sortCols[8]);

					executionControl.SortByCols(tableINFO_roczne);

					BindControls();
					
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					nextKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableINFO_roczne);
					BindControls();
				
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					nextKey = null;
				}

				// Keys not handled above go to the global handler; whatever it returns is re-sent
				// to the form only when sendKeyBack is true.
				nextKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(nextKey);

				if (sendKeyBack && nextKey != null)
					KMPRuntime.Lang.Keyboard.SendKeys(nextKey);

			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// If the table is empty, a new row is created and a temporary insert starts, so the grid
		/// has a row to edit. The &amp;&amp; chain skips FetchData once InitializeTable fails. The
		/// flow still runs and the controls are bound before a failure closes the window.
		/// </summary>
		private void InitializeForm()
		{
			bool gotBefehl = true;
			
			InitDatabase();

			if (DataSourcetableINFO_roczne.RowCount() == 0)
			{
				DataSourcetableINFO_roczne.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			
			TableINFO_roczne.LoadData();
			
			gotBefehl = gotBefehl && TableINFO_roczne.InitializeTable(true);
			
			gotBefehl = gotBefehl && TableINFO_roczne.FetchData();

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!gotBefehl)
				Terminate();
		}
		
		void INFO_roczne_Shown(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Reacts only when tabbing reaches recordFinalizeControl (TabIndex 11). In create mode
		/// with a single row, that row is saved. The inner call with tab 0 does nothing but return
		/// true, and focus then wraps to the first selectable control. Every call returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableINFO_roczne.RowCount() == 1)
					RowFinalize();
				
				// Move to first line
				this.PerformGUI((int) 0, true, true);
				
				// Select a cotrol from beging
				this.SelectNextControl(this, true, true, true, true);
			}
				
			return true;
			
		}
		
		/// <summary>
		/// Queues the pressed key and drains the buffer without re-sending unhandled keys.
		/// </summary>
		void INFO_roczne_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);

			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off. In select mode
		/// every row editor is read-only. The Klucz_2 and Nowe_INFO editors are enabled and
		/// tab-stoppable only when CheckCurrentMode("CM") holds. The SetIfDifferent calls leave
		/// editors unchanged when their value already matches.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;

			decimal EmptyEmpty_Name = KMPRuntime.Lang.Databases.TableRows(24, "");
			EditEmpty_Name.SetValueIfDifferent(EmptyEmpty_Name);

			// Row editors exist only for a selected grid row; with none selected, only the count
			// box and active control are updated.
			if (TableINFO_roczne.SelectedRow != null)
			{
				TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Typ_operacji.ReadOnly = executionControl.IsSelectMode;
				string vtableINFO_roczne_Typ_operacji = tableINFO_roczne.Typ_operacji;
				TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Typ_operacji.SetTextIfDifferent(vtableINFO_roczne_Typ_operacji);


				TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Data_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime vtableINFO_roczne_Data_Data = tableINFO_roczne.Data.Data;
				TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Data_Data.SetValueIfDifferent(vtableINFO_roczne_Data_Data);


				TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Czas.ReadOnly = executionControl.IsSelectMode;
				TimeSpan vtableINFO_roczne_Czas = tableINFO_roczne.Czas;
				TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Czas.SetValueIfDifferent(vtableINFO_roczne_Czas);


				TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
				string vtableINFO_roczne_Operator = tableINFO_roczne.Operator.Operator;
				TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Operator_Operator.SetTextIfDifferent(vtableINFO_roczne_Operator);


				TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Klucz_1.ReadOnly = executionControl.IsSelectMode;
				string vtableINFO_roczne_Klucz_1 = tableINFO_roczne.Klucz_1;
				TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Klucz_1.SetTextIfDifferent(vtableINFO_roczne_Klucz_1);


				TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Stare_INFO.ReadOnly = executionControl.IsSelectMode;
				string vtableINFO_roczne_Stare_INFO = tableINFO_roczne.Stare_INFO;
				TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Stare_INFO.SetTextIfDifferent(vtableINFO_roczne_Stare_INFO);


				TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Akcja.ReadOnly = executionControl.IsSelectMode;
				string vtableINFO_roczne_Akcja = tableINFO_roczne.Akcja;
				TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Akcja.SetTextIfDifferent(vtableINFO_roczne_Akcja);

				string EmptyEmpty_Name_1 = "Akcja";
				TableINFO_roczne.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(EmptyEmpty_Name_1);

				string EmptyEmpty_Name_2 = tableINFO_roczne.Akcja;
				TableINFO_roczne.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent(EmptyEmpty_Name_2);

			TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Klucz_2.Enabled = executionControl.CheckCurrentMode("CM");
			TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Klucz_2.TabStop = executionControl.CheckCurrentMode("CM");
			TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Klucz_2.ReadOnly = executionControl.IsSelectMode;
			string vtableINFO_roczne_Klucz_2 = tableINFO_roczne.Klucz_2;
			TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Klucz_2.SetTextIfDifferent(vtableINFO_roczne_Klucz_2);

			TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Nowe_INFO.Enabled = executionControl.CheckCurrentMode("CM");
			TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Nowe_INFO.TabStop = executionControl.CheckCurrentMode("CM");
			TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Nowe_INFO.ReadOnly = executionControl.IsSelectMode;
			string vtableINFO_roczne_Nowe_INFO = tableINFO_roczne.Nowe_INFO;
			TableINFO_roczne.SelectedRow.EdittableINFO_roczne_Nowe_INFO.SetTextIfDifferent(vtableINFO_roczne_Nowe_INFO);


			}

			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
	
		/// <summary>
		/// Records the entered control and clears the status line when focus came from a different
		/// control.
		/// </summary>
		void EditEmpty_Nameenter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// After validation, this editor becomes the previous control, and the flow runs from it to
		/// whichever control now has focus.
		/// </summary>
		void EditEmpty_Namevalidated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, executionControl.CurrentControl);
		}

		/// <summary>
		/// Runs the flow only when focus arrives from a control other than the last one recorded,
		/// so a repeated validation of the same control does not run it twice.
		/// </summary>
		void recordInitControlValidated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != (System.Windows.Forms.Control) sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		void recordFinalizeControlEnter(object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Keys flagged by the runtime to be ignored go straight to normal processing. Others are
		/// queued and processed, and they are consumed only when ProcessKeys reports true.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			KMPRuntime.Lang.Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
			{return true;}

			return base.ProcessCmdKey(ref msg, keyData);
		}
	}

}
