/*
 * A WinForms control that shows records from the parent task's data source as a scrollable list of
 * 28 fixed row controls, with the columns Operator, Stan, Symbol and Wartosc. InitializeTable gets
 * the source and a DataFilter from the parent task, registers the record buffer's fields and
 * searchable values, and passes SetupRowsPosition, DataInitialize and InitializeRow to a
 * TableHandler as callbacks. The scroll bar value is the selected index into the filter, and
 * dataScrollPosition is the index shown in the top row control. Row navigation, wheel and
 * scroll-bar events all end in SetupRowsPosition, which moves the highlight, asks the parent to
 * load the selected record and refills the rows. After ResetData, InitializeTable must run again
 * to rebuild the source and the filter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
    public class Browse_Parametry_domyslne_opTable : UserControl
    {
        public KMPRuntime.Lang.FieldStack reflect;
		DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Browse_Parametry_domyslne_op parentTask;
		Panel DataPanel;
		VScrollBar DataScroll;
		Browse_Parametry_domyslne_opTableRow[] Rows;
		public Browse_Parametry_domyslne_opTableRow SelectedRow;
		public TableParametry_domyslne_operatora tableParametry_domyslne_operatora = new TableParametry_domyslne_operatora();
		public TableHandler tableHandler;
		/// <summary>
		/// While true, the next InitializeData replaces the record buffer and takes the data source
		/// again from parentTask. ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data row currently held in tableParametry_domyslne_operatora, which lets DataInitialize
		/// skip a reload. TABLE_ROW_NOT_LOADED means the buffer holds no usable row.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Filter index shown in Rows[0]. The scroll value minus this number gives the selected row
		/// control.
		/// </summary>
		int dataScrollPosition;
		public DataEngine DataSourcetableParametry_domyslne_operatora;
		private System.Windows.Forms.Label borderLabel9;
		private System.Windows.Forms.Label borderLabel10;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		public WideLabel LabelOperator;
		public WideLabel LabelStan;
		public WideLabel LabelSymbol;
		public WideLabel LabelWartosc;
		
		public Browse_Parametry_domyslne_opTable()
		{
			InitializeComponent();
			// In the designer no rows are built, and the empty array makes every loop over Rows do
			// nothing.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new Browse_Parametry_domyslne_opTableRow[0];
				return;
			}
			SuspendLayout();
			// The 28 row controls are stacked 20 pixels apart, so Rows[5] sits at y = 100. Only
			// the first starts visible.
			Rows = new Browse_Parametry_domyslne_opTableRow[28];
			for (int i = 0 ; i < Rows.Length ; i++) {
				Rows[i] = new Browse_Parametry_domyslne_opTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}
		
		public virtual void UnregisterUpdateHandlers()
		{
		}

		void RegisterFields()
		{
			if (parentTask == null) {
				return;
			}
			// Registration needs parentTask, so it is skipped until the parent is set. Each column
			// of the current buffer is registered on a new FieldStack.
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			tableParametry_domyslne_operatora.RegisterOperator(reflect);
			tableParametry_domyslne_operatora.RegisterStan(reflect);
			tableParametry_domyslne_operatora.RegisterSymbol(reflect);
			tableParametry_domyslne_operatora.RegisterWartosc(reflect);
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			if(RowNumber == TableDataRow)
				return true;
			// The cache is cleared before any early return, so a failed load never leaves
			// TableDataRow pointing at a stale row.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new blank record: every column is set to an empty string
			// instead of being read from the source.
			if(parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tableParametry_domyslne_operatora.ResetIdentity();
				tableParametry_domyslne_operatora.Operator.Operator = "";
				tableParametry_domyslne_operatora.Stan.K_Kod_ze_slownika = "";
				tableParametry_domyslne_operatora.Symbol = "";
				tableParametry_domyslne_operatora.Wartosc = "";
			}
			else
			{
				tableParametry_domyslne_operatora.ResetIdentity();
				// A missing source or row gives false and leaves the buffer reset and marked not
				// loaded.
				if(DataSourcetableParametry_domyslne_operatora == null)
					return false;
				if(!DataSourcetableParametry_domyslne_operatora.HasRow(RowNumber))
					return false;
				DataRowView dataRow = DataSourcetableParametry_domyslne_operatora.ReadRow(RowNumber);
				tableParametry_domyslne_operatora.ReadIdentity(dataRow);
				tableParametry_domyslne_operatora.ReadOperator(dataRow);
				tableParametry_domyslne_operatora.ReadStan(dataRow);
				tableParametry_domyslne_operatora.ReadSymbol(dataRow);
				tableParametry_domyslne_operatora.ReadWartosc(dataRow);
			}
			TableDataRow = RowNumber;
			return true;
		}
		void InitializeData()
		{
			if (parentTask == null) {
				return;
			}
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableParametry_domyslne_operatora = new TableParametry_domyslne_operatora();
				DataSourcetableParametry_domyslne_operatora = null;
				DataSourcetableParametry_domyslne_operatora = parentTask.DataSourcetableParametry_domyslne_operatora;
				dbInit = false;
			}
			// The filter is built once, from the source's row count at that moment, and is kept
			// until ResetData clears it.
			if (dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableParametry_domyslne_operatora.RowCount());
			}
		}
		
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) {
				return false;
			}
			// True only when the filter holds at least one index.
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
		void Browse_Parametry_domyslne_opTable_Wheel(object sender,  MouseEventArgs e)
		{
			if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			// The lock stops a second wheel event from being handled while the row change runs. A
			// negative Delta (wheel down) moves one row forward.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		public virtual bool InitializeTable(bool findRow)
		{
			// The source and filter must exist before the TableHandler is built. The fields and
			// search values are bound to the buffer that InitializeData may have just replaced.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool rval = true;
			if (dataFilter != null) {
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableParametry_domyslne_operatora,
					Range,
					Locate,
					SetupRowsPosition,
					DataInitialize,
					InitializeRow,
					Rows.Length,
					dataScrollPosition
				);
				rval = tableHandler.InitializeView(findRow);
				// The handler's top position is kept, so the next InitializeTable starts from the
				// same window.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return rval;
		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);	
		}
		void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			// If the selected record fails to load after scrolling, the parent task is ended.
			if (!SetupRowsPosition()) {
				if (parentTask != null) {
					parentTask.Terminate();
				}
			}
		}
		
		public virtual void TaskRecordInitialize(int row)
		{
			// With dataScrollPosition 10 and row 3, the scroll value becomes 13. Nothing happens
			// when that index lies beyond the filter or is already selected.
			if (((row + dataScrollPosition) < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value)) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition()) {
					if (parentTask != null) {
						parentTask.Terminate();
					}
				}
			}
		}
		bool SetupRowsPosition()
		{
			if (dataFilter == null) {
				return true;
			}
			bool rval = true;
			int originalDataScrollPosition = dataScrollPosition;
			// These checks keep the selection inside the 28-row window. With the top at 10 and a
			// value of 40, the window ends at 37, so the top becomes 40 - 28 + 1 = 13 and the last
			// row is selected.
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length)) {
				dataScrollPosition = (DataScroll.Value - Rows.Length) + 1;
			}
			for (int i = 0 ; i < Rows.Length ; i++) {
				if ((i + dataScrollPosition) == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} 
				else {
					Rows[i].SelectRow(false);
				}
			}
			// The parent reloads only while it is active and only when the selected filter index
			// differs from CurrentDataRow. Any pending row search is cancelled first.
			if ((parentTask != null) && parentTask.executionControl.IsActive && ((DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))) {
				if (tableHandler != null) {
					tableHandler.CancelRowFind();
				}
				rval = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is refreshed and rows past the end
			// of the data (index -1) are cleared. Otherwise all 28 rows are refilled.
			if (originalDataScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0 ; i < Rows.Length ; i++) {
					if (dataFilter.Index(i + dataScrollPosition) == -1) {
						Rows[i].InitializeData(-1);
					}
				}
			}
			else {
				for (int i = 0 ; i < Rows.Length ; i++) {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return rval;
		}
		void ChangeRow(int delta)
		{
			// The target comes from the current value, the delta and the maximum, and nothing
			// happens when it equals the current value.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition()) {
					if (parentTask != null) {
						parentTask.Terminate();
					}
				}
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
			// The delta is the distance to the end, so a value of 5 with a maximum of 30 moves by
			// +25.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		public virtual void LoadData()
		{
		}
		public virtual void ResetData()
		{
			LoadData();
			// Clearing the filter and setting dbInit makes the next InitializeData take the source
			// again and build a new filter.
			dataFilter = null;
			dbInit = true;
		}
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting -1 makes SetupRowsPosition see a different row, so the parent reloads the
			// selected record.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}
		void RegisterSearchableControls()
		{
			if (parentTask == null) {
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			// Each delegate reads the buffer at search time, so it returns the values of the row
			// DataInitialize loaded last.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_domyslne_operatora.Operator.Operator; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_domyslne_operatora.Stan.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_domyslne_operatora.Symbol; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableParametry_domyslne_operatora.Wartosc; }));
		}
		/// <summary>
		/// Header labels and the border separators sit at x 0, 95, 166 and 321. The scroll bar is
		/// docked right inside DataPanel, and the Scroll and MouseWheel handlers are attached at
		/// the end.
		/// </summary>
		void InitializeComponent()
		{
			this.LabelWartosc = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.LabelStan = new KMPRuntime.UI.WideLabel();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			//
			// borderLabel9
			//
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(0, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 18);
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			//
			// borderLabel10
			//
			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Name = "borderLabel10";
			this.borderLabel10.AutoSize = false;
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new System.Drawing.Point(95, 0);
			this.borderLabel10.Size = new System.Drawing.Size(2, 18);
			this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel10);
			//
			// borderLabel11
			//
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(166, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 18);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			//
			// borderLabel12
			//
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(321, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 18);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			//
			// LabelWartosc
			//
			this.LabelWartosc.AllowBreak = true;
			this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc.Location = new System.Drawing.Point(326, 3);
			this.LabelWartosc.Name = "LabelWartosc";
			this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
			this.LabelWartosc.TabIndex = 0;
			this.LabelWartosc.TabStop = false;
			this.LabelWartosc.Text = "Wartosc";
			//
			// LabelSymbol
			//
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(171, 3);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(39, 13);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			//
			// LabelStan
			//
			this.LabelStan.AllowBreak = true;
			this.LabelStan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelStan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStan.Location = new System.Drawing.Point(100, 3);
			this.LabelStan.Name = "LabelStan";
			this.LabelStan.Size = new System.Drawing.Size(28, 13);
			this.LabelStan.TabIndex = 0;
			this.LabelStan.TabStop = false;
			this.LabelStan.Text = "Stan";
			//
			// LabelOperator
			//
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.DataPanel.Size = new System.Drawing.Size(1054, 557);
			//
			// DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			//
			// Browse_Parametry_domyslne_opTable
			//
			this.Controls.Add(this.LabelOperator);
			this.Controls.Add(this.LabelStan);
			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.LabelWartosc);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1058, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Parametry_domyslne_opTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
