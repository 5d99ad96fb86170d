/*
 * A scrollable grid of archive records from the parent task's data source, drawn with a fixed pool
 * of 28 row controls stacked 20 pixels apart in a panel. InitializeTable binds the data source,
 * builds the filter, registers fields and searchable values, and gives a TableHandler delegates to
 * this class's positioning and loading methods. The scroll bar's Value is the selected data
 * position, and dataScrollPosition is the data position shown in the first row. SetupRowsPosition
 * keeps the selection inside the visible window, asks the parent task to load the selected row and
 * refills the rows. Keyboard navigation and the mouse wheel both go through ChangeRow, which moves
 * the scroll bar and then resynchronizes.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	public class Browse_ArchZpTable : System.Windows.Forms.UserControl
	{
        public FieldStack reflect;
		
		private DataFilter dataFilter = null;

		[ParentProgram(false, false)]
		public Browse_ArchZp parentTask;

        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Reusable row controls that show whichever data window is scrolled into view: 28 at run
        /// time, none in the designer.
        /// </summary>
        private Browse_ArchZpTableRow[] Rows;

        public Browse_ArchZpTableRow SelectedRow = null;

        public TableHandler tableHandler;
        /// <summary>
        /// Data position shown in Rows[0]; SetupRowsPosition keeps DataScroll.Value between this
        /// and this plus Rows.Length minus one.
        /// </summary>
        private int dataScrollPosition = 0;

        public DataEngine DataSourcetableArchZp = null;

        private System.Windows.Forms.Label borderLabel13;
        private System.Windows.Forms.Label borderLabel14;
        private System.Windows.Forms.Label borderLabel15;
        private System.Windows.Forms.Label borderLabel16;
        private System.Windows.Forms.Label borderLabel17;
        private System.Windows.Forms.Label borderLabel18;
        public KMPRuntime.UI.WideLabel LabelLp_archiwum;
        public KMPRuntime.UI.WideLabel LabelRokOd;
        public KMPRuntime.UI.WideLabel LabelRokDo;
        public KMPRuntime.UI.WideLabel LabelKatalog;
        public KMPRuntime.UI.WideLabel LabelOperator;
        public KMPRuntime.UI.WideLabel LabelData_zapisu;

		public TableArchZp tableArchZp = new TableArchZp();
		/// <summary>
		/// While true, the next InitializeData rebinds to the parent's data source and discards the
		/// cached record; ResetData sets it again.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Data row currently read into tableArchZp, so DataInitialize can skip reading the same
		/// row again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public  Browse_ArchZpTable()
		{
            this.InitializeComponent();
			// In the designer no row controls are built, and construction stops here.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new Browse_ArchZpTableRow[0];
				return;
			}
			
            this.SuspendLayout();

			Rows = new Browse_ArchZpTableRow[ 26 + 2];

			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new Browse_ArchZpTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point( 0, i * 20 );
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
            this.ResumeLayout(false);
            this.PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			//  If parent Task is undefined no default fields are defined.
			if (parentTask == null)
				return;

			reflect = new FieldStack( parentTask, false );

			tableArchZp.RegisterLp_archiwum( reflect );
			tableArchZp.RegisterRokOd( reflect );
			tableArchZp.RegisterRokDo( reflect );
			tableArchZp.RegisterKatalog( reflect );
			tableArchZp.RegisterOperator( reflect );
			tableArchZp.RegisterData_zapisu( reflect );
		}
		
		public virtual bool DataInitialize(int RowNumber)
		{
			if ( RowNumber == TableDataRow ) {
				return true;
			}
			// Cleared before reading so that a failed read, which returns false, does not leave an
			// old row marked as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();
			
			// In create mode, row 0 is a new blank record: every field is set to zero, empty text
			// or the initial date instead of being read.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
				tableArchZp.ResetIdentity();
            tableArchZp.Lp_archiwum.Lp_dziennika = 0;
            tableArchZp.RokOd.Rok = 0;
            tableArchZp.RokDo.Rok = 0;
            tableArchZp.Katalog.Pelny_plik = "";
            tableArchZp.Operator.Operator = "";
            tableArchZp.Data_zapisu =  Dates.InitialDate;
			} else {
				tableArchZp.ResetIdentity();
				if (DataSourcetableArchZp == null) {
					return false;
				}
				//
				// If specified row of data can not be found displays no data.
				//
				if (!DataSourcetableArchZp.HasRow( RowNumber )) {
					return false;
				}
				System.Data.DataRowView DataSourceRow = DataSourcetableArchZp.ReadRow(RowNumber);

				tableArchZp.ReadIdentity( DataSourceRow );
				tableArchZp.ReadLp_archiwum( DataSourceRow ); 
				tableArchZp.ReadRokOd( DataSourceRow ); 
				tableArchZp.ReadRokDo( DataSourceRow ); 
				tableArchZp.ReadKatalog( DataSourceRow ); 
				tableArchZp.ReadOperator( DataSourceRow ); 
				tableArchZp.ReadData_zapisu( DataSourceRow ); 
			}
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			//  If parent Task is undefined no data will be displayed.
			if (parentTask == null)
				return;

			//
			// When view changed refresh database for references.
			//
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableArchZp = new TableArchZp();
				DataSourcetableArchZp = null;
				DataSourcetableArchZp = parentTask.DataSourcetableArchZp;
				dbInit = false;
			}

			// The filter is sized from the row count at this moment; ResetData sets it to null so
			// the next refresh counts the rows again.
			if (dataFilter == null) {
				dataFilter = new DataFilter( DataSourcetableArchZp.RowCount() );
			}
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			// True only when positioning succeeded and the filter holds at least one entry.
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

		private void Browse_ArchZpTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// TableWheelLock stops a second wheel event from starting another row change while one
			// is still running.
			if ( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys )
				return;
			parentTask.executionControl.TableWheelLock = true;
			// A negative delta (wheel turned down) moves one row forward, and a positive one moves
			// one row back.
			ChangeRow(  ( e.Delta < 0 ? 1 : -1 ) );
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			// InitializeData must run first because it may replace tableArchZp, and RegisterFields
			// has to bind the current instance.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool InitializeTableResult = true;
			// With no parent task the filter stays null, no handler is created and the method
			// returns true.
			if (dataFilter != null) {
				tableHandler = new TableHandler( parentTask.executionControl, DataScroll, dataFilter, DataSourcetableArchZp,
					new TableHandler.BoolDelegate( Range ),
					new TableHandler.BoolDelegate( Locate ),
					new TableHandler.BoolDelegate( SetupRowsPosition ),
					new TableHandler.BoolDelegateInt( DataInitialize ),
					new TableHandler.DelegateIntInt( InitializeRow ),
					Rows.Length,
					this.dataScrollPosition );				
				InitializeTableResult = tableHandler.InitializeView(findRow);
				// The handler may move the first visible position, so its value is copied back.
				this.dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return InitializeTableResult;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// row is relative to the screen: for example, row 3 with dataScrollPosition 10 selects
			// data position 13, but only when 13 is below IndexSize and is not already selected.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			bool initDataSuccess = true;

			int save_dataScrollPosition = this.dataScrollPosition;

			// start displaying a row below an invisible one
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			// start displaying a row above an invisible one
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				// Selection moved past the window, so it becomes the last row: with 28 rows, Value
				// 40 and position 10, 40 >= 38, so the position is 40 - 28 + 1 = 13 and Rows[27]
				// shows 40.
				dataScrollPosition = DataScroll.Value - Rows.Length; 
				dataScrollPosition = dataScrollPosition + 1;  
			}
			
			for (int i = 0; i < Rows.Length; i++) {
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}

 			// The parent task loads the selected row only when the task is active and the row that
 			// the filter maps from the scroll value differs from its current row; any pending row
 			// find is cancelled first.
 			if (parentTask != null  &&  
					parentTask.executionControl.IsActive  &&  
				DataScroll.Value >= 0  &&  
                parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				initDataSuccess = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
		
			// If the window did not move, only the selected row is refreshed and rows with no
			// index (-1) are blanked; otherwise every row is refilled.
			if (save_dataScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++) {
					if (dataFilter.Index(i + dataScrollPosition ) == -1) {
						Rows[i].InitializeData(-1);
					}
				}
			} else {
				for (int i = 0; i < Rows.Length; i++) {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}				
			}			
			return initDataSuccess;
		}

		private void ChangeRow(int delta)
		{
			// Acts only when the computed position differs from the current one, so no reload
			// happens when nothing would move.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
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
			// Pages by the size of the row pool (28).
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta takes Value exactly to Maximum: with Value 5 and Maximum 40 it is 35.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value); 
		}

		public virtual void LoadData() {}

		public virtual void ResetData() 
		{
			LoadData();
			// Clearing the filter and setting dbInit makes the next InitializeData rebind the
			// source and rebuild the filter.
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);			
			// Setting -1 makes SetupRowsPosition see a different row, so the selected row is
			// loaded again when the task is active.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();			
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;

			parentTask.executionControl.ClearSearchableValues();

			// Each delegate reads tableArchZp when it is called, so searches see the record
			// currently loaded, even after InitializeData replaces the instance.
			parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( delegate { return tableArchZp.Lp_archiwum.Lp_dziennika_String; } ));
			parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( delegate { return tableArchZp.RokOd.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( delegate { return tableArchZp.RokDo.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( delegate { return tableArchZp.Katalog.Pelny_plik; } ));
			parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( delegate { return tableArchZp.Operator.Operator; } ));
			parentTask.executionControl.AddSearchableValue ( new ExecutionControl.SearchValue ( delegate { return tableArchZp.Data_zapisu_String; } ));
		}
		 #region Component Designer generated code
		/// <summary>
		/// Required method for Designer support
		/// </summary>
		private void InitializeComponent()
		{
            this.LabelData_zapisu = new KMPRuntime.UI.WideLabel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.LabelKatalog = new KMPRuntime.UI.WideLabel();
            this.LabelRokDo = new KMPRuntime.UI.WideLabel();
            this.LabelRokOd = new KMPRuntime.UI.WideLabel();
            this.LabelLp_archiwum = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            //
            // borderLabel13
            //
            this.borderLabel13 = new System.Windows.Forms.Label();
            this.borderLabel13.Name = "borderLabel13";
            this.borderLabel13.AutoSize = false;
            this.borderLabel13.Text = "";
            this.borderLabel13.Location = new System.Drawing.Point(0, 0);
            this.borderLabel13.Size = new System.Drawing.Size(2, 18);
            this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel13);
            //
            // borderLabel14
            //
            this.borderLabel14 = new System.Windows.Forms.Label();
            this.borderLabel14.Name = "borderLabel14";
            this.borderLabel14.AutoSize = false;
            this.borderLabel14.Text = "";
            this.borderLabel14.Location = new System.Drawing.Point(75, 0);
            this.borderLabel14.Size = new System.Drawing.Size(2, 18);
            this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel14);
            //
            // borderLabel15
            //
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(124, 0);
            this.borderLabel15.Size = new System.Drawing.Size(2, 18);
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);
            //
            // borderLabel16
            //
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new System.Drawing.Point(172, 0);
            this.borderLabel16.Size = new System.Drawing.Size(2, 18);
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16);
            //
            // borderLabel17
            //
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(888, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 18);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17);
            //
            // borderLabel18
            //
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(982, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 18);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            //
            // LabelData_zapisu
            //
            this.LabelData_zapisu.AllowBreak = true;
            this.LabelData_zapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_zapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelData_zapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_zapisu.Location = new System.Drawing.Point(988, 3);
            this.LabelData_zapisu.Name = "LabelData_zapisu";
            this.LabelData_zapisu.Size = new System.Drawing.Size(61, 13);
            this.LabelData_zapisu.TabIndex = 0;
            this.LabelData_zapisu.TabStop = false;
            this.LabelData_zapisu.Text = "Data zapisu";
            //
            // LabelOperator
            //
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(892, 3);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(46, 13);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            //
            // LabelKatalog
            //
            this.LabelKatalog.AllowBreak = true;
            this.LabelKatalog.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKatalog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelKatalog.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKatalog.Location = new System.Drawing.Point(178, 3);
            this.LabelKatalog.Name = "LabelKatalog";
            this.LabelKatalog.Size = new System.Drawing.Size(41, 13);
            this.LabelKatalog.TabIndex = 0;
            this.LabelKatalog.TabStop = false;
            this.LabelKatalog.Text = "Katalog";
            //
            // LabelRokDo
            //
            this.LabelRokDo.AllowBreak = true;
            this.LabelRokDo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelRokDo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokDo.Location = new System.Drawing.Point(129, 3);
            this.LabelRokDo.Name = "LabelRokDo";
            this.LabelRokDo.Size = new System.Drawing.Size(39, 13);
            this.LabelRokDo.TabIndex = 0;
            this.LabelRokDo.TabStop = false;
            this.LabelRokDo.Text = "RokDo";
            //
            // LabelRokOd
            //
            this.LabelRokOd.AllowBreak = true;
            this.LabelRokOd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelRokOd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokOd.Location = new System.Drawing.Point(80, 3);
            this.LabelRokOd.Name = "LabelRokOd";
            this.LabelRokOd.Size = new System.Drawing.Size(39, 13);
            this.LabelRokOd.TabIndex = 0;
            this.LabelRokOd.TabStop = false;
            this.LabelRokOd.Text = "RokOd";
            //
            // LabelLp_archiwum
            //
            this.LabelLp_archiwum.AllowBreak = true;
            this.LabelLp_archiwum.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLp_archiwum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelLp_archiwum.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLp_archiwum.Location = new System.Drawing.Point(5, 3);
            this.LabelLp_archiwum.Name = "LabelLp_archiwum";
            this.LabelLp_archiwum.Size = new System.Drawing.Size(65, 13);
            this.LabelLp_archiwum.TabIndex = 0;
            this.LabelLp_archiwum.TabStop = false;
            this.LabelLp_archiwum.Text = "Lp archiwum";
            //
            // DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(1087, 557);
            //
            // DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelLp_archiwum);
            this.Controls.Add(this.LabelRokOd);
            this.Controls.Add(this.LabelRokDo);
            this.Controls.Add(this.LabelKatalog);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.LabelData_zapisu);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(1091, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ArchZpTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
    }
}
