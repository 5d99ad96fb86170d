using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using Zapotrz.iBrows_1_91;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
    public class Browse_OkresyObrTable : UserControl
    {
        public FieldStack reflect;
        DataFilter dataFilter;

        [ParentProgram(false, false)]
        public Browse_OkresyObr parentTask;

        Panel DataPanel;
        VScrollBar DataScroll;

        Browse_OkresyObrTableRow[] Rows;
        public Browse_OkresyObrTableRow SelectedRow;
        public TableHandler tableHandler;
        int dataScrollPosition;

        public DataEngine DataSourcetableOkresyObr_1;
        Label borderLabel11;
        Label borderLabel12;
        Label borderLabel13;
        Label borderLabel14;
        Label borderLabel15;
        public WideLabel LabelOkres;
        public WideLabel LabelOpis;
        public WideLabel LabelRokObr;
        public WideLabel LabelDzOd;
        public WideLabel LabelDzDo;
        public TableOkresyObr_1 tableOkresyObr_1 = new TableOkresyObr_1();
        public bool dbInit = true;
        int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_OkresyObrTable()
        {
            //Call required by WinForms
            InitializeComponent();

            // In the designer no task or data exists, so an empty row array keeps the loops in
            // this class from running.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_OkresyObrTableRow[0];
                return;
            }

            SuspendLayout();

            // 28 rows of 20 pixels fill the 557 pixel DataPanel; Rows.Length is also the page size
            // for NextScreen and PreviousScreen.
            Rows = new Browse_OkresyObrTableRow[28];

            //Create all table rows instances
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_OkresyObrTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 20);
                // Only the first row starts visible; the rows show their data when InitializeData
                // is called on them.
                Rows[i].Visible = (i == 0) ? true : false;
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
            if (parentTask == null) return;

            reflect = new FieldStack(parentTask, false);

            //Register update handler to column Okres
            tableOkresyObr_1.RegisterOkres(reflect);

            //Register update handler to column Opis
            tableOkresyObr_1.RegisterOpis(reflect);

            //Register update handler to column RokObr
            tableOkresyObr_1.RegisterRokObr(reflect);

            //Register update handler to column DzOd
            tableOkresyObr_1.RegisterDzOd(reflect);

            //Register update handler to column DzDo
            tableOkresyObr_1.RegisterDzDo(reflect);
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            //Read data at RowNumber only if it was not loaded before
            if (RowNumber == TableDataRow)
                return true;

            //Flag TableDataRow as not loaded
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            //Unregister all update handlers from last row loaded
            UnregisterUpdateHandlers();

            // Row 0 in create mode has no stored record, so the fields are set to empty defaults
            // instead of being read from the data source.
            if ((parentTask.executionControl.IsCreateMode == false) || (RowNumber != 0))
            {
                //Reset table instance
                tableOkresyObr_1.ResetIdentity();

                //Verify if there is any instance at DataSourcetableOkresyObr_1
                if (DataSourcetableOkresyObr_1 == null)
                    return false;

                // False tells the caller that RowNumber is past the data, not an error.
                if (DataSourcetableOkresyObr_1.HasRow(RowNumber) == false)
                    return false;

                //Read values and fill fields in table instance tableOkresyObr_1
                DataRowView rw = DataSourcetableOkresyObr_1.ReadRow(RowNumber);
                tableOkresyObr_1.ReadIdentity(rw);
                tableOkresyObr_1.ReadOkres(rw);
                tableOkresyObr_1.ReadOpis(rw);
                tableOkresyObr_1.ReadRokObr(rw);
                tableOkresyObr_1.ReadDzOd(rw);
                tableOkresyObr_1.ReadDzDo(rw);
            }
            else
            {
                //Move key columns to its original values
                //Key column: Okres
                tableOkresyObr_1.ResetIdentity();

                tableOkresyObr_1.Okres.Rok = 0;

                //Key column: Opis
                tableOkresyObr_1.Opis.S_Opis = "";

                //Key column: RokObr
                tableOkresyObr_1.RokObr.Rok = 0;


                //Move non key columns to its original values

                tableOkresyObr_1.DzOd.Data_string = "";

                tableOkresyObr_1.DzDo.Data_string = "";


            }

            //Flag TableDataRow as loaded
            TableDataRow = RowNumber;
            return true;
        }

  		private void InitializeData()
		{
			if (parentTask == null)
				return;

			// The data source is taken from the task only once after construction or ResetData;
			// later calls keep the same table instance.
			if (dbInit == true)
			{
				//Flag TableDataRow as not loaded
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				// Create instance tableOkresyObr_1
				tableOkresyObr_1 = new TableOkresyObr_1();

				// Take DataSourcetableOkresyObr_1 from task's instance
				DataSourcetableOkresyObr_1 = null;
				DataSourcetableOkresyObr_1 = parentTask.DataSourcetableOkresyObr_1;
				dbInit = false;
			}


            // The filter is sized from the row count at creation; it is rebuilt only after
            // ResetData clears it.
            if (dataFilter == null)
            {
                // Create new dataFilter            
                dataFilter = new DataFilter(DataSourcetableOkresyObr_1.RowCount());
            }
        }

        public virtual bool FetchData()
        {
            // True only when positioning succeeded and the filter holds at least one row.
            if ((SetupRowsPosition()) == false)
                return false;

            return (dataFilter.IndexSize() > 0);
        }

        bool Range()
        {
            return true;
        }

        bool Locate()
        {
			return true;
        }

        private void Browse_OkresyObrTable_Wheel(object sender, MouseEventArgs e)
        {
			if (parentTask.executionControl == null)
				return;

			if (parentTask.executionControl.TableWheelLock == true ||
				parentTask.executionControl.DisableKeys == true)
				return;

        	// The lock stops a second wheel event from running while the first row change is still
        	// in progress.
        	parentTask.executionControl.TableWheelLock = true;

			// A negative Delta (wheel turned toward the user) moves down one row, a positive one
			// moves up.
			ChangeRow((e.Delta < 0) ? 1 : -1);

			parentTask.executionControl.TableWheelLock = false;
		}

		//Managed by field engine. Should not reimplemented by clients
		public virtual bool InitializeTable(bool findRow)
		{
			// Order matters: data and the data source must exist before fields are registered,
			// search values read the table instance, and TableHandler needs dataFilter.
			InitializeData();
            RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool retVal = true;

			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableOkresyObr_1,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,
					dataScrollPosition);

				retVal = tableHandler.InitializeView(findRow);
				// The handler may have moved the window while finding the row, so the position is
				// copied back for the next build.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return retVal;
		}

		//Managed by field engine. Should not reimplemented by clients
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		//Managed by field engine. Should not reimplemented by clients
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

 		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// Always call InitializeData to maintain these instances according to index position and to filters associated with columns
			InitializeData();

			// If SetupRowsPosition returns false then terminate execution
			if ((SetupRowsPosition() == false) && (parentTask != null))
				parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// If row is out of current scroll scope then initialize de scroll so that row became visible
			if (((row + dataScrollPosition) < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;

				// If SetupRowsPosition returns false then terminate execution
				if ((SetupRowsPosition() == false) && (parentTask != null))
					parentTask.Terminate();
			}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;

			bool retVal = true;

			//Look for border situations. If it is the case then modify dataScrollPossition to set Scroll selection to the frist or last
			// visible row
			int prevScrollPosition = dataScrollPosition;

			// Scrolling above the first visible row makes the selected row the top row.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			// Scrolling past the last visible row shifts the window so the selected row lands on
			// the bottom row. Example: 28 rows, value 30, position 0 gives 30 - 28 + 1 = 3, so
			// rows show indexes 3 to 30 and row 27 is selected.
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				//Add 1 in order to move firs row at the same place before checking selection
				dataScrollPosition++;
			}

			// Select row according to dataScrollPosition and Datascroll.Value
			for (int i = 0; i < Rows.Length; i++)
				if ((i + dataScrollPosition) == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);

			// If there is parentTask then load data at base task
			if ((parentTask != null) && (parentTask.executionControl.IsActive == true))
			{
				//Load data associated with selected row at task's instance
				if ((DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
				{
					// Cause RowLoadData will cause down events we need to cancel the current search before calling RowLoadData
					if (tableHandler != null)
						tableHandler.CancelRowFind();
					// The task record is reloaded only when the selected index differs from the
					// current one, so repeated calls with an unchanged selection do not reload it.
					retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}

			// If dataScrollPosition wasn't changed then only current row must loaded. This is used to solve issue when at
			// Scroll event of DataScroll we have (e.Type == ScrollEventType.SmallDecrement)  or  (e.Type == ScrollEventType.SmallIncrement)
			if (prevScrollPosition == dataScrollPosition)
			{
				// Only the selected row is reloaded when the window did not shift; rows past the
				// end of the index are still blanked so stale values do not stay on screen.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
				// Load rows according to dataScrollPosition
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));

			return retVal;
		}

		private void ChangeRow(int delta)
		{
			// Try to move DataScroll after delta movement. If it is possible then call SetupRowsPosition to setup table accordingly
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				// Common.TableRowChange is called once for the check and again for the value it
				// assigns, so both calls must return the same result.
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				// If SetupRowsPosition returns false then terminate execution
				if ((SetupRowsPosition() == false) && (parentTask != null))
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
            // The delta lands on DataScroll.Maximum, the last index.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// The delta lands on index 0.
			ChangeRow(-DataScroll.Value);			
		}

        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Clearing dataFilter and setting dbInit forces the next InitializeData to take the data
        /// source again and rebuild the filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        // This method will be called from ExecutionControl to refresh view according with last search performed
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting -1 makes the current row differ from any index, so SetupRowsPosition reloads
            // the task record.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }

        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;

            // Remove handlers and create a new list
            parentTask.executionControl.ClearSearchableValues();

            //Add listed controls to searchable value list
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableOkresyObr_1.Okres.Rok_String; }));
            // Each delegate reads tableOkresyObr_1 when called, so the search sees whichever row
            // DataInitialize loaded last.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableOkresyObr_1.Opis.S_Opis; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableOkresyObr_1.RokObr.Rok_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableOkresyObr_1.DzOd.Data_string; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableOkresyObr_1.DzDo.Data_string; }));
        }
		#region Visual Designer Generated Code

		// Required by the Visual Designer
		private void InitializeComponent()
		{
			LabelDzDo = new WideLabel();
			LabelDzOd = new WideLabel();
			LabelRokObr = new WideLabel();
			LabelOpis = new WideLabel();
			LabelOkres = new WideLabel();
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			// 
			// borderLabel11
			// 
			borderLabel11 = new Label();
			borderLabel11.Name = "borderLabel11";
			borderLabel11.AutoSize = false;
			borderLabel11.Text = "";
			borderLabel11.Location = new Point(0, 0);
			borderLabel11.Size = new Size(2, 18);
			borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel11);
			// 
			// borderLabel12
			// 
			borderLabel12 = new Label();
			borderLabel12.Name = "borderLabel12";
			borderLabel12.AutoSize = false;
			borderLabel12.Text = "";
			borderLabel12.Location = new Point(42, 0);
			borderLabel12.Size = new Size(2, 18);
			borderLabel12.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel12);
			// 
			// borderLabel13
			// 
			borderLabel13 = new Label();
			borderLabel13.Name = "borderLabel13";
			borderLabel13.AutoSize = false;
			borderLabel13.Text = "";
			borderLabel13.Location = new Point(478, 0);
			borderLabel13.Size = new Size(2, 18);
			borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel13);
			// 
			// borderLabel14
			// 
			borderLabel14 = new Label();
			borderLabel14.Name = "borderLabel14";
			borderLabel14.AutoSize = false;
			borderLabel14.Text = "";
			borderLabel14.Location = new Point(530, 0);
			borderLabel14.Size = new Size(2, 18);
			borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel14);
			// 
			// borderLabel15
			// 
			borderLabel15 = new Label();
			borderLabel15.Name = "borderLabel15";
			borderLabel15.AutoSize = false;
			borderLabel15.Text = "";
			borderLabel15.Location = new Point(611, 0);
			borderLabel15.Size = new Size(2, 18);
			borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel15);
			// 
			// LabelDzDo
			// 
			LabelDzDo.AllowBreak = true;
			LabelDzDo.BackColor = SystemColors.ButtonFace;
			LabelDzDo.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelDzDo.ForeColor = SystemColors.WindowText;
			LabelDzDo.Location = new Point(616, 3);
			LabelDzDo.Name = "LabelDzDo";
			LabelDzDo.Size = new Size(32, 13);
			LabelDzDo.TabIndex = 0;
			LabelDzDo.TabStop = false;
			LabelDzDo.Text = "DzDo";
			// 
			// LabelDzOd
			// 
			LabelDzOd.AllowBreak = true;
			LabelDzOd.BackColor = SystemColors.ButtonFace;
			LabelDzOd.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelDzOd.ForeColor = SystemColors.WindowText;
			LabelDzOd.Location = new Point(535, 3);
			LabelDzOd.Name = "LabelDzOd";
			LabelDzOd.Size = new Size(32, 13);
			LabelDzOd.TabIndex = 0;
			LabelDzOd.TabStop = false;
			LabelDzOd.Text = "DzOd";
			// 
			// LabelRokObr
			// 
			LabelRokObr.AllowBreak = true;
			LabelRokObr.BackColor = SystemColors.ButtonFace;
			LabelRokObr.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelRokObr.ForeColor = SystemColors.WindowText;
			LabelRokObr.Location = new Point(482, 3);
			LabelRokObr.Name = "LabelRokObr";
			LabelRokObr.Size = new Size(42, 13);
			LabelRokObr.TabIndex = 0;
			LabelRokObr.TabStop = false;
			LabelRokObr.Text = "RokObr";
			// 
			// LabelOpis
			// 
			LabelOpis.AllowBreak = true;
			LabelOpis.BackColor = SystemColors.ButtonFace;
			LabelOpis.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelOpis.ForeColor = SystemColors.WindowText;
			LabelOpis.Location = new Point(48, 3);
			LabelOpis.Name = "LabelOpis";
			LabelOpis.Size = new Size(26, 13);
			LabelOpis.TabIndex = 0;
			LabelOpis.TabStop = false;
			LabelOpis.Text = "Opis";
			// 
			// LabelOkres
			// 
			LabelOkres.AllowBreak = true;
			LabelOkres.BackColor = SystemColors.ButtonFace;
			LabelOkres.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelOkres.ForeColor = SystemColors.WindowText;
			LabelOkres.Location = new Point(5, 3);
			LabelOkres.Name = "LabelOkres";
			LabelOkres.Size = new Size(32, 13);
			LabelOkres.TabIndex = 0;
			LabelOkres.TabStop = false;
			LabelOkres.Text = "Okres";
			// 
			// DataPanel
			// 
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(710, 557);
			// 
			// DataScroll
			// 
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// 
			// Controls
			// 
			Controls.Add(LabelOkres);
			Controls.Add(LabelOpis);
			Controls.Add(LabelRokObr);
			Controls.Add(LabelDzOd);
			Controls.Add(LabelDzDo);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new System.Drawing.Point(5, 13);
			Size = new System.Drawing.Size(714, 578);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Browse_OkresyObrTable_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion
	}
}
