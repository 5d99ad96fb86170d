/*
 * Shows rows of a single data source as a scrollable grid of 28 fixed row controls, laid out
 * beneath a header of column captions. InitializeTable prepares the shared row buffer
 * tableRalviNixz and the data source, registers the fields and search values, and hands
 * TableHandler the callbacks it needs to fill rows. After that, scroll, wheel and navigation calls
 * move DataScroll.Value and pass through SetupRowsPosition. SetupRowsPosition shifts the visible
 * window, marks the selected row, asks the parent task to load the current record, and refills the
 * row controls. ResetData or ViewRefresh discards the filter and data source so that the next
 * initialization builds them again.
 */
namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Lang; 
    using KMPRuntime.Attribute; 
    using KMPRuntime.Flow; 
    using KMPRuntime.Database; 
    using KMPRuntime.UI; 
    using Database = KMPRuntime.Database; 

	/// <summary>
	/// Table control class.
	/// </summary>
	public class Browse_6_MELVONIA_RalviNixzTable : UserControl 
	{
    	// $Layout=ListView$

		/// <summary>
		/// FieldStack used to register task fields.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// DataFilter used for table rows filtering.
		/// </summary>
		private DataFilter dataFilter;

		/// <summary>
		/// Parent task of this table.
		/// </summary>
		[ParentProgram(false, false)]
		public Browse_6_MELVONIA_RalviNixz parentTask;

		/// <summary>
		/// Panel with table rows.
		/// </summary>
		private System.Windows.Forms.Panel DataPanel;

		/// <summary>
		/// Scroll for moving between table lines.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;

		/// <summary>
		/// Array of table rows.
		/// </summary>
		private Browse_6_MELVONIA_RalviNixzTableRow[] Rows;
		
		/// <summary>
		/// Selected row.
		/// </summary>
		public Browse_6_MELVONIA_RalviNixzTableRow SelectedRow;

		/// <summary>
		/// Handler for table selection.
		/// </summary>
		public TableHandler tableHandler;

		/// <summary>
		/// Scroll position.
		/// </summary>
		private int dataScrollPosition = 0;	

		/// <summary>
		/// Browse_6_MELVONIA_RalviNixzTable class constructor.
		/// </summary>
		public Browse_6_MELVONIA_RalviNixzTable()
		{
			// The designer-built layout has to exist first, because the loop below adds the row
			// controls into DataPanel.
			InitializeComponent();

			// In the forms designer there is no parent task or data, so an empty Rows array lets
			// the layout load without creating row controls.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_6_MELVONIA_RalviNixzTableRow[0];
				return;
			}

			this.SuspendLayout();

			// Setup table rows.
			Rows = new Browse_6_MELVONIA_RalviNixzTableRow[28];
			// Each row sits 20 pixels below the previous one, so slot 5 is at y=100 and slot 27 at
			// y=540. Only slot 0 starts visible, and RowNumber records the slot index that the row
			// control is placed at.
			for (int RowCounter=0; RowCounter<Rows.Length; RowCounter++)
			{
				Rows[RowCounter] = new Browse_6_MELVONIA_RalviNixzTableRow();
				Rows[RowCounter].Table = this;
				Rows[RowCounter].RowNumber = RowCounter;
				Rows[RowCounter].Location = new System.Drawing.Point(0, (RowCounter)*20);
				Rows[RowCounter].Visible = (RowCounter == 0);
				DataPanel.Controls.Add(Rows[RowCounter]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Disables Record Updated Handlers.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Returns without doing anything when no parent task is set, which leaves reflect null.
		/// The field groups are registered in the same order as the search values in
		/// RegisterSearchableControls and the reads in DataInitialize.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null) 
				return;

			// The FieldStack is built over the parent task, and every field group of the row
			// buffer registers into it.
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			tableRalviNixz.RegisterSyZak(reflect); 
			tableRalviNixz.RegisterSyStan(reflect); 
			tableRalviNixz.RegisterNaStan(reflect); 
			tableRalviNixz.RegisterAdStan(reflect); 
			tableRalviNixz.RegisterZlecenia(reflect); 
			tableRalviNixz.RegisterOpis1(reflect); 
			tableRalviNixz.RegisterOpis2(reflect); 
			tableRalviNixz.RegisterOpis3(reflect); 
			tableRalviNixz.RegisterLpDzWyp(reflect); 
			tableRalviNixz.RegisterWyp1(reflect); 
			tableRalviNixz.RegisterWyp2(reflect); 
			tableRalviNixz.RegisterWyp3(reflect); 
			tableRalviNixz.RegisterUmorz1(reflect); 
			tableRalviNixz.RegisterUmorz2(reflect); 
			tableRalviNixz.RegisterUmorz3(reflect); 
			tableRalviNixz.RegisterGrzW(reflect); 
			tableRalviNixz.RegisterZdarzW(reflect); 
			tableRalviNixz.RegisterGrzU(reflect); 
			tableRalviNixz.RegisterZdarzU(reflect); 
			tableRalviNixz.RegisterDzSys(reflect); 
			tableRalviNixz.RegisterNumeric_21(reflect); 
			tableRalviNixz.RegisterNumeric_22(reflect); 
			tableRalviNixz.RegisterNumeric_23(reflect); 
			tableRalviNixz.RegisterDate_24(reflect); 
			tableRalviNixz.RegisterDate_25(reflect); 
			tableRalviNixz.RegisterDate_26(reflect); 
			tableRalviNixz.RegisterLogical_27(reflect); 
			tableRalviNixz.RegisterLogical_28(reflect); 
			tableRalviNixz.RegisterLogical_29(reflect); 
			tableRalviNixz.RegisterAlpha_30(reflect); 
			tableRalviNixz.RegisterAlpha_31(reflect); 
			tableRalviNixz.RegisterAlpha_32(reflect); 
			tableRalviNixz.RegisterAlpha_33(reflect); 
			tableRalviNixz.RegisterAlpha_34(reflect); 
			tableRalviNixz.RegisterAlpha_35(reflect); 
			tableRalviNixz.RegisterAlpha_36(reflect); 
			tableRalviNixz.RegisterAlpha_37(reflect); 
			tableRalviNixz.RegisterAlpha_38(reflect); 
			tableRalviNixz.RegisterAlpha_39(reflect); 
			tableRalviNixz.RegisterAlpha_40(reflect); 
			tableRalviNixz.RegisterAlpha_41(reflect); 
			tableRalviNixz.RegisterAlpha_42(reflect); 
		}

		/// <summary>
		/// Gets filed values.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// TableDataRow caches the row whose values are in tableRalviNixz; asking for that same
			// row again returns at once without touching the database.
			if (RowNumber == this.TableDataRow)
				return true;

	        // The cache is marked invalid before loading starts. If a return false below is taken,
	        // TableDataRow stays not-loaded and the next call tries the load again.
	        this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
   	        // This method is virtual and empty here; any override runs before field values are
   	        // overwritten.
   	        this.UnregisterUpdateHandlers();

  			// Only in create mode with row 0 does the code fill in defaults. Every other case
  			// reads from the data source. For example, create mode with RowNumber 0 gets defaults,
  			// while create mode with RowNumber 3 reads row 3.
  			if ((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0)) 
			{
				// Read from database
				tableRalviNixz.ResetIdentity();
						
				// A missing data source or an absent row returns false and leaves the buffer
				// not-loaded.
				if (DataSourcetableRalviNixz == null)
					return false;

				if (!DataSourcetableRalviNixz.HasRow(RowNumber))
					return false;

				// The identity is read before the field values, and every field group is then
				// copied out of the same DataRowView.
				DataRowView RowData = this.DataSourcetableRalviNixz.ReadRow(RowNumber);
				tableRalviNixz.ReadIdentity(RowData);
				tableRalviNixz.ReadSyZak(RowData); 
				tableRalviNixz.ReadSyStan(RowData); 
				tableRalviNixz.ReadNaStan(RowData); 
				tableRalviNixz.ReadAdStan(RowData); 
				tableRalviNixz.ReadZlecenia(RowData); 
				tableRalviNixz.ReadOpis1(RowData); 
				tableRalviNixz.ReadOpis2(RowData); 
				tableRalviNixz.ReadOpis3(RowData); 
				tableRalviNixz.ReadLpDzWyp(RowData); 
				tableRalviNixz.ReadWyp1(RowData); 
				tableRalviNixz.ReadWyp2(RowData); 
				tableRalviNixz.ReadWyp3(RowData); 
				tableRalviNixz.ReadUmorz1(RowData); 
				tableRalviNixz.ReadUmorz2(RowData); 
				tableRalviNixz.ReadUmorz3(RowData); 
				tableRalviNixz.ReadGrzW(RowData); 
				tableRalviNixz.ReadZdarzW(RowData); 
				tableRalviNixz.ReadGrzU(RowData); 
				tableRalviNixz.ReadZdarzU(RowData); 
				tableRalviNixz.ReadDzSys(RowData); 
				tableRalviNixz.ReadNumeric_21(RowData); 
				tableRalviNixz.ReadNumeric_22(RowData); 
				tableRalviNixz.ReadNumeric_23(RowData); 
				tableRalviNixz.ReadDate_24(RowData); 
				tableRalviNixz.ReadDate_25(RowData); 
				tableRalviNixz.ReadDate_26(RowData); 
				tableRalviNixz.ReadLogical_27(RowData); 
				tableRalviNixz.ReadLogical_28(RowData); 
				tableRalviNixz.ReadLogical_29(RowData); 
				tableRalviNixz.ReadAlpha_30(RowData); 
				tableRalviNixz.ReadAlpha_31(RowData); 
				tableRalviNixz.ReadAlpha_32(RowData); 
				tableRalviNixz.ReadAlpha_33(RowData); 
				tableRalviNixz.ReadAlpha_34(RowData); 
				tableRalviNixz.ReadAlpha_35(RowData); 
				tableRalviNixz.ReadAlpha_36(RowData); 
				tableRalviNixz.ReadAlpha_37(RowData); 
				tableRalviNixz.ReadAlpha_38(RowData); 
				tableRalviNixz.ReadAlpha_39(RowData); 
				tableRalviNixz.ReadAlpha_40(RowData); 
				tableRalviNixz.ReadAlpha_41(RowData); 
				tableRalviNixz.ReadAlpha_42(RowData); 
			}
			else		
			{	
				// Set default values
				tableRalviNixz.ResetIdentity();
				// The defaults are 0 for numbers, an empty string for text, false for logicals and
				// Dates.InitialDate for dates.
				tableRalviNixz.SyZak.SY_zakladu_Z = 0;
				tableRalviNixz.SyStan.Konto_anal_ = 0;
				tableRalviNixz.NaStan.nazwa = "";
				tableRalviNixz.AdStan.Ulica = "";
				tableRalviNixz.Zlecenia.Tak_Nie_P = false;
				tableRalviNixz.Opis1.Komentarz = "";
				tableRalviNixz.Opis2.Komentarz = "";
				tableRalviNixz.Opis3.Komentarz = "";
				tableRalviNixz.LpDzWyp.Lp_dziennika = 0;
				tableRalviNixz.Wyp1.Konto_synt_ = 0;
				tableRalviNixz.Wyp2.Konto_subs_ = 0;
				tableRalviNixz.Wyp3.Konto_anal_ = 0;
				tableRalviNixz.Umorz1.Konto_synt_ = 0;
				tableRalviNixz.Umorz2.Konto_subs_ = 0;
				tableRalviNixz.Umorz3.Konto_anal_ = 0;
				tableRalviNixz.GrzW = "";
				tableRalviNixz.ZdarzW.SYMB_Zdarzenia = "";
				tableRalviNixz.GrzU = "";
				tableRalviNixz.ZdarzU.SYMB_Zdarzenia = "";
				tableRalviNixz.DzSys = Dates.InitialDate;
				tableRalviNixz.Numeric_21.Obroty = 0m;
				tableRalviNixz.Numeric_22.Obroty = 0m;
				tableRalviNixz.Numeric_23.Obroty = 0m;
				tableRalviNixz.Date_24 = Dates.InitialDate;
				tableRalviNixz.Date_25 = Dates.InitialDate;
				tableRalviNixz.Date_26 = Dates.InitialDate;
				tableRalviNixz.Logical_27.Tak_Nie_P = false;
				tableRalviNixz.Logical_28.Tak_Nie_P = false;
				tableRalviNixz.Logical_29.Tak_Nie_P = false;
				tableRalviNixz.Alpha_30 = "";			
				tableRalviNixz.Alpha_31 = "";			
				tableRalviNixz.Alpha_32 = "";			
				tableRalviNixz.Alpha_33 = "";			
				tableRalviNixz.Alpha_34 = "";			
				tableRalviNixz.Alpha_35 = "";			
				tableRalviNixz.Alpha_36 = "";			
				tableRalviNixz.Alpha_37 = "";			
				tableRalviNixz.Alpha_38 = "";			
				tableRalviNixz.Alpha_39 = "";			
				tableRalviNixz.Alpha_40 = "";			
				tableRalviNixz.Alpha_41 = "";			
				tableRalviNixz.Alpha_42 = "";			
			} // else

			// The row is cached only once the buffer holds its values, whether they were read from
			// the data source or set as defaults.
			this.TableDataRow = RowNumber;
			return true;
		} // DataInitialize
								  
		/// <summary>
		/// Initializes table's data.
		/// </summary>
		private void InitializeData()
		{
			// With no parent task there is no data source. The filter then stays null, and
			// InitializeTable skips building TableHandler.
			if(parentTask == null) 
				return;

			// dbInit is true when the control is first created and again after ResetData. Only
			// then are the buffer and the data source replaced.
			if (this.dbInit)
			{
				// The buffer is about to be replaced by a new object, so a cached row number would
				// no longer match what the buffer holds.
				this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				tableRalviNixz = new Zapotrz.Model.TableRalviNixz();

				this.DataSourcetableRalviNixz = null;
				// The data source is taken from the parent task, so this table and the task share
				// a single DataEngine.
				this.DataSourcetableRalviNixz = parentTask.DataSourcetableRalviNixz;

				this.dbInit = false;
			}

			// The filter is sized from the row count at the moment it is created. After that it is
			// kept until ResetData sets it to null.
			if (dataFilter == null)
				dataFilter = new DataFilter(this.DataSourcetableRalviNixz.RowCount());
		}
		
		/// <summary>
		/// Fetches data to the table and build Rows index.
		/// </summary>
		public virtual bool FetchData()
		{											
			// Returns false when refreshing the rows failed. Otherwise it returns true only if the
			// filter contains at least one row.
			if (!SetupRowsPosition())
				return false;

			return ( dataFilter.IndexSize() > 0 );
		}

		/// <summary>
		/// These always succeed. They are handed to TableHandler as its range and locate callbacks.
		/// </summary>
		private bool Range() 
		{
			return true;
		} 

		private bool Locate()
		{
			return true;
		}
		
		/// <summary>
		/// Initializes table.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			// Order matters: data and the data source must exist before fields are registered, and
			// search values read tableRalviNixz, which InitializeData may replace.
			this.InitializeData();			
			this.RegisterFields();
			this.UnregisterUpdateHandlers();
			this.RegisterSearchableControls();

			bool result = true;
			// dataFilter is null here only when InitializeData returned early because there is no
			// parent task. In that case the result is true and no handler is built.
			if(dataFilter != null)
			{
				// TableHandler receives the scrollbar, the filter and the data source. It also
				// receives callbacks for loading a row into the buffer (DataInitialize), filling
				// one row control (InitializeRow) and refreshing the window (SetupRowsPosition).
				// Rows.Length is passed as the page size, and the current scroll position is
				// passed as well.
				tableHandler = new TableHandler(
					parentTask.executionControl, DataScroll, dataFilter, DataSourcetableRalviNixz,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(this.InitializeRow),
					Rows.Length, dataScrollPosition);

				// findRow is passed through to InitializeView, and its result becomes the result
				// of this method.
				result = tableHandler.InitializeView(findRow);

				// The scroll position may have been changed by the handler while it set up the
				// view, so it is copied back for SetupRowsPosition to use.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return result;
		}

		private void Browse_6_MELVONIA_RalviNixzTable_Wheel(object sender, MouseEventArgs e)
		{
			// The lock stops a second wheel event from starting a row change while one is still
			// running. No wheel events are handled while keys are disabled.
			if ((parentTask.executionControl == null) || 
				parentTask.executionControl.TableWheelLock || 
				parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock = true;
			// A negative delta, which is the wheel turned toward the user, moves one row forward;
			// a positive delta moves one row back.
			this.ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Terminates table.
		/// </summary>
		public virtual void TerminateTable() 
		{
			// Ending the table only unregisters update handlers; the row controls and the filter
			// remain.
			UnregisterUpdateHandlers(); 
		}

		/// <summary>
		/// Initializes a single row with data.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			// row is a visible slot from 0 to 27, and data is the filter index value shown in it.
			// This is the per-row callback that TableHandler was given.
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// InitializeData rebuilds data only when dbInit is set. On a normal scroll it does
			// nothing unless the filter has been cleared.
			InitializeData();

			// When loading the newly selected record fails, the parent task is terminated.
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();	
		}

		/// <summary>
		/// Sets scroll position for TaskRecord.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			// row is relative to the top of the visible window. For example, with
			// dataScrollPosition 10 and row 3, the target is 13. The scrollbar moves only if 13 is
			// inside the filter and differs from the current value.
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();	
			}
		}

		/// <summary>
		/// Sets data in the rows.
		/// </summary>
		private bool SetupRowsPosition()
		{
			// With no filter there is nothing to position, and this counts as success.
			if (dataFilter == null)
				return true;

			bool result = true;
			// baseScroll is kept so that the code can tell later whether the window moved. That
			// decides between a partial refresh and a full one.
			int baseScroll = dataScrollPosition;

			// Setup scroll position.    
			if(DataScroll.Value < dataScrollPosition) 
				dataScrollPosition = DataScroll.Value;

			// When the value is past the bottom, the window is shifted so the value lands in the
			// last slot. For example, with 28 rows, position 0 and value 30, the position becomes
			// 30-28+1=3, and value 30 then shows in slot 27. A value above the window instead puts
			// it in slot 0, through the check above.
			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			} 
			  
			// Exactly one slot, the one whose window offset equals the scroll value, is marked
			// selected and stored in SelectedRow.
			for(int RowCounter=0; RowCounter<Rows.Length; RowCounter++)
				if(RowCounter+dataScrollPosition == DataScroll.Value)
				{
					Rows[RowCounter].SelectRow(true);
					SelectedRow = Rows[RowCounter];
				}
				else
					Rows[RowCounter].SelectRow(false);

			// The parent task loads the record only when it is active and its current record
			// differs from the filter index at the scroll value. Any pending row find is cancelled
			// first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();

				// The result of this load becomes the result of the method. A false result makes
				// the callers terminate the parent task.
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}  
			
			// If the window did not move, only the selected slot is filled again, and any slot
			// whose filter index is -1 is cleared. If the window moved, every slot is refilled
			// from the filter.
			if(baseScroll == dataScrollPosition)
			{
				// The window checks above keep DataScroll.Value minus dataScrollPosition inside 0
				// to 27, so this index stays within Rows.
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
              
				for(int RowCounter=0; RowCounter<Rows.Length; RowCounter++)
					if(dataFilter.Index(RowCounter+dataScrollPosition) == -1)
						Rows[RowCounter].InitializeData(-1);
			}
			else
				for(int RowCounter=0; RowCounter<Rows.Length; RowCounter++)
					Rows[RowCounter].InitializeData(dataFilter.Index(RowCounter+dataScrollPosition));

			// This is true unless RowLoadData ran and returned false.
			return result;
		}

		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target from the current value, the delta and the
			// scrollbar Maximum. When the target equals the current value, nothing is refreshed.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				// Setting Value in code moves the scrollbar, so SetupRowsPosition is called here
				// directly to refresh the window and load the record.
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();	
			}
		}

		/// <summary>
		/// Moves to next row.
		/// </summary>
		public virtual void NextRow()
		{
			ChangeRow( 1);
		}

		/// <summary>
		/// Moves to previous row.
		/// </summary>
		public virtual void PreviousRow()
		{
			ChangeRow( -1);
		}

		/// <summary>
		/// Moves to next screen.
		/// </summary>
		public virtual void NextScreen()
		{
			// A screen is the number of row slots, so this passes a delta of 28.
			ChangeRow( Rows.Length);
		}

		/// <summary>
		/// Moves to previous screen.
		/// </summary>
		public virtual void PreviousScreen()
		{
			ChangeRow( -Rows.Length);
		}	

		/// <summary>
		/// Moves to last row.
		/// </summary>
		public virtual void LastRow()
		{
			// The delta equals Maximum minus Value, so the target passed is Maximum. For example,
			// with Value 4 and Maximum 20 the delta is 16.
			ChangeRow( DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// Moves to first row.
		/// </summary>
		public virtual void FirstRow()
		{
			// The delta is -Value, so the target is 0.
			ChangeRow( -DataScroll.Value);
		}

		/// <summary>
		/// Refreshes file handles and other data for this table.
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Resets all data in table.
		/// </summary>
		public virtual void ResetData()
		{
		    // Clearing the filter and setting dbInit makes the next InitializeData build a new
		    // buffer, take the data source again and size a new filter.
		    LoadData();
	        dataFilter = null;	       
	        dbInit = true;
		}

		// Resets table and initializes it.
		// New cursor will be associated with new database.
		public virtual bool ViewRefresh()
		{		
			// This resets the table and then sets it up again without searching for a row.
			ResetData();
			this.InitializeTable(false);
			// Setting the current record to -1 makes the comparison in SetupRowsPosition find a
			// difference, so the parent task loads the selected record again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			// This returns true only when the rebuilt filter contains rows.
			return (dataFilter.IndexSize() > 0);
		} 

		/// <summary>
		/// Registers all serachable control values.
		/// </summary>
		private void RegisterSearchableControls()
		{
			// Without a parent task there is no execution control to register the search values
			// with.
			if (parentTask == null)
				return;
				
		// Clear any registered values
		parentTask.executionControl.ClearSearchableValues();

		// SyZak controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				// Each delegate reads tableRalviNixz when a search runs, not now, so it returns the
				// values of whatever row DataInitialize loaded last.
				return tableRalviNixz.SyZak.SY_zakladu_Z_String;
			}));

		// SyStan controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.SyStan.Konto_anal__String;
			}));

		// NaStan controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.NaStan.nazwa;
			}));

		// AdStan controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.AdStan.Ulica;
			}));

		// Zlecenia controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Zlecenia.Tak_Nie_P_String;
			}));

		// Opis1 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Opis1.Komentarz;
			}));

		// Opis2 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Opis2.Komentarz;
			}));

		// Opis3 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Opis3.Komentarz;
			}));

		// LpDzWyp controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.LpDzWyp.Lp_dziennika_String;
			}));

		// Wyp1 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Wyp1.Konto_synt__String;
			}));

		// Wyp2 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Wyp2.Konto_subs__String;
			}));

		// Wyp3 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Wyp3.Konto_anal__String;
			}));

		// Umorz1 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Umorz1.Konto_synt__String;
			}));
			
		// Umorz2 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Umorz2.Konto_subs__String;
			}));
			
		// Umorz3 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Umorz3.Konto_anal__String;
			}));
			
		// GrzW controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.GrzW;
			}));

		// ZdarzW controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.ZdarzW.SYMB_Zdarzenia;
			}));
			
		// GrzU controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.GrzU;
			}));

		// ZdarzU controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.ZdarzU.SYMB_Zdarzenia;
			}));

		// DzSys controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.DzSys_String;
			}));

		// Numeric_21 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Numeric_21.Obroty_String;
			}));

		// Numeric_22 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Numeric_22.Obroty_String;
			}));

		// Numeric_23 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Numeric_23.Obroty_String;
			}));

		// Date_24 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Date_24_String;
			}));

		// Date_25 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Date_25_String;
			}));

		// Date_26 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Date_26_String;
			}));

		// Logical_27 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Logical_27.Tak_Nie_P_String;
			}));

		// Logical_28 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Logical_28.Tak_Nie_P_String;
			}));

		// Logical_29 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Logical_29.Tak_Nie_P_String;
			}));

		// Alpha_30 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Alpha_30;
			}));


		// Alpha_31 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Alpha_31;
			}));


		// Alpha_32 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Alpha_32;
			}));


		// Alpha_33 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Alpha_33;
			}));


		// Alpha_34 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Alpha_34;
			}));


		// Alpha_35 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Alpha_35;
			}));


		// Alpha_36 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Alpha_36;
			}));


		// Alpha_37 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Alpha_37;
			}));


		// Alpha_38 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Alpha_38;
			}));


		// Alpha_39 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Alpha_39;
			}));


		// Alpha_40 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Alpha_40;
			}));


		// Alpha_41 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Alpha_41;
			}));


		// Alpha_42 controls
		parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(
			delegate () {
				return tableRalviNixz.Alpha_42;
			}));

		}

		/// <summary>
		/// Builds the column header and the containers for the rows. Each WideLabel caption is
		/// placed at its column's x offset in row 0 to 18. The 2-pixel Fixed3D labels mark the
		/// column edges at the same x offsets that the captions follow. DataPanel starts at y=18,
		/// below the header, and holds the row controls, with DataScroll docked to its right edge.
		/// This method also connects the scrollbar's Scroll event and the control's MouseWheel
		/// event to their handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelEmpty_Name_21 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_20 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_19 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_18 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_17 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_16 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.LabelDzSys = new KMPRuntime.UI.WideLabel();
			this.LabelZdarzU = new KMPRuntime.UI.WideLabel();
			this.LabelGrzU = new KMPRuntime.UI.WideLabel();
			this.LabelZdarzW = new KMPRuntime.UI.WideLabel();
			this.LabelGrzW = new KMPRuntime.UI.WideLabel();
			this.LabelUmorz3 = new KMPRuntime.UI.WideLabel();
			this.LabelUmorz2 = new KMPRuntime.UI.WideLabel();
			this.LabelUmorz1 = new KMPRuntime.UI.WideLabel();
			this.LabelWyp3 = new KMPRuntime.UI.WideLabel();
			this.LabelWyp2 = new KMPRuntime.UI.WideLabel();
			this.LabelWyp1 = new KMPRuntime.UI.WideLabel();
			this.LabelLpDzWyp = new KMPRuntime.UI.WideLabel();
			this.LabelOpis3 = new KMPRuntime.UI.WideLabel();
			this.LabelOpis2 = new KMPRuntime.UI.WideLabel();
			this.LabelOpis1 = new KMPRuntime.UI.WideLabel();
			this.LabelZlecenia = new KMPRuntime.UI.WideLabel();
			this.LabelAdStan = new KMPRuntime.UI.WideLabel();
			this.LabelNaStan = new KMPRuntime.UI.WideLabel();
			this.LabelSyStan = new KMPRuntime.UI.WideLabel();
			this.LabelSyZak = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(0, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 18);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(46, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 18);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(110, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 18);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(336, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 18);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(591, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 18);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(648, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 18);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(1152, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 18);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(1658, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 18);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(2162, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 18);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(2226, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 18);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(2269, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 18);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(2311, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 18);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(2375, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 18);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(2426, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 18);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(2478, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 18);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(2541, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 18);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(2584, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 18);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(2719, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 18);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(2758, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 18);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(2892, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 18);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(2980, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 18);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(3142, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 18);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(3305, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 18);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(3468, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 18);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(3555, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 18);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(3642, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 18);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(3730, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 18);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(3758, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 18);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(3785, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 18);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(3812, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 18);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(3840, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 18);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(3868, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 18);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(3895, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 18);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(3931, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 18);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(3968, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 18);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(4004, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 18);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(4061, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 18);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(4119, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 18);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(4204, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 18);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(4324, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 18);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(4444, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 18);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(4599, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 18);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			this.LabelEmpty_Name_21.AllowBreak = true;
			this.LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_21.Location = new System.Drawing.Point(4604, 3);
			this.LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
			this.LabelEmpty_Name_21.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_21.TabIndex = 0;
			this.LabelEmpty_Name_21.TabStop = false;
			this.LabelEmpty_Name_21.Text = "??";
			this.LabelEmpty_Name_20.AllowBreak = true;
			this.LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_20.Location = new System.Drawing.Point(4449, 3);
			this.LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
			this.LabelEmpty_Name_20.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_20.TabIndex = 0;
			this.LabelEmpty_Name_20.TabStop = false;
			this.LabelEmpty_Name_20.Text = "??";
			this.LabelEmpty_Name_19.AllowBreak = true;
			this.LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_19.Location = new System.Drawing.Point(4329, 3);
			this.LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
			this.LabelEmpty_Name_19.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_19.TabIndex = 0;
			this.LabelEmpty_Name_19.TabStop = false;
			this.LabelEmpty_Name_19.Text = "??";
			this.LabelEmpty_Name_18.AllowBreak = true;
			this.LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_18.Location = new System.Drawing.Point(4209, 3);
			this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
			this.LabelEmpty_Name_18.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_18.TabIndex = 0;
			this.LabelEmpty_Name_18.TabStop = false;
			this.LabelEmpty_Name_18.Text = "??";
			this.LabelEmpty_Name_17.AllowBreak = true;
			this.LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_17.Location = new System.Drawing.Point(4124, 3);
			this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
			this.LabelEmpty_Name_17.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_17.TabIndex = 0;
			this.LabelEmpty_Name_17.TabStop = false;
			this.LabelEmpty_Name_17.Text = "??";
			this.LabelEmpty_Name_16.AllowBreak = true;
			this.LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_16.Location = new System.Drawing.Point(4066, 3);
			this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
			this.LabelEmpty_Name_16.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_16.TabIndex = 0;
			this.LabelEmpty_Name_16.TabStop = false;
			this.LabelEmpty_Name_16.Text = "??";
			this.LabelEmpty_Name_15.AllowBreak = true;
			this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_15.Location = new System.Drawing.Point(4009, 3);
			this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
			this.LabelEmpty_Name_15.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_15.TabIndex = 0;
			this.LabelEmpty_Name_15.TabStop = false;
			this.LabelEmpty_Name_15.Text = "??";
			this.LabelEmpty_Name_14.AllowBreak = true;
			this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_14.Location = new System.Drawing.Point(3972, 3);
			this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
			this.LabelEmpty_Name_14.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_14.TabIndex = 0;
			this.LabelEmpty_Name_14.TabStop = false;
			this.LabelEmpty_Name_14.Text = "??";
			this.LabelEmpty_Name_13.AllowBreak = true;
			this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_13.Location = new System.Drawing.Point(3936, 3);
			this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
			this.LabelEmpty_Name_13.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_13.TabIndex = 0;
			this.LabelEmpty_Name_13.TabStop = false;
			this.LabelEmpty_Name_13.Text = "??";
			this.LabelEmpty_Name_12.AllowBreak = true;
			this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_12.Location = new System.Drawing.Point(3900, 3);
			this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
			this.LabelEmpty_Name_12.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_12.TabIndex = 0;
			this.LabelEmpty_Name_12.TabStop = false;
			this.LabelEmpty_Name_12.Text = "??";
			this.LabelEmpty_Name_11.AllowBreak = true;
			this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_11.Location = new System.Drawing.Point(3872, 3);
			this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
			this.LabelEmpty_Name_11.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_11.TabIndex = 0;
			this.LabelEmpty_Name_11.TabStop = false;
			this.LabelEmpty_Name_11.Text = "??";
			this.LabelEmpty_Name_10.AllowBreak = true;
			this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_10.Location = new System.Drawing.Point(3845, 3);
			this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
			this.LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_10.TabIndex = 0;
			this.LabelEmpty_Name_10.TabStop = false;
			this.LabelEmpty_Name_10.Text = "??";
			this.LabelEmpty_Name_9.AllowBreak = true;
			this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_9.Location = new System.Drawing.Point(3818, 3);
			this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
			this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_9.TabIndex = 0;
			this.LabelEmpty_Name_9.TabStop = false;
			this.LabelEmpty_Name_9.Text = "??";
			this.LabelEmpty_Name_8.AllowBreak = true;
			this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_8.Location = new System.Drawing.Point(3790, 3);
			this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
			this.LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_8.TabIndex = 0;
			this.LabelEmpty_Name_8.TabStop = false;
			this.LabelEmpty_Name_8.Text = "??";
			this.LabelEmpty_Name_7.AllowBreak = true;
			this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_7.Location = new System.Drawing.Point(3762, 3);
			this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
			this.LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_7.TabIndex = 0;
			this.LabelEmpty_Name_7.TabStop = false;
			this.LabelEmpty_Name_7.Text = "??";
			this.LabelEmpty_Name_6.AllowBreak = true;
			this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_6.Location = new System.Drawing.Point(3735, 3);
			this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
			this.LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_6.TabIndex = 0;
			this.LabelEmpty_Name_6.TabStop = false;
			this.LabelEmpty_Name_6.Text = "??";
			this.LabelEmpty_Name_5.AllowBreak = true;
			this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_5.Location = new System.Drawing.Point(3648, 3);
			this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
			this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_5.TabIndex = 0;
			this.LabelEmpty_Name_5.TabStop = false;
			this.LabelEmpty_Name_5.Text = "??";
			this.LabelEmpty_Name_4.AllowBreak = true;
			this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_4.Location = new System.Drawing.Point(3560, 3);
			this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			this.LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_4.TabIndex = 0;
			this.LabelEmpty_Name_4.TabStop = false;
			this.LabelEmpty_Name_4.Text = "??";
			this.LabelEmpty_Name_3.AllowBreak = true;
			this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_3.Location = new System.Drawing.Point(3472, 3);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = "??";
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(3310, 3);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = "??";
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(3148, 3);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "??";
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(2985, 3);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "??";
			this.LabelDzSys.AllowBreak = true;
			this.LabelDzSys.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzSys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDzSys.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzSys.Location = new System.Drawing.Point(2898, 3);
			this.LabelDzSys.Name = "LabelDzSys";
			this.LabelDzSys.Size = new System.Drawing.Size(35, 13);
			this.LabelDzSys.TabIndex = 0;
			this.LabelDzSys.TabStop = false;
			this.LabelDzSys.Text = "DzSys";
			this.LabelZdarzU.AllowBreak = true;
			this.LabelZdarzU.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZdarzU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZdarzU.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZdarzU.Location = new System.Drawing.Point(2762, 3);
			this.LabelZdarzU.Name = "LabelZdarzU";
			this.LabelZdarzU.Size = new System.Drawing.Size(40, 13);
			this.LabelZdarzU.TabIndex = 0;
			this.LabelZdarzU.TabStop = false;
			this.LabelZdarzU.Text = "ZdarzU";
			this.LabelGrzU.AllowBreak = true;
			this.LabelGrzU.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrzU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelGrzU.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrzU.Location = new System.Drawing.Point(2724, 3);
			this.LabelGrzU.Name = "LabelGrzU";
			this.LabelGrzU.Size = new System.Drawing.Size(29, 13);
			this.LabelGrzU.TabIndex = 0;
			this.LabelGrzU.TabStop = false;
			this.LabelGrzU.Text = "GrzU";
			this.LabelZdarzW.AllowBreak = true;
			this.LabelZdarzW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZdarzW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZdarzW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZdarzW.Location = new System.Drawing.Point(2589, 3);
			this.LabelZdarzW.Name = "LabelZdarzW";
			this.LabelZdarzW.Size = new System.Drawing.Size(42, 13);
			this.LabelZdarzW.TabIndex = 0;
			this.LabelZdarzW.TabStop = false;
			this.LabelZdarzW.Text = "ZdarzW";
			this.LabelGrzW.AllowBreak = true;
			this.LabelGrzW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrzW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelGrzW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrzW.Location = new System.Drawing.Point(2546, 3);
			this.LabelGrzW.Name = "LabelGrzW";
			this.LabelGrzW.Size = new System.Drawing.Size(32, 13);
			this.LabelGrzW.TabIndex = 0;
			this.LabelGrzW.TabStop = false;
			this.LabelGrzW.Text = "GrzW";
			this.LabelUmorz3.AllowBreak = true;
			this.LabelUmorz3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUmorz3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelUmorz3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUmorz3.Location = new System.Drawing.Point(2482, 3);
			this.LabelUmorz3.Name = "LabelUmorz3";
			this.LabelUmorz3.Size = new System.Drawing.Size(41, 13);
			this.LabelUmorz3.TabIndex = 0;
			this.LabelUmorz3.TabStop = false;
			this.LabelUmorz3.Text = "Umorz3";
			this.LabelUmorz2.AllowBreak = true;
			this.LabelUmorz2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUmorz2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelUmorz2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUmorz2.Location = new System.Drawing.Point(2431, 3);
			this.LabelUmorz2.Name = "LabelUmorz2";
			this.LabelUmorz2.Size = new System.Drawing.Size(41, 13);
			this.LabelUmorz2.TabIndex = 0;
			this.LabelUmorz2.TabStop = false;
			this.LabelUmorz2.Text = "Umorz2";
			this.LabelUmorz1.AllowBreak = true;
			this.LabelUmorz1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUmorz1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelUmorz1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUmorz1.Location = new System.Drawing.Point(2380, 3);
			this.LabelUmorz1.Name = "LabelUmorz1";
			this.LabelUmorz1.Size = new System.Drawing.Size(41, 13);
			this.LabelUmorz1.TabIndex = 0;
			this.LabelUmorz1.TabStop = false;
			this.LabelUmorz1.Text = "Umorz1";
			this.LabelWyp3.AllowBreak = true;
			this.LabelWyp3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyp3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWyp3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyp3.Location = new System.Drawing.Point(2316, 3);
			this.LabelWyp3.Name = "LabelWyp3";
			this.LabelWyp3.Size = new System.Drawing.Size(32, 13);
			this.LabelWyp3.TabIndex = 0;
			this.LabelWyp3.TabStop = false;
			this.LabelWyp3.Text = "Wyp3";
			this.LabelWyp2.AllowBreak = true;
			this.LabelWyp2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWyp2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyp2.Location = new System.Drawing.Point(2274, 3);
			this.LabelWyp2.Name = "LabelWyp2";
			this.LabelWyp2.Size = new System.Drawing.Size(32, 13);
			this.LabelWyp2.TabIndex = 0;
			this.LabelWyp2.TabStop = false;
			this.LabelWyp2.Text = "Wyp2";
			this.LabelWyp1.AllowBreak = true;
			this.LabelWyp1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWyp1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyp1.Location = new System.Drawing.Point(2231, 3);
			this.LabelWyp1.Name = "LabelWyp1";
			this.LabelWyp1.Size = new System.Drawing.Size(32, 13);
			this.LabelWyp1.TabIndex = 0;
			this.LabelWyp1.TabStop = false;
			this.LabelWyp1.Text = "Wyp1";
			this.LabelLpDzWyp.AllowBreak = true;
			this.LabelLpDzWyp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLpDzWyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLpDzWyp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLpDzWyp.Location = new System.Drawing.Point(2168, 3);
			this.LabelLpDzWyp.Name = "LabelLpDzWyp";
			this.LabelLpDzWyp.Size = new System.Drawing.Size(52, 13);
			this.LabelLpDzWyp.TabIndex = 0;
			this.LabelLpDzWyp.TabStop = false;
			this.LabelLpDzWyp.Text = "LpDzWyp";
			this.LabelOpis3.AllowBreak = true;
			this.LabelOpis3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOpis3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis3.Location = new System.Drawing.Point(1662, 3);
			this.LabelOpis3.Name = "LabelOpis3";
			this.LabelOpis3.Size = new System.Drawing.Size(32, 13);
			this.LabelOpis3.TabIndex = 0;
			this.LabelOpis3.TabStop = false;
			this.LabelOpis3.Text = "Opis3";
			this.LabelOpis2.AllowBreak = true;
			this.LabelOpis2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOpis2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis2.Location = new System.Drawing.Point(1158, 3);
			this.LabelOpis2.Name = "LabelOpis2";
			this.LabelOpis2.Size = new System.Drawing.Size(32, 13);
			this.LabelOpis2.TabIndex = 0;
			this.LabelOpis2.TabStop = false;
			this.LabelOpis2.Text = "Opis2";
			this.LabelOpis1.AllowBreak = true;
			this.LabelOpis1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOpis1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis1.Location = new System.Drawing.Point(652, 3);
			this.LabelOpis1.Name = "LabelOpis1";
			this.LabelOpis1.Size = new System.Drawing.Size(32, 13);
			this.LabelOpis1.TabIndex = 0;
			this.LabelOpis1.TabStop = false;
			this.LabelOpis1.Text = "Opis1";
			this.LabelZlecenia.AllowBreak = true;
			this.LabelZlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZlecenia.Location = new System.Drawing.Point(596, 3);
			this.LabelZlecenia.Name = "LabelZlecenia";
			this.LabelZlecenia.Size = new System.Drawing.Size(46, 13);
			this.LabelZlecenia.TabIndex = 0;
			this.LabelZlecenia.TabStop = false;
			this.LabelZlecenia.Text = "Zlecenia";
			this.LabelAdStan.AllowBreak = true;
			this.LabelAdStan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAdStan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdStan.Location = new System.Drawing.Point(341, 3);
			this.LabelAdStan.Name = "LabelAdStan";
			this.LabelAdStan.Size = new System.Drawing.Size(40, 13);
			this.LabelAdStan.TabIndex = 0;
			this.LabelAdStan.TabStop = false;
			this.LabelAdStan.Text = "AdStan";
			this.LabelNaStan.AllowBreak = true;
			this.LabelNaStan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNaStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNaStan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNaStan.Location = new System.Drawing.Point(115, 3);
			this.LabelNaStan.Name = "LabelNaStan";
			this.LabelNaStan.Size = new System.Drawing.Size(41, 13);
			this.LabelNaStan.TabIndex = 0;
			this.LabelNaStan.TabStop = false;
			this.LabelNaStan.Text = "NaStan";
			this.LabelSyStan.AllowBreak = true;
			this.LabelSyStan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyStan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyStan.Location = new System.Drawing.Point(51, 3);
			this.LabelSyStan.Name = "LabelSyStan";
			this.LabelSyStan.Size = new System.Drawing.Size(39, 13);
			this.LabelSyStan.TabIndex = 0;
			this.LabelSyStan.TabStop = false;
			this.LabelSyStan.Text = "SyStan";
			this.LabelSyZak.AllowBreak = true;
			this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyZak.Location = new System.Drawing.Point(5, 3);
			this.LabelSyZak.Name = "LabelSyZak";
			this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
			this.LabelSyZak.TabIndex = 0;
			this.LabelSyZak.TabStop = false;
			this.LabelSyZak.Text = "SyZak";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(5051, 557);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelSyZak);
			this.Controls.Add(this.LabelSyStan);
			this.Controls.Add(this.LabelNaStan);
			this.Controls.Add(this.LabelAdStan);
			this.Controls.Add(this.LabelZlecenia);
			this.Controls.Add(this.LabelOpis1);
			this.Controls.Add(this.LabelOpis2);
			this.Controls.Add(this.LabelOpis3);
			this.Controls.Add(this.LabelLpDzWyp);
			this.Controls.Add(this.LabelWyp1);
			this.Controls.Add(this.LabelWyp2);
			this.Controls.Add(this.LabelWyp3);
			this.Controls.Add(this.LabelUmorz1);
			this.Controls.Add(this.LabelUmorz2);
			this.Controls.Add(this.LabelUmorz3);
			this.Controls.Add(this.LabelGrzW);
			this.Controls.Add(this.LabelZdarzW);
			this.Controls.Add(this.LabelGrzU);
			this.Controls.Add(this.LabelZdarzU);
			this.Controls.Add(this.LabelDzSys);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.LabelEmpty_Name_2);
			this.Controls.Add(this.LabelEmpty_Name_3);
			this.Controls.Add(this.LabelEmpty_Name_4);
			this.Controls.Add(this.LabelEmpty_Name_5);
			this.Controls.Add(this.LabelEmpty_Name_6);
			this.Controls.Add(this.LabelEmpty_Name_7);
			this.Controls.Add(this.LabelEmpty_Name_8);
			this.Controls.Add(this.LabelEmpty_Name_9);
			this.Controls.Add(this.LabelEmpty_Name_10);
			this.Controls.Add(this.LabelEmpty_Name_11);
			this.Controls.Add(this.LabelEmpty_Name_12);
			this.Controls.Add(this.LabelEmpty_Name_13);
			this.Controls.Add(this.LabelEmpty_Name_14);
			this.Controls.Add(this.LabelEmpty_Name_15);
			this.Controls.Add(this.LabelEmpty_Name_16);
			this.Controls.Add(this.LabelEmpty_Name_17);
			this.Controls.Add(this.LabelEmpty_Name_18);
			this.Controls.Add(this.LabelEmpty_Name_19);
			this.Controls.Add(this.LabelEmpty_Name_20);
			this.Controls.Add(this.LabelEmpty_Name_21);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(5055, 578);
			this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_6_MELVONIA_RalviNixzTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();

			// End of generated code
			this.SuspendLayout();

		} // InitializeComponent

		// $End$

		private System.Windows.Forms.Label borderLabel85;
		/// <summary>
		/// Together with borderLabel85, these are the vertical separator labels that
		/// InitializeComponent places at the column edges of the header.
		/// </summary>
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		private System.Windows.Forms.Label borderLabel105;
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;
		private System.Windows.Forms.Label borderLabel120;
		private System.Windows.Forms.Label borderLabel121;
		private System.Windows.Forms.Label borderLabel122;
		private System.Windows.Forms.Label borderLabel123;
		private System.Windows.Forms.Label borderLabel124;
		private System.Windows.Forms.Label borderLabel125;
		private System.Windows.Forms.Label borderLabel126;

		/// <summary>
		/// Header captions, one for each column. Their position, size and text are set in
		/// InitializeComponent.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelSyZak;
		public KMPRuntime.UI.WideLabel LabelSyStan;
		public KMPRuntime.UI.WideLabel LabelNaStan;
		public KMPRuntime.UI.WideLabel LabelAdStan;
		public KMPRuntime.UI.WideLabel LabelZlecenia;
		public KMPRuntime.UI.WideLabel LabelOpis1;
		public KMPRuntime.UI.WideLabel LabelOpis2;
		public KMPRuntime.UI.WideLabel LabelOpis3;
		public KMPRuntime.UI.WideLabel LabelLpDzWyp;
		public KMPRuntime.UI.WideLabel LabelWyp1;
		public KMPRuntime.UI.WideLabel LabelWyp2;
		public KMPRuntime.UI.WideLabel LabelWyp3;
		public KMPRuntime.UI.WideLabel LabelUmorz1;
		public KMPRuntime.UI.WideLabel LabelUmorz2;
		public KMPRuntime.UI.WideLabel LabelUmorz3;
		public KMPRuntime.UI.WideLabel LabelGrzW;
		public KMPRuntime.UI.WideLabel LabelZdarzW;
		public KMPRuntime.UI.WideLabel LabelGrzU;
		public KMPRuntime.UI.WideLabel LabelZdarzU;
		public KMPRuntime.UI.WideLabel LabelDzSys;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_4;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_5;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_6;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_7;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_8;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_9;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_10;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_11;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_12;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_13;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_14;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_15;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_16;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_17;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_18;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_19;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_20;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_21;

		/// <summary>
		/// This buffer holds the values of whichever row DataInitialize loaded last. The search
		/// delegates read it when they run, and InitializeData replaces it whenever dbInit is set.
		/// </summary>
		public Zapotrz.Model.TableRalviNixz tableRalviNixz = new Zapotrz.Model.TableRalviNixz();
		/// <summary>
		/// A reference to the parent task's data source, taken in InitializeData. It is set to null
		/// before each new assignment.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableRalviNixz;

		/// <summary>
		/// This flag tells InitializeData to rebuild the buffer and take the data source again. It
		/// is true from construction, is cleared once that rebuild is done, and is set again by
		/// ResetData.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// The data row whose values are currently in tableRalviNixz, or TABLE_ROW_NOT_LOADED when
		/// the buffer matches no row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
} // class Browse_6_MELVONIA_RalviNixzTable
} // namespace Zapotrz.iBrows_1_91
