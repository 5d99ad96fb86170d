/*
 * A WinForms control that shows a scrolling grid of 13 row controls over records that the parent
 * operator task's data engine provides. InitializeTable ties the parts together. InitializeData
 * binds the data source and builds a DataFilter, RegisterFields and RegisterSearchableControls
 * expose the current record to the parent's execution control, and a TableHandler is given
 * delegates that call back into this control. The hidden scrollbar's Value is the selected filter
 * position, and SetupRowsPosition keeps the 13-row window around it, loads that record into the
 * parent and refreshes the row controls. tableOperator is one record buffer that holds whichever
 * row DataInitialize loaded last.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	public class OperatorTable_1 : System.Windows.Forms.UserControl
	{
		public FieldStack reflect;
		/// <summary>
		/// Created lazily in InitializeData, sized from the source's row count. While it is null,
		/// SetupRowsPosition does nothing and returns true, and ResetData nulls it to force a
		/// rebuild.
		/// </summary>
		DataFilter dataFilter = null;
		
		[ParentProgram(false, false)]
		public Operator parentTask = null;
		
		public TableOperator_1 tableOperator = new TableOperator_1();
		/// <summary>
		/// While true, the next InitializeData replaces the record buffer and rebinds the data
		/// source, then clears the flag. ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		
		private Panel DataPanel;
		private VScrollBar DataScroll;
		
		OperatorTable_1Row[] Rows;
		public OperatorTable_1Row SelectedRow;
		
		public TableHandler tableHandler = null;
		/// <summary>
		/// Filter position shown in Rows[0]. It is handed to TableHandler and read back after
		/// InitializeView.
		/// </summary>
		private int dataScrollPosition = 0;
		
		public DataEngine DataSourcetableOperator = null;
		
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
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
		
		public WideLabel LabelProgram;
		public WideLabel LabelNazwa;
		public WideLabel LabelLicznik;
		public WideLabel LabelPole_1;
		public WideLabel LabelPole_2;
		public WideLabel LabelPole_3;
		public WideLabel LabelPole_4;
		public WideLabel LabelPole_5;
		public WideLabel LabelPole_6;
		public WideLabel LabelPole_7;
		public WideLabel LabelPole_8;
		public WideLabel LabelPole_9;
		public WideLabel LabelPole_10;
		
		/// <summary>
		/// Row number whose values currently sit in tableOperator. TABLE_ROW_NOT_LOADED forces the
		/// next DataInitialize to read from the source.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public OperatorTable_1()
		{
			InitializeComponent();

			// At design time no rows are built, so the designer shows only the headers. The empty
			// array keeps every loop over Rows harmless.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new OperatorTable_1Row[0];
				return;
			}
			
			SuspendLayout();
			
			Rows = new OperatorTable_1Row[13];
			
			for (int i=0; i<Rows.Length; i++)
			{
				Rows[i] = new OperatorTable_1Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked every 21 pixels, so row 12 starts at 252 and the 13 rows fit
				// within DataPanel's height of 287.
				Rows[i].Location = new Point(0, i*21);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			
			ResumeLayout(false);
			PerformLayout();
		}
		
		public virtual void UnregisterUpdateHandlers()
		{
		}
		private void RegisterFields()
		{
			if (parentTask == null)
				return;

			reflect = new FieldStack(parentTask, false);
			tableOperator.RegisterProgram(reflect);
			tableOperator.RegisterNazwa(reflect);
			tableOperator.RegisterLicznik(reflect);
			// The column headed by LabelPole_1 is registered, reset and read through the RDEK_1A
			// member.
			tableOperator.RegisterRDEK_1A(reflect);
			tableOperator.RegisterPole_2(reflect);
			tableOperator.RegisterPole_3(reflect);
			tableOperator.RegisterPole_4(reflect);
			tableOperator.RegisterPole_5(reflect);
			tableOperator.RegisterPole_6(reflect);
			tableOperator.RegisterPole_7(reflect);
			tableOperator.RegisterPole_8(reflect);
			tableOperator.RegisterPole_9(reflect);
			tableOperator.RegisterPole_10(reflect);
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Same row already in the buffer, so nothing is re-read. Otherwise the marker is
			// cleared first, so any early false return leaves the buffer marked as not loaded and
			// a later call retries.
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();

			// In create mode, row 0 is a new blank record: text fields become empty and Licznik
			// becomes 0 instead of being read from the source.
			if (this.parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				this.tableOperator.ResetIdentity();
				this.tableOperator.Program = "";
				this.tableOperator.Nazwa.Operator = "";
				this.tableOperator.Licznik = 0;
				this.tableOperator.RDEK_1A = "";
				this.tableOperator.Pole_2 = "";
				this.tableOperator.Pole_3 = "";
				this.tableOperator.Pole_4 = "";
				this.tableOperator.Pole_5 = "";
				this.tableOperator.Pole_6 = "";
				this.tableOperator.Pole_7 = "";
				this.tableOperator.Pole_8 = "";
				this.tableOperator.Pole_9 = "";
				this.tableOperator.Pole_10 = "";
			}
			else
			{
				this.tableOperator.ResetIdentity();
				
				if (this.DataSourcetableOperator == null)
					return false;
					

				if (this.DataSourcetableOperator.HasRow(RowNumber) == false)
					return false;

				DataRowView rv_tableOperator = this.DataSourcetableOperator.ReadRow(RowNumber);

				this.tableOperator.ReadIdentity(rv_tableOperator);

				
				this.tableOperator.ReadProgram(rv_tableOperator);
				this.tableOperator.ReadNazwa(rv_tableOperator);
				this.tableOperator.ReadLicznik(rv_tableOperator);
				this.tableOperator.ReadRDEK_1A(rv_tableOperator);
				this.tableOperator.ReadPole_2(rv_tableOperator);
				this.tableOperator.ReadPole_3(rv_tableOperator);
				this.tableOperator.ReadPole_4(rv_tableOperator);
				this.tableOperator.ReadPole_5(rv_tableOperator);
				this.tableOperator.ReadPole_6(rv_tableOperator);
				this.tableOperator.ReadPole_7(rv_tableOperator);
				this.tableOperator.ReadPole_8(rv_tableOperator);
				this.tableOperator.ReadPole_9(rv_tableOperator);
				this.tableOperator.ReadPole_10(rv_tableOperator);

			}
			// Recorded only after the buffer was filled successfully.
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null)
				return;

			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				// A fresh buffer drops values left over from the previously bound source.
				tableOperator = new TableOperator_1();
				
				DataSourcetableOperator = null;
				DataSourcetableOperator = parentTask.DataSourcetableOperator;
				dbInit = false;
			}

			// The filter is built once and kept until ResetData nulls it.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableOperator.RowCount());
		}
		
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			
			// True only when the filter holds at least one index.
			return (dataFilter.IndexSize()>0);
		}
		
		/// <summary>
		/// Range and Locate always return true. They are passed to TableHandler as delegates.
		/// </summary>
		bool Range()
		{
			return true;                                  
		}
		bool Locate()
		{
			return true;                                  
		}
		
		void OperatorTable_1_Wheel(object sender, MouseEventArgs e)
		{
			// TableWheelLock blocks re-entry while a wheel step is handled. A negative Delta
			// (wheel turned down) moves one row forward.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// InitializeData must run before the handler is built, because it supplies dataFilter and
		/// the data source. The handler starts from the current dataScrollPosition, and
		/// InitializeView may move it. Returns true when no filter exists.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			
			RegisterSearchableControls();
			
			bool ret = true;
			if (dataFilter != null)
			{
					tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableOperator, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), 
						new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
					ret = tableHandler.InitializeView(findRow);
					dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return ret;
		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// A false result means the parent's RowLoadData failed, and the parent task is then
		/// terminated.
		/// </summary>
		void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{			
			InitializeData();
			if (!SetupRowsPosition())
				if (parentTask != null)
				parentTask.Terminate();
		}
		
		public virtual void TaskRecordInitialize(int row)
		{
			// row is a visible-row index. Example: with dataScrollPosition 20 and row 3, Value
			// becomes 23, but only if 23 is inside the filter and not already selected.
			if (row+ dataScrollPosition < dataFilter.IndexSize() && row+ dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition())
					if (parentTask != null)
					parentTask.Terminate();
			}
		}
		
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			
			bool ret = true;
			int oldDataScrollPosition = dataScrollPosition;

			// Moves the window so the selected position stays visible. Example: with window start
			// 0 and Value 15, the start becomes 15-13+1=3, so positions 3..15 are shown and
			// Rows[12] is selected.
			if (DataScroll.Value < dataScrollPosition)
			    dataScrollPosition = DataScroll.Value;

			if (DataScroll.Value >= dataScrollPosition+Rows.Length)
			{
			    dataScrollPosition = DataScroll.Value-Rows.Length;
			    dataScrollPosition ++;
			}
			
			for (int i=0; i<Rows.Length; i++)
			{
				if ((i+dataScrollPosition) == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}
			
			// Loads the record only when the parent is active and its current data row differs
			// from the filter index at the selected position. A pending row find is cancelled
			// first, and the result of RowLoadData becomes the return value.
			if (parentTask != null)
				if (this.parentTask.executionControl.IsActive)
				if (DataScroll.Value >= 0)
				if (this.parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				
				ret = this.parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected row is redrawn, and rows whose
			// position gives index -1 are cleared. If it moved, all 13 rows are rebound.
			if (oldDataScrollPosition == dataScrollPosition)
			{
			    Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				
			    for (int i=0; i<Rows.Length; i++)
			    if (dataFilter.Index(i + dataScrollPosition) == -1)
			        Rows[i].InitializeData(-1);
			}
			else
			{
				for (int i=0; i<Rows.Length; i++)
				   Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
			
			return ret;

		}
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target from Value, delta and Maximum. When the
			// target equals the current Value, nothing is reloaded.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
					if (parentTask != null)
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
        	ChangeRow(-Rows.Length);
        }
        public virtual void LastRow()
        {
        	// Deltas are measured from the current Value so that adding them gives Maximum here,
        	// or 0 in FirstRow.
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
        /// Besides calling the LoadData hook, this makes the next InitializeData rebind the source,
        /// replace the buffer and rebuild the filter.
        /// </summary>
        public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            
            // Setting -1 makes SetupRowsPosition see a different current row, so it reloads the
            // selected record after the refresh.
            this.parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            
            return (dataFilter.IndexSize()>0);
        }
        
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			
			// Getters are added in column order. Each one reads tableOperator when the search
			// runs, so it sees whichever row DataInitialize loaded last.
			parentTask.executionControl.ClearSearchableValues();
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return this.tableOperator.Program;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return this.tableOperator.Nazwa.Operator;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return this.tableOperator.Licznik_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return this.tableOperator.RDEK_1A;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return this.tableOperator.Pole_2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return this.tableOperator.Pole_3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return this.tableOperator.Pole_4;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return this.tableOperator.Pole_5;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return this.tableOperator.Pole_6;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return this.tableOperator.Pole_7;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return this.tableOperator.Pole_8;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return this.tableOperator.Pole_9;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate {return this.tableOperator.Pole_10;}));
		}
	  

    #region UI

	/// <summary>
	/// Header labels sit at y=3, with 2-pixel border labels at the column boundaries. DataPanel
	/// starts below the header at y=23. The scrollbar is hidden, docked right inside DataPanel and
	/// moves one position per large change, so it serves only as the selection index.
	/// </summary>
	private void InitializeComponent()
	{
		this.LabelPole_10 = new WideLabel();
		this.LabelPole_9 = new WideLabel();
		this.LabelPole_8 = new WideLabel();
		this.LabelPole_7 = new WideLabel();
		this.LabelPole_6 = new WideLabel();
		this.LabelPole_5 = new WideLabel();
		this.LabelPole_4 = new WideLabel();
		this.LabelPole_3 = new WideLabel();
		this.LabelPole_2 = new WideLabel();
		this.LabelPole_1 = new WideLabel();
		this.LabelLicznik = new WideLabel();
		this.LabelNazwa = new WideLabel();
		this.LabelProgram = new WideLabel();
		
		this.DataPanel = new Panel();
		this.DataScroll = new VScrollBar();	

		this.SuspendLayout();

		this.borderLabel27 = new System.Windows.Forms.Label();
		this.borderLabel27.Name = "borderLabel27";
		this.borderLabel27.AutoSize = false;
		this.borderLabel27.Text = "";
		this.borderLabel27.Location = new System.Drawing.Point(0, 0);
		this.borderLabel27.Size = new System.Drawing.Size(2, 23);
		this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel27);

		this.borderLabel28 = new System.Windows.Forms.Label();
		this.borderLabel28.Name = "borderLabel28";
		this.borderLabel28.AutoSize = false;
		this.borderLabel28.Text = "";
		this.borderLabel28.Location = new System.Drawing.Point(89, 0);
		this.borderLabel28.Size = new System.Drawing.Size(2, 23);
		this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel28);

		this.borderLabel29 = new System.Windows.Forms.Label();
		this.borderLabel29.Name = "borderLabel29";
		this.borderLabel29.AutoSize = false;
		this.borderLabel29.Text = "";
		this.borderLabel29.Location = new System.Drawing.Point(171, 0);
		this.borderLabel29.Size = new System.Drawing.Size(2, 23);
		this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel29);

		this.borderLabel30 = new System.Windows.Forms.Label();
		this.borderLabel30.Name = "borderLabel30";
		this.borderLabel30.AutoSize = false;
		this.borderLabel30.Text = "";
		this.borderLabel30.Location = new System.Drawing.Point(231, 0);
		this.borderLabel30.Size = new System.Drawing.Size(2, 23);
		this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel30);

		this.borderLabel31 = new System.Windows.Forms.Label();
		this.borderLabel31.Name = "borderLabel31";
		this.borderLabel31.AutoSize = false;
		this.borderLabel31.Text = "";
		this.borderLabel31.Location = new System.Drawing.Point(614, 0);
		this.borderLabel31.Size = new System.Drawing.Size(2, 23);
		this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel31);

		this.borderLabel32 = new System.Windows.Forms.Label();
		this.borderLabel32.Name = "borderLabel32";
		this.borderLabel32.AutoSize = false;
		this.borderLabel32.Text = "";
		this.borderLabel32.Location = new System.Drawing.Point(996, 0);
		this.borderLabel32.Size = new System.Drawing.Size(2, 23);
		this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel32);

		this.borderLabel33 = new System.Windows.Forms.Label();
		this.borderLabel33.Name = "borderLabel33";
		this.borderLabel33.AutoSize = false;
		this.borderLabel33.Text = "";
		this.borderLabel33.Location = new System.Drawing.Point(1379, 0);
		this.borderLabel33.Size = new System.Drawing.Size(2, 23);
		this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel33);

		this.borderLabel34 = new System.Windows.Forms.Label();
		this.borderLabel34.Name = "borderLabel34";
		this.borderLabel34.AutoSize = false;
		this.borderLabel34.Text = "";
		this.borderLabel34.Location = new System.Drawing.Point(1761, 0);
		this.borderLabel34.Size = new System.Drawing.Size(2, 23);
		this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel34);

		this.borderLabel35 = new System.Windows.Forms.Label();
		this.borderLabel35.Name = "borderLabel35";
		this.borderLabel35.AutoSize = false;
		this.borderLabel35.Text = "";
		this.borderLabel35.Location = new System.Drawing.Point(2144, 0);
		this.borderLabel35.Size = new System.Drawing.Size(2, 23);
		this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel35);

		this.borderLabel36 = new System.Windows.Forms.Label();
		this.borderLabel36.Name = "borderLabel36";
		this.borderLabel36.AutoSize = false;
		this.borderLabel36.Text = "";
		this.borderLabel36.Location = new System.Drawing.Point(2526, 0);
		this.borderLabel36.Size = new System.Drawing.Size(2, 23);
		this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel36);

		this.borderLabel37 = new System.Windows.Forms.Label();
		this.borderLabel37.Name = "borderLabel37";
		this.borderLabel37.AutoSize = false;
		this.borderLabel37.Text = "";
		this.borderLabel37.Location = new System.Drawing.Point(2909, 0);
		this.borderLabel37.Size = new System.Drawing.Size(2, 23);
		this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel37);

		this.borderLabel38 = new System.Windows.Forms.Label();
		this.borderLabel38.Name = "borderLabel38";
		this.borderLabel38.AutoSize = false;
		this.borderLabel38.Text = "";
		this.borderLabel38.Location = new System.Drawing.Point(3291, 0);
		this.borderLabel38.Size = new System.Drawing.Size(2, 23);
		this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel38);

		this.borderLabel39 = new System.Windows.Forms.Label();
		this.borderLabel39.Name = "borderLabel39";
		this.borderLabel39.AutoSize = false;
		this.borderLabel39.Text = "";
		this.borderLabel39.Location = new System.Drawing.Point(3674, 0);
		this.borderLabel39.Size = new System.Drawing.Size(2, 23);
		this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel39);
		
		this.LabelPole_10.AllowBreak = true;
		this.LabelPole_10.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPole_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelPole_10.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPole_10.Location = new System.Drawing.Point(3680, 3);
		this.LabelPole_10.Name = "LabelPole_10";
		this.LabelPole_10.Size = new System.Drawing.Size(51, 18);
		this.LabelPole_10.TabIndex = 0;
		this.LabelPole_10.TabStop = false;
		this.LabelPole_10.Text = "Pole 10";

		this.LabelPole_9.AllowBreak = true;
		this.LabelPole_9.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPole_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelPole_9.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPole_9.Location = new System.Drawing.Point(3298, 3);
		this.LabelPole_9.Name = "LabelPole_9";
		this.LabelPole_9.Size = new System.Drawing.Size(44, 18);
		this.LabelPole_9.TabIndex = 0;
		this.LabelPole_9.TabStop = false;
		this.LabelPole_9.Text = "Pole 9";

		this.LabelPole_8.AllowBreak = true;
		this.LabelPole_8.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPole_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelPole_8.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPole_8.Location = new System.Drawing.Point(2915, 3);
		this.LabelPole_8.Name = "LabelPole_8";
		this.LabelPole_8.Size = new System.Drawing.Size(44, 18);
		this.LabelPole_8.TabIndex = 0;
		this.LabelPole_8.TabStop = false;
		this.LabelPole_8.Text = "Pole 8";

		this.LabelPole_7.AllowBreak = true;
		this.LabelPole_7.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPole_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelPole_7.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPole_7.Location = new System.Drawing.Point(2532, 3);
		this.LabelPole_7.Name = "LabelPole_7";
		this.LabelPole_7.Size = new System.Drawing.Size(44, 18);
		this.LabelPole_7.TabIndex = 0;
		this.LabelPole_7.TabStop = false;
		this.LabelPole_7.Text = "Pole 7";

		this.LabelPole_6.AllowBreak = true;
		this.LabelPole_6.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPole_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelPole_6.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPole_6.Location = new System.Drawing.Point(2150, 3);
		this.LabelPole_6.Name = "LabelPole_6";
		this.LabelPole_6.Size = new System.Drawing.Size(44, 18);
		this.LabelPole_6.TabIndex = 0;
		this.LabelPole_6.TabStop = false;
		this.LabelPole_6.Text = "Pole 6";

		this.LabelPole_5.AllowBreak = true;
		this.LabelPole_5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPole_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelPole_5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPole_5.Location = new System.Drawing.Point(1768, 3);
		this.LabelPole_5.Name = "LabelPole_5";
		this.LabelPole_5.Size = new System.Drawing.Size(44, 18);
		this.LabelPole_5.TabIndex = 0;
		this.LabelPole_5.TabStop = false;
		this.LabelPole_5.Text = "Pole 5";

		this.LabelPole_4.AllowBreak = true;
		this.LabelPole_4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPole_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelPole_4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPole_4.Location = new System.Drawing.Point(1385, 3);
		this.LabelPole_4.Name = "LabelPole_4";
		this.LabelPole_4.Size = new System.Drawing.Size(44, 18);
		this.LabelPole_4.TabIndex = 0;
		this.LabelPole_4.TabStop = false;
		this.LabelPole_4.Text = "Pole 4";

		this.LabelPole_3.AllowBreak = true;
		this.LabelPole_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPole_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelPole_3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPole_3.Location = new System.Drawing.Point(1002, 3);
		this.LabelPole_3.Name = "LabelPole_3";
		this.LabelPole_3.Size = new System.Drawing.Size(44, 18);
		this.LabelPole_3.TabIndex = 0;
		this.LabelPole_3.TabStop = false;
		this.LabelPole_3.Text = "Pole 3";

		this.LabelPole_2.AllowBreak = true;
		this.LabelPole_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPole_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelPole_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPole_2.Location = new System.Drawing.Point(620, 3);
		this.LabelPole_2.Name = "LabelPole_2";
		this.LabelPole_2.Size = new System.Drawing.Size(44, 18);
		this.LabelPole_2.TabIndex = 0;
		this.LabelPole_2.TabStop = false;
		this.LabelPole_2.Text = "Pole 2";

		this.LabelPole_1.AllowBreak = true;
		this.LabelPole_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPole_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelPole_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPole_1.Location = new System.Drawing.Point(238, 3);
		this.LabelPole_1.Name = "LabelPole_1";
		this.LabelPole_1.Size = new System.Drawing.Size(44, 18);
		this.LabelPole_1.TabIndex = 0;
		this.LabelPole_1.TabStop = false;
		this.LabelPole_1.Text = "Pole 1";

		this.LabelLicznik.AllowBreak = true;
		this.LabelLicznik.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelLicznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelLicznik.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelLicznik.Location = new System.Drawing.Point(178, 3);
		this.LabelLicznik.Name = "LabelLicznik";
		this.LabelLicznik.Size = new System.Drawing.Size(51, 18);
		this.LabelLicznik.TabIndex = 0;
		this.LabelLicznik.TabStop = false;
		this.LabelLicznik.Text = "Licznik";

		this.LabelNazwa.AllowBreak = true;
		this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNazwa.Location = new System.Drawing.Point(95, 3);
		this.LabelNazwa.Name = "LabelNazwa";
		this.LabelNazwa.Size = new System.Drawing.Size(36, 18);
		this.LabelNazwa.TabIndex = 0;
		this.LabelNazwa.TabStop = false;
		this.LabelNazwa.Text = "Nazwa";

		this.LabelProgram.AllowBreak = true;
		this.LabelProgram.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelProgram.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelProgram.Location = new System.Drawing.Point(12, 3);
		this.LabelProgram.Name = "LabelProgram";
		this.LabelProgram.Size = new System.Drawing.Size(51, 18);
		this.LabelProgram.TabIndex = 0;
		this.LabelProgram.TabStop = false;
		this.LabelProgram.Text = "Program";

		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new Point(0,23);
		this.DataPanel.Size = new Size(4066,287);

		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new Size(20,50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Visible = false;
		this.DataScroll.Dock = DockStyle.Right;

		this.Controls.Add(this.LabelProgram);
		this.Controls.Add(this.LabelNazwa);
		this.Controls.Add(this.LabelLicznik);
		this.Controls.Add(this.LabelPole_1);
		this.Controls.Add(this.LabelPole_2);
		this.Controls.Add(this.LabelPole_3);
		this.Controls.Add(this.LabelPole_4);
		this.Controls.Add(this.LabelPole_5);
		this.Controls.Add(this.LabelPole_6);
		this.Controls.Add(this.LabelPole_7);
		this.Controls.Add(this.LabelPole_8);
		this.Controls.Add(this.LabelPole_9);
		this.Controls.Add(this.LabelPole_10);
		this.Controls.Add(this.DataPanel);
		DataPanel.Controls.Add(this.DataScroll);

		this.Location = new Point(2,28);
		this.Size = new Size(4070,314);

		DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
		this.MouseWheel += new MouseEventHandler(OperatorTable_1_Wheel);
		
		this.ResumeLayout(false);
		this.PerformLayout();
		
		this.SuspendLayout();
	}
    #endregion
  }
}
