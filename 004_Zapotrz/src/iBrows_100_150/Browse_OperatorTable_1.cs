/*
 * Shows operator records as a scrolling grid of 28 row controls driven by a vertical scroll bar
 * whose Value is the selected position in a filtered index. InitializeTable gets the data source
 * from the parent task, registers fields and search values, and builds a TableHandler that calls
 * back into SetupRowsPosition, DataInitialize and InitializeRow. SetupRowsPosition keeps the
 * visible window around the scroll value, highlights the selected row, asks the parent task to
 * load that record and refills the rows. The six navigation methods all go through ChangeRow.
 * ResetData and ViewRefresh force a rebuild by clearing the filter and setting dbInit.
 */
namespace Zapotrz.iBrows_100_150
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;

	using Zapotrz;
	using Zapotrz.Model;

	public class Browse_OperatorTable_1 : UserControl
	{
		public KMPRuntime.Lang.FieldStack reflect;
		private KMPRuntime.Database.DataFilter dataFilter;
		#region Control Variable Section

		System.Windows.Forms.Panel DataPanel = new System.Windows.Forms.Panel();

		System.Windows.Forms.VScrollBar DataScroll = null;

		#endregion


		#region Worker Section

		[ParentProgram(false, false)]
		public Browse_Operator parentTask;

		#endregion


		#region Worker Variable Section

		/// <summary>
		/// While true, the next InitializeData discards tableOperator and fetches the data source
		/// again from parentTask; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		#endregion

		Browse_OperatorTable_1Row[] Rows;
		public Browse_OperatorTable_1Row SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in the top visible row, so visible row r shows filter position r +
		/// dataScrollPosition.
		/// </summary>
		private int dataScrollPosition;
		public KMPRuntime.Database.DataEngine DataSourcetableOperator;

		/// <summary>
		/// Records which data row tableOperator currently holds, so DataInitialize can return at
		/// once when asked for the same row; TABLE_ROW_NOT_LOADED forces the next call to read.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		private System.Windows.Forms.Label borderLabel11 = new System.Windows.Forms.Label();
		private System.Windows.Forms.Label borderLabel12 = new System.Windows.Forms.Label();
		private System.Windows.Forms.Label borderLabel13 = new System.Windows.Forms.Label();
		private System.Windows.Forms.Label borderLabel14 = new System.Windows.Forms.Label();
		private System.Windows.Forms.Label borderLabel15 = new System.Windows.Forms.Label();

		#region Model Instances

		public TableOperator tableOperator = new TableOperator();

		#endregion


		//-------------------------------------------------------------
		#region Designer Components

		public KMPRuntime.UI.WideLabel LabelOperator;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.WideLabel LabelKontakt;
		public KMPRuntime.UI.WideLabel LabelDataOstLog;
		public KMPRuntime.UI.WideLabel LabelCzasOstLog;

		#endregion
		//-------------------------------------------------------------


		public Browse_OperatorTable_1()
		{
			// Required for Designer support
			InitializeComponent();
			// Prevent running of code defined below, while in designer.
			if (LicenseManager.UsageMode==LicenseUsageMode.Designtime)
			{
			  // An empty array makes every loop over Rows do nothing in the designer.
			  Rows = new Browse_OperatorTable_1Row[0];
			  return;
			}

			// Setup the rows and add them to the DataPanel
			this.SuspendLayout();
			Rows = new Browse_OperatorTable_1Row[28];
			for(int r = 0; r < Rows.Length; r++)
			{
				Rows[r]               = new Browse_OperatorTable_1Row();
				Rows[r].Table         = this;
				Rows[r].RowNumber     = r;
				// Rows sit 20 pixels apart, so row 27 starts at y = 540, inside the 557-pixel
				// DataPanel.
				Rows[r].Location      = new Point(0, r * 20);
				Rows[r].Visible       = (r==0);
				DataPanel.Controls.Add(Rows[r]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		
		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			if(parentTask == null) {
				return;
			}
			reflect = new FieldStack(parentTask, false);

			//---------------------------
			tableOperator.RegisterOperator(reflect);
			tableOperator.RegisterNazwa(reflect);
			tableOperator.RegisterKontakt(reflect);
			tableOperator.RegisterDataOstLog(reflect);
			tableOperator.RegisterCzasOstLog(reflect);
		}

		/// <summary>
		/// In create mode, row 0 is a blank new record, so its fields are cleared rather than read.
		/// Otherwise the identity and each field are read from the data source. A false result
		/// leaves TableDataRow not loaded, so the next call tries again.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if( TableDataRow == RowNumber)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			if( parentTask.executionControl.IsCreateMode && RowNumber == 0 ) 
			{
				tableOperator.ResetIdentity();
				tableOperator.Operator.Operator = "";
				tableOperator.Nazwa = "";
				tableOperator.Kontakt = "";
				tableOperator.DataOstLog.Data_string = "";
				tableOperator.CzasOstLog = new System.TimeSpan(0);
			} else 
			{

				tableOperator.ResetIdentity();
				if( DataSourcetableOperator == null)
					return false;
				if( !DataSourcetableOperator.HasRow(RowNumber))
					return false;

				DataRowView rowView = DataSourcetableOperator.ReadRow(RowNumber);

				tableOperator.ReadIdentity(rowView);
				tableOperator.ReadOperator(rowView);
				tableOperator.ReadNazwa(rowView);
				tableOperator.ReadKontakt(rowView);
				tableOperator.ReadDataOstLog(rowView);
				tableOperator.ReadCzasOstLog(rowView);

			}

			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// dataFilter is built only when null, sized to the data source row count; ResetData nulls
		/// it so a refresh rebuilds it.
		/// </summary>
		private void InitializeData()
		{
		   if(parentTask == null) {
			   return;
			}

			if( dbInit) 
			{
				// Clear current data
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableOperator = new TableOperator();

				// Reset db tables
				DataSourcetableOperator = null;

				// Get new db tables
				DataSourcetableOperator = parentTask.DataSourcetableOperator;

				dbInit = false;
			}
			if(dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableOperator.RowCount());
		}

		/// <summary>
		/// True only when the rows were positioned and the filter holds at least one entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if( !SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}
		
		/// <summary>
		/// TableWheelLock is held around ChangeRow so a second wheel event cannot re-enter it. A
		/// negative Delta moves down one row and any other value moves up one.
		/// </summary>
		private void Browse_OperatorTable_1_Wheel(Object sender, MouseEventArgs e)
		{
			if( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			this.ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// InitializeData must run before the TableHandler is built because it supplies
		/// DataSourcetableOperator and dataFilter. dataScrollPosition is passed in and read back so
		/// the scroll window survives a rebuild.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) 
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			
			bool result = true;
			if( dataFilter != null) {
				tableHandler = new TableHandler(parentTask.executionControl,
				                                DataScroll, dataFilter, DataSourcetableOperator,
				                                new TableHandler.BoolDelegate(Range),
				                                new TableHandler.BoolDelegate(Locate),
				                                new TableHandler.BoolDelegate(SetupRowsPosition),
				                                new TableHandler.BoolDelegateInt(DataInitialize),
								                new TableHandler.DelegateIntInt(InitializeRow),
				                                Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void TerminateTable() 
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
			return;
		}

		private void DataScroll_Scroll(System.Object sender, ScrollEventArgs e)
		{
			InitializeData();
			if( !SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		/// <summary>
		/// row is a visible row index, converted to a filter position; the scroll bar moves only
		/// when that position is inside the filter and differs from the current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) 
		{
			if( row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) 
			{
				DataScroll.Value = row + dataScrollPosition;
				if( !SetupRowsPosition() && parentTask != null)
				   parentTask.Terminate();
			}
		}

		/// <summary>
		/// Window example with 28 rows: at position 0, a Value of 30 gives 30 - 28 + 1 = 3, putting
		/// the selection on the bottom row. If the position is 3 and Value drops to 2, the position
		/// becomes 2 and the selection is on the top row.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if( dataFilter == null)
				return true;
			bool returnValue = true;
			int scroll = dataScrollPosition;
			if(DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
				
			if( DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
			  dataScrollPosition++;
			}
			  
			// Position the row indicators on the correct row.
			for( int row=0; row < Rows.Length; row++)
			{
				// Highlight row on screen
				if(row + dataScrollPosition == DataScroll.Value )
				{
					Rows[row].SelectRow(true);
					SelectedRow = Rows[row];
				} else 
				{
					Rows[row].SelectRow(false);
				}
			}

			// Load select data row
			if( parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) 
			{
				if(tableHandler != null)
				   tableHandler.CancelRowFind();
				returnValue = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			//Configure Rows
			if (scroll == dataScrollPosition) 
			{
				// Data row is new, only initialize row selected.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				// Remove previous row initailizations.
				for( int row=0; row < Rows.Length; row++) 
				{
					if( dataFilter.Index(row + dataScrollPosition) == -1) 
					{
						Rows[row].InitializeData(-1);
					}
				}
			} else
			{
				// Changing view, initialize all rows.
				for( int row=0; row < Rows.Length; row++)
				{
					Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
				}
			}
			return returnValue;
		}

		private void ChangeRow(int delta)
		{
			// The target value comes from the current value, the delta and Maximum. Nothing
			// happens when it equals the current value, for example FirstRow while already at 0.
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) 
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if( !SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}


		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(- Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta is the distance to Maximum, for example 40 - 5 = 35.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Clearing dataFilter and setting dbInit makes the next InitializeData fetch the data
		/// source again and rebuild the filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter      = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting CurrentDataRow to -1 lets SetupRowsPosition see a difference and reload the
			// selected record while the task is active, unless the filter index there is also -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();

			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Each search value is a delegate that reads tableOperator when called, so it reflects
		/// whichever row DataInitialize loaded last.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if(parentTask == null) {
				return;
			}
			parentTask.executionControl.ClearSearchableValues();


			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
			{
				return tableOperator.Operator.Operator;
			}));

			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
			{
				return tableOperator.Nazwa;
			}));

			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
			{
				return tableOperator.Kontakt;
			}));

			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
			{
				return tableOperator.DataOstLog.Data_string;
			}));

			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate
			{
				return tableOperator.CzasOstLog_String;
			}));

		}

		#region InitializeComponent
		/// <summary>
		/// Header labels sit at y = 3, separated by 2-pixel border labels at x 0, 95, 320, 650 and
		/// 731 that mark the column edges. DataPanel starts at y = 18, below the header, and holds
		/// the scroll bar docked on the right with LargeChange 1. The Scroll and MouseWheel
		/// handlers are attached here.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelCzasOstLog = new KMPRuntime.UI.WideLabel();
			this.LabelDataOstLog = new KMPRuntime.UI.WideLabel();
			this.LabelKontakt = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			//
			// borderLabel11
			// 
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(0, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 18);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			//
			// borderLabel12
			// 
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(95, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 18);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			//
			// borderLabel13
			// 
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(320, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 18);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			//
			// borderLabel14
			// 
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(650, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 18);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			//
			// borderLabel15
			// 
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(731, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 18);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);

			// 
			// LabelCzasOstLog
			// 
			this.LabelCzasOstLog.AllowBreak = true;
			this.LabelCzasOstLog.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzasOstLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelCzasOstLog.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzasOstLog.Location = new System.Drawing.Point(736, 3);
			this.LabelCzasOstLog.Name = "LabelCzasOstLog";
			this.LabelCzasOstLog.Size = new System.Drawing.Size(62, 13);
			this.LabelCzasOstLog.TabIndex = 0;
			this.LabelCzasOstLog.TabStop = false;
			this.LabelCzasOstLog.Text = "CzasOstLog";
			// 
			// LabelDataOstLog
			// 
			this.LabelDataOstLog.AllowBreak = true;
			this.LabelDataOstLog.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataOstLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelDataOstLog.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataOstLog.Location = new System.Drawing.Point(655, 3);
			this.LabelDataOstLog.Name = "LabelDataOstLog";
			this.LabelDataOstLog.Size = new System.Drawing.Size(62, 13);
			this.LabelDataOstLog.TabIndex = 0;
			this.LabelDataOstLog.TabStop = false;
			this.LabelDataOstLog.Text = "DataOstLog";
			// 
			// LabelKontakt
			// 
			this.LabelKontakt.AllowBreak = true;
			this.LabelKontakt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKontakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelKontakt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKontakt.Location = new System.Drawing.Point(325, 3);
			this.LabelKontakt.Name = "LabelKontakt";
			this.LabelKontakt.Size = new System.Drawing.Size(42, 13);
			this.LabelKontakt.TabIndex = 0;
			this.LabelKontakt.TabStop = false;
			this.LabelKontakt.Text = "Kontakt";
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(100, 3);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// LabelOperator
			// 
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(5, 3);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(46, 13);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(821, 557);
			//
			// DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			//
			// DataControl
			//
			this.Controls.Add(this.LabelOperator);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.LabelKontakt);
			this.Controls.Add(this.LabelDataOstLog);
			this.Controls.Add(this.LabelCzasOstLog);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);

			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(825, 578);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_OperatorTable_1_Wheel);

			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion /* InitializeComponent */
	}
}
