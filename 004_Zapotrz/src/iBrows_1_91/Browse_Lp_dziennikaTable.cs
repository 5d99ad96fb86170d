/*
 * A WinForms user control that shows a scrolling grid of records with fourteen fields, read
 * through a data engine taken from the parent task. The constructor stacks 28 row controls 20
 * pixels apart in a panel. InitializeTable then binds the data source and filter, registers fields
 * and search values, and builds a TableHandler that calls back into this class. The scroll bar's
 * Value is the selected record's position in the filter, and dataScrollPosition is the filter
 * position shown in the first row. Navigation, the mouse wheel and scroll events all end in
 * SetupRowsPosition, which reconciles the two values, marks the selected row, loads its record and
 * refreshes the rows.
 */
namespace Zapotrz.iBrows_1_91 {
	using System;
	using System.Drawing;
	using System.Data;
	using System.Windows.Forms;
	using MyStack = KMPRuntime.Lang.FieldStack;
	using Zapotrz;
	using Zapotrz.Model;

	public class Browse_Lp_dziennikaTable : UserControl
	{
		/// <summary>
		/// Field stack built over the parent task in RegisterFields; each table field registers
		/// itself on it.
		/// </summary>
		public MyStack reflect;
		private KMPRuntime.Database.DataFilter dataFilter;
		/// <summary>
		/// While this is null, RegisterFields, InitializeData and RegisterSearchableControls skip
		/// their work, so no data source, filter or search values are set up.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,false)]
		public Browse_Lp_dziennika parentTask; // Parent task.
		/// <summary>
		/// Thin 2-pixel 3D separators between header columns, placed in InitializeComponent.
		/// </summary>
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		public KMPRuntime.UI.WideLabel LabelLp_0;
		public KMPRuntime.UI.WideLabel LabelLp_1;
		public KMPRuntime.UI.WideLabel LabelLp_2;
		public KMPRuntime.UI.WideLabel LabelLp_3;
		public KMPRuntime.UI.WideLabel LabelLp_4;
		public KMPRuntime.UI.WideLabel LabelLp_5;
		public KMPRuntime.UI.WideLabel LabelLp_6;
		public KMPRuntime.UI.WideLabel LabelLp_7;
		public KMPRuntime.UI.WideLabel LabelLp_8;
		public KMPRuntime.UI.WideLabel LabelLp_9;
		public KMPRuntime.UI.WideLabel LabelLp_10;
		public KMPRuntime.UI.WideLabel LabelLp_11;
		public KMPRuntime.UI.WideLabel LabelLp_12;
		public KMPRuntime.UI.WideLabel LabelData_ost_mod_BO;
		/* table constructor */
		public  Browse_Lp_dziennikaTable()
		{
			// In the designer an empty row array keeps every loop over Rows harmless and no
			// runtime rows are built.
			InitializeComponent();
			// startup when in WinForms Designer
			if (System.ComponentModel.LicenseManager.UsageMode == 
				System.ComponentModel.LicenseUsageMode.Designtime) {
				Rows = new Browse_Lp_dziennikaTableRow[0];
				return;
			}
			SuspendLayout();
			// Rows.Length (28) is the page size used by NextScreen and PreviousScreen and passed
			// to TableHandler; row 5, for example, sits at y = 100.
			Rows = new Browse_Lp_dziennikaTableRow[28];
			for(int index_1 = 0; index_1 < Rows.Length; index_1++)
			{
				Rows[index_1] = new Browse_Lp_dziennikaTableRow();
				Rows[index_1].Table = this;
				Rows[index_1].RowNumber = index_1;
				Rows[index_1].Location = new Point(0, index_1 * 20);
				Rows[index_1].Visible = (index_1 == 0);
				DataPanel.Controls.Add(Rows[index_1]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		// Row array
		private Browse_Lp_dziennikaTableRow[] Rows;

		// Current selected row
		public Browse_Lp_dziennikaTableRow SelectedRow;
		/// <summary>
		/// Buffer holding the currently loaded record. InitializeData may replace it with a new
		/// instance, which is why fields are registered again after each InitializeData call.
		/// </summary>
		public TableLp_dziennika tableLp_dziennika = new TableLp_dziennika();
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// True means the next InitializeData must rebind the data engine and reset the buffer;
		/// ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		public virtual void UnregisterUpdateHandlers()
		{

		}
		private void RegisterFields()
		{
			if(parentTask == null)
			{
				return;
			}
				
			reflect = new MyStack(parentTask, false);
			// Register data
			tableLp_dziennika.RegisterLp_0(reflect);
			tableLp_dziennika.RegisterLp_1(reflect);
			tableLp_dziennika.RegisterLp_2(reflect);
			tableLp_dziennika.RegisterLp_3(reflect);
			tableLp_dziennika.RegisterLp_4(reflect);
			tableLp_dziennika.RegisterLp_5(reflect);
			tableLp_dziennika.RegisterLp_6(reflect);
			tableLp_dziennika.RegisterLp_7(reflect);
			tableLp_dziennika.RegisterLp_8(reflect);
			tableLp_dziennika.RegisterLp_9(reflect);
			tableLp_dziennika.RegisterLp_10(reflect);
			tableLp_dziennika.RegisterLp_11(reflect);
			tableLp_dziennika.RegisterLp_12(reflect);
			tableLp_dziennika.RegisterData_ost_mod_BO(reflect);
		}
		// Data status row selection - returns false if row is not selected by any reason
		int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Loads record RowNumber into tableLp_dziennika, with TableDataRow as a one-entry cache:
		/// asking again for the same number returns true without a read. The cache is cleared
		/// before reading, so a failed read leaves the row unloaded and the next call retries. In
		/// create mode, row 0 gets zeroed fields and the initial date instead of a database read.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if(RowNumber == TableDataRow)
			{
				return true;
			}
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			// Unregister update handlers due to load from database
			UnregisterUpdateHandlers();
			// Read data
			if(!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableLp_dziennika.ResetIdentity();
				// Check if database is present
				if(DataSourcetableLp_dziennika == null)
				{
					return false;
				}
				// Check if row number is present
				if(!DataSourcetableLp_dziennika.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView row ;
				row = DataSourcetableLp_dziennika.ReadRow(RowNumber);
				tableLp_dziennika.ReadIdentity(row);
				tableLp_dziennika.ReadLp_0(row);
				tableLp_dziennika.ReadLp_1(row);
				tableLp_dziennika.ReadLp_2(row);
				tableLp_dziennika.ReadLp_3(row);
				tableLp_dziennika.ReadLp_4(row);
				tableLp_dziennika.ReadLp_5(row);
				tableLp_dziennika.ReadLp_6(row);
				tableLp_dziennika.ReadLp_7(row);
				tableLp_dziennika.ReadLp_8(row);
				tableLp_dziennika.ReadLp_9(row);
				tableLp_dziennika.ReadLp_10(row);
				tableLp_dziennika.ReadLp_11(row);
				tableLp_dziennika.ReadLp_12(row);
				tableLp_dziennika.ReadData_ost_mod_BO(row);
			}
			else // Create mode
			{
				tableLp_dziennika.ResetIdentity();
				tableLp_dziennika.Lp_0.Lp_dziennika = 0;
				tableLp_dziennika.Lp_1.Lp_dziennika = 0;
				tableLp_dziennika.Lp_2.Lp_dziennika = 0;
				tableLp_dziennika.Lp_3.Lp_dziennika = 0;
				tableLp_dziennika.Lp_4.Lp_dziennika = 0;
				tableLp_dziennika.Lp_5.Lp_dziennika = 0;
				tableLp_dziennika.Lp_6.Lp_dziennika = 0;
				tableLp_dziennika.Lp_7.Lp_dziennika = 0;
				tableLp_dziennika.Lp_8.Lp_dziennika = 0;
				tableLp_dziennika.Lp_9.Lp_dziennika = 0;
				tableLp_dziennika.Lp_10.Lp_dziennika = 0;
				tableLp_dziennika.Lp_11.Lp_dziennika = 0;
				tableLp_dziennika.Lp_12.Lp_dziennika = 0;
				tableLp_dziennika.Data_ost_mod_BO.Data = KMPRuntime.Lang.Dates.InitialDate;
			}
			// Recorded only after a successful read or create-mode fill.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Data engine copied from the parent task in InitializeData; DataInitialize and
		/// TableHandler read it.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableLp_dziennika;
		/// <summary>
		/// The filter is created once, sized from the engine's RowCount at that moment, and is kept
		/// until ResetData clears it.
		/// </summary>
		private void InitializeData()
		{
			if(parentTask == null)
			{
				return;
			}
			if(dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableLp_dziennika = new TableLp_dziennika();
				DataSourcetableLp_dziennika = null;
				DataSourcetableLp_dziennika = parentTask.DataSourcetableLp_dziennika;
				dbInit = false;
			}
			if(dataFilter == null)
			{
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableLp_dziennika.RowCount());
			}
		}
		
		// Fetch data from database into table, with filtering
		public virtual bool FetchData()
		{
			// Scroll bar activation
			if(!SetupRowsPosition())
			{
				return false;
			}
			
			// True only when the filter holds at least one entry.
			return dataFilter.IndexSize() > 0;
		}
		
		// Filter algorithm
		private bool Range()
		{
			// Filter callback given to TableHandler; it accepts every row, so no range applies.
			return true;
		}
		
		// Locate algorithm
		private bool Locate()
		{
			// Locate callback given to TableHandler; it also accepts every row.
			return true;
		}

		/// <summary>
		/// Filter position shown in Rows[0]. It is kept between InitializeTable calls and exchanged
		/// with TableHandler.
		/// </summary>
		private int dataScrollPosition = 0;

		public virtual bool InitializeTable(bool findRow)
		{
			// Must run before RegisterFields so the fields are registered on the buffer that
			// InitializeData may have just replaced.
			InitializeData();
            RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool fill = true;
			if(dataFilter != null)
			{
				// The handler gets callbacks into this control: Range and Locate as filters,
				// SetupRowsPosition to redraw, DataInitialize to load a record and InitializeRow
				// to fill a view row. It also gets the page size.
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableLp_dziennika, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				fill = tableHandler.InitializeView(findRow);
				// Copied back so that later scrolling starts from the position InitializeView
				// chose.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return fill;
		}

		// Termination of table view
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		// Refresh row view and data init
		public virtual void InitializeRow(int row, int data)
		{
			// row is the view slot (0 to 27) and data is a filter record index, or -1 for an empty
			// slot.
			Rows[row].InitializeData(data);
		}

		// Mouse wheel handler
		private void Browse_Lp_dziennikaTable_Wheel(Object sender, MouseEventArgs e)
		{
			// TableWheelLock on the shared executionControl blocks re-entry while one wheel step
			// runs. A negative Delta (wheel down) moves one row forward.
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0 ? 1 : -1));
			parentTask.executionControl.TableWheelLock = false;
		}

		// Scroll bar move event handler
		private void DataScroll_Scroll(Object sender, ScrollEventArgs e)
		{
			// Rebuilds the filter first if ResetData cleared it, before positions are computed.
			InitializeData();
			if(!SetupRowsPosition())
			{
				if(parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		// Locate feature
		public virtual void TaskRecordInitialize(int row)
		{
			// row is relative to the first visible row. For example, with dataScrollPosition 30
			// and row 2, filter index 32 is selected, but only if it is within IndexSize and not
			// already selected.
			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if(!SetupRowsPosition())
				{
					if(parentTask != null)
					{
						parentTask.Terminate();
					}
				}
			}
		}

		private VScrollBar DataScroll;
		private Panel DataPanel;
		/// <summary>
		/// Scrolls the window only as far as needed to contain DataScroll.Value. With 28 rows,
		/// position 0 and Value 30, the position becomes 30 - 28 + 1 = 3, which puts the selection
		/// in the last slot (27). Moving above the window sets the position to Value.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if(dataFilter == null)
			{
				return true;
			}
			// Scroll bar activation
			bool data = true;
			int oldDataScrollPosition = dataScrollPosition;

			if(DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for(int setup_2 = 0; setup_2 < Rows.Length; setup_2++)
			{
				if(setup_2 + dataScrollPosition == DataScroll.Value)
				{
					Rows[setup_2].SelectRow(true);
					SelectedRow = Rows[setup_2];
				}
				else
				{
					Rows[setup_2].SelectRow(false);
				}
			}
			// The record is loaded into the parent task only when the task is active and the
			// selected filter entry differs from its current data row. Any pending row find is
			// cancelled first.
			if((parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
			{
				// cancel find record if active
				if(tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				data = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
		
			// If scroll position is still the same, optimize view row init except one selected row (active only)
			if(oldDataScrollPosition == dataScrollPosition)
			{
				// Initialize active row data
				Rows[(DataScroll.Value - dataScrollPosition)].InitializeData(dataFilter.Index(DataScroll.Value));
				// Initialize empty rows data
				for(int setup_3 = 0; setup_3 < Rows.Length; setup_3++)
				{
					// A -1 index marks a slot with no record; such slots are blanked.
					if(dataFilter.Index(setup_3 + dataScrollPosition) == -1)
					{
						Rows[setup_3].InitializeData(-1);
					}
				}
			}
			else // If scroll position is different (arrow up/down), initialize row data for all rows
			{
				// Initialize rows data - all rows regardless of selectable/selected state
				for(int setup_4 = 0; setup_4 < Rows.Length; setup_4++)
				{
					// After the window moves, every slot is refilled, with -1 for positions past
					// the data.
					Rows[setup_4].InitializeData(dataFilter.Index(setup_4 + dataScrollPosition));
				}
			}
			// False only when RowLoadData failed; the scroll, locate and row-change callers then
			// terminate the parent task.
			return data;
		}
		
		// Change current row
		private void ChangeRow(int delta)
		{
			// TableRowChange works out the target from Value, delta and Maximum; nothing happens
			// when the target equals the current value.
			if(KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!SetupRowsPosition())
				{
					if(parentTask != null)
					{
						parentTask.Terminate();
					}
				}
			}
		}
		
		// Initialize next row
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		
		// Initialize previous row
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}
		
		// Initialize next screen (jump)
		public virtual void NextScreen()
		{
			// Moves by one full page of 28 rows.
			ChangeRow(Rows.Length); 
		}
		
		// Initialize previous screen (jump)
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		
		// Initialize last row
		public virtual void LastRow()
		{
			// The delta is chosen so the target is Maximum; for example, Value 5 and Maximum 40
			// give a delta of 35.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		// Initialize first row
		public virtual void FirstRow()
		{
			// Subtracting the current value targets position 0.
			ChangeRow(-(DataScroll.Value)); 
		}
		
		/* browse data sources for refresh */
		public virtual void LoadData()
		{
		}
		/* terminate data source and initialize if required */
		public virtual void ResetData()
		{
			// Clearing the filter and setting dbInit makes the next InitializeData rebind the
			// engine and rebuild the filter.
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/* view refresh */
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting -1 makes the comparison in SetupRowsPosition reload the selected record,
			// unless the selection has no record.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		
		private void RegisterSearchableControls()
		{
			if(parentTask == null)
			{
				return;
			}
			// Cleared first so that repeated InitializeTable calls do not pile up duplicates. Each
			// lambda reads tableLp_dziennika when the search runs, so it follows the loaded record
			// even after the buffer is replaced.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableLp_dziennika.Lp_0.Lp_dziennika_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableLp_dziennika.Lp_1.Lp_dziennika_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableLp_dziennika.Lp_2.Lp_dziennika_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableLp_dziennika.Lp_3.Lp_dziennika_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableLp_dziennika.Lp_4.Lp_dziennika_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableLp_dziennika.Lp_5.Lp_dziennika_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableLp_dziennika.Lp_6.Lp_dziennika_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableLp_dziennika.Lp_7.Lp_dziennika_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableLp_dziennika.Lp_8.Lp_dziennika_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableLp_dziennika.Lp_9.Lp_dziennika_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableLp_dziennika.Lp_10.Lp_dziennika_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableLp_dziennika.Lp_11.Lp_dziennika_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableLp_dziennika.Lp_12.Lp_dziennika_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableLp_dziennika.Data_ost_mod_BO.Data_String));
		}
		
		/// <summary>
		/// Builds the header: 14 captions at y = 3, with border labels at the column edges about 64
		/// px apart. DataPanel sits below at y = 18 and holds the rows and the right-docked scroll
		/// bar. The scroll and wheel handlers are attached last.
		/// </summary>
		private void InitializeComponent() 
		{
			this.LabelData_ost_mod_BO = new KMPRuntime.UI.WideLabel();
			this.LabelLp_12 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_11 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_10 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_9 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_8 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_7 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_6 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_5 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_4 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_3 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_2 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_1 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_0 = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();

			this.SuspendLayout();

			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(0,0);
			this.borderLabel29.Size = new System.Drawing.Size(2,18);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(64,0);
			this.borderLabel30.Size = new System.Drawing.Size(2,18);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(128,0);
			this.borderLabel31.Size = new System.Drawing.Size(2,18);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(191,0);
			this.borderLabel32.Size = new System.Drawing.Size(2,18);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(255,0);
			this.borderLabel33.Size = new System.Drawing.Size(2,18);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(319,0);
			this.borderLabel34.Size = new System.Drawing.Size(2,18);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(382,0);
			this.borderLabel35.Size = new System.Drawing.Size(2,18);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(446,0);
			this.borderLabel36.Size = new System.Drawing.Size(2,18);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(510,0);
			this.borderLabel37.Size = new System.Drawing.Size(2,18);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(574,0);
			this.borderLabel38.Size = new System.Drawing.Size(2,18);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(638,0);
			this.borderLabel39.Size = new System.Drawing.Size(2,18);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(701,0);
			this.borderLabel40.Size = new System.Drawing.Size(2,18);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(765,0);
			this.borderLabel41.Size = new System.Drawing.Size(2,18);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(829,0);
			this.borderLabel42.Size = new System.Drawing.Size(2,18);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			this.LabelData_ost_mod_BO.AllowBreak = true;
			this.LabelData_ost_mod_BO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_ost_mod_BO.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((Byte)(0)));
			this.LabelData_ost_mod_BO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_ost_mod_BO.Location = new System.Drawing.Point(834,3);
			this.LabelData_ost_mod_BO.Name = "LabelData_ost_mod_BO";
			this.LabelData_ost_mod_BO.Size = new System.Drawing.Size(92,13);
			this.LabelData_ost_mod_BO.TabIndex = 0;
			this.LabelData_ost_mod_BO.TabStop = false;
			this.LabelData_ost_mod_BO.Text = "Data ost. mod. BO";
			this.LabelLp_12.AllowBreak = true;
			this.LabelLp_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_12.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((Byte)(0)));
			this.LabelLp_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_12.Location = new System.Drawing.Point(770,3);
			this.LabelLp_12.Name = "LabelLp_12";
			this.LabelLp_12.Size = new System.Drawing.Size(32,13);
			this.LabelLp_12.TabIndex = 0;
			this.LabelLp_12.TabStop = false;
			this.LabelLp_12.Text = "Lp 12";
			this.LabelLp_11.AllowBreak = true;
			this.LabelLp_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_11.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((Byte)(0)));
			this.LabelLp_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_11.Location = new System.Drawing.Point(706,3);
			this.LabelLp_11.Name = "LabelLp_11";
			this.LabelLp_11.Size = new System.Drawing.Size(32,13);
			this.LabelLp_11.TabIndex = 0;
			this.LabelLp_11.TabStop = false;
			this.LabelLp_11.Text = "Lp 11";
			this.LabelLp_10.AllowBreak = true;
			this.LabelLp_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_10.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((Byte)(0)));
			this.LabelLp_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_10.Location = new System.Drawing.Point(642,3);
			this.LabelLp_10.Name = "LabelLp_10";
			this.LabelLp_10.Size = new System.Drawing.Size(32,13);
			this.LabelLp_10.TabIndex = 0;
			this.LabelLp_10.TabStop = false;
			this.LabelLp_10.Text = "Lp 10";
			this.LabelLp_9.AllowBreak = true;
			this.LabelLp_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_9.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((Byte)(0)));
			this.LabelLp_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_9.Location = new System.Drawing.Point(579,3);
			this.LabelLp_9.Name = "LabelLp_9";
			this.LabelLp_9.Size = new System.Drawing.Size(26,13);
			this.LabelLp_9.TabIndex = 0;
			this.LabelLp_9.TabStop = false;
			this.LabelLp_9.Text = "Lp 9";
			this.LabelLp_8.AllowBreak = true;
			this.LabelLp_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_8.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((Byte)(0)));
			this.LabelLp_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_8.Location = new System.Drawing.Point(515,3);
			this.LabelLp_8.Name = "LabelLp_8";
			this.LabelLp_8.Size = new System.Drawing.Size(26,13);
			this.LabelLp_8.TabIndex = 0;
			this.LabelLp_8.TabStop = false;
			this.LabelLp_8.Text = "Lp 8";
			this.LabelLp_7.AllowBreak = true;
			this.LabelLp_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_7.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((Byte)(0)));
			this.LabelLp_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_7.Location = new System.Drawing.Point(451,3);
			this.LabelLp_7.Name = "LabelLp_7";
			this.LabelLp_7.Size = new System.Drawing.Size(26,13);
			this.LabelLp_7.TabIndex = 0;
			this.LabelLp_7.TabStop = false;
			this.LabelLp_7.Text = "Lp 7";
			this.LabelLp_6.AllowBreak = true;
			this.LabelLp_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_6.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((Byte)(0)));
			this.LabelLp_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_6.Location = new System.Drawing.Point(388,3);
			this.LabelLp_6.Name = "LabelLp_6";
			this.LabelLp_6.Size = new System.Drawing.Size(26,13);
			this.LabelLp_6.TabIndex = 0;
			this.LabelLp_6.TabStop = false;
			this.LabelLp_6.Text = "Lp 6";
			this.LabelLp_5.AllowBreak = true;
			this.LabelLp_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_5.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((Byte)(0)));
			this.LabelLp_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_5.Location = new System.Drawing.Point(324,3);
			this.LabelLp_5.Name = "LabelLp_5";
			this.LabelLp_5.Size = new System.Drawing.Size(26,13);
			this.LabelLp_5.TabIndex = 0;
			this.LabelLp_5.TabStop = false;
			this.LabelLp_5.Text = "Lp 5";
			this.LabelLp_4.AllowBreak = true;
			this.LabelLp_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_4.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((Byte)(0)));
			this.LabelLp_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_4.Location = new System.Drawing.Point(260,3);
			this.LabelLp_4.Name = "LabelLp_4";
			this.LabelLp_4.Size = new System.Drawing.Size(26,13);
			this.LabelLp_4.TabIndex = 0;
			this.LabelLp_4.TabStop = false;
			this.LabelLp_4.Text = "Lp 4";
			this.LabelLp_3.AllowBreak = true;
			this.LabelLp_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_3.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((Byte)(0)));
			this.LabelLp_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_3.Location = new System.Drawing.Point(196,3);
			this.LabelLp_3.Name = "LabelLp_3";
			this.LabelLp_3.Size = new System.Drawing.Size(26,13);
			this.LabelLp_3.TabIndex = 0;
			this.LabelLp_3.TabStop = false;
			this.LabelLp_3.Text = "Lp 3";
			this.LabelLp_2.AllowBreak = true;
			this.LabelLp_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_2.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((Byte)(0)));
			this.LabelLp_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_2.Location = new System.Drawing.Point(132,3);
			this.LabelLp_2.Name = "LabelLp_2";
			this.LabelLp_2.Size = new System.Drawing.Size(26,13);
			this.LabelLp_2.TabIndex = 0;
			this.LabelLp_2.TabStop = false;
			this.LabelLp_2.Text = "Lp 2";
			this.LabelLp_1.AllowBreak = true;
			this.LabelLp_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_1.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((Byte)(0)));
			this.LabelLp_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_1.Location = new System.Drawing.Point(69,3);
			this.LabelLp_1.Name = "LabelLp_1";
			this.LabelLp_1.Size = new System.Drawing.Size(26,13);
			this.LabelLp_1.TabIndex = 0;
			this.LabelLp_1.TabStop = false;
			this.LabelLp_1.Text = "Lp 1";
			this.LabelLp_0.AllowBreak = true;
			this.LabelLp_0.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_0.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((Byte)(0)));
			this.LabelLp_0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_0.Location = new System.Drawing.Point(5,3);
			this.LabelLp_0.Name = "LabelLp_0";
			this.LabelLp_0.Size = new System.Drawing.Size(26,13);
			this.LabelLp_0.TabIndex = 0;
			this.LabelLp_0.TabStop = false;
			this.LabelLp_0.Text = "Lp 0";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0,18);
			this.DataPanel.Size = new System.Drawing.Size(948,557);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20,50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(LabelLp_0);
			this.Controls.Add(LabelLp_1);
			this.Controls.Add(LabelLp_2);
			this.Controls.Add(LabelLp_3);
			this.Controls.Add(LabelLp_4);
			this.Controls.Add(LabelLp_5);
			this.Controls.Add(LabelLp_6);
			this.Controls.Add(LabelLp_7);
			this.Controls.Add(LabelLp_8);
			this.Controls.Add(LabelLp_9);
			this.Controls.Add(LabelLp_10);
			this.Controls.Add(LabelLp_11);
			this.Controls.Add(LabelLp_12);
			this.Controls.Add(LabelData_ost_mod_BO);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new Point(5, 13);
			this.Size = new Size(952, 578);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(Browse_Lp_dziennikaTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
