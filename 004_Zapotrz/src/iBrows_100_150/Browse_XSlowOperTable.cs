/*
 * A Windows Forms control that shows records from a data engine in a scrollable grid, reusing a
 * fixed pool of 28 row controls as the scroll bar moves. InitializeTable binds the data and builds
 * a TableHandler, passing it the Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow callbacks. DataInitialize fills the shared tableXSlowOper model from one data row,
 * or blanks it in create mode. The scroll bar value is the selected index into the filter, and
 * dataScrollPosition is the index shown in the first row; SetupRowsPosition keeps the two in step,
 * highlights the selected row, has the parent task load that record and redraws the rows.
 * ResetData and ViewRefresh set dbInit so that the next InitializeData rebuilds the model and
 * rebinds the data source.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Drawing;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// Lays out a header strip of column labels split by thin 3D border labels, with DataPanel
	/// below it holding the row controls and the scroll bar docked to the right.
	/// </summary>
	public class Browse_XSlowOperTable : System.Windows.Forms.UserControl
	{
		// Field stack instance.
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Maps display positions to data row numbers. It is created from the source row count in
		/// InitializeData and nulled by ResetData; while it is null, SetupRowsPosition does nothing
		/// and InitializeTable builds no TableHandler.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;

		// Parent task instance.
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_XSlowOper parentTask = null;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// A fixed pool of row controls; the array index is the display slot, and each slot shows
		/// whatever data row SetupRowsPosition assigns to it.
		/// </summary>
		private Browse_XSlowOperTableRow[] Rows;
		// MDI Database table instance.
		public Zapotrz.Model.TableXSlowOper tableXSlowOper = new Zapotrz.Model.TableXSlowOper();
		/// <summary>
		/// Starts true so the first InitializeData binds; when true, the next InitializeData
		/// discards the model, clears the loaded-row cache and rebinds DataSourcetableXSlowOper
		/// from the parent task.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// The row number whose values currently sit in tableXSlowOper, which lets DataInitialize
		/// skip rereading the same row.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_XSlowOperTable()
		{
			InitializeComponent();
			// In the designer no row controls are built, so only the header shows.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
				Rows = new Browse_XSlowOperTableRow[0];
			else
			{
				SuspendLayout();
				// 28 rows at 20 pixels each take 560 pixels, set against the 557-pixel height of
				// DataPanel.
				Rows = new Browse_XSlowOperTableRow[28];
				for (int rowIdx = 0; rowIdx < Rows.Length; rowIdx++) {
					Rows[rowIdx] = new Browse_XSlowOperTableRow();
					Rows[rowIdx].Table = this;
					Rows[rowIdx].RowNumber = rowIdx;
					Rows[rowIdx].Location = new Point(0, rowIdx * 20);
					Rows[rowIdx].Visible = (rowIdx == 0);
					DataPanel.Controls.Add(Rows[rowIdx]);
				}
				// Layout is suspended while the rows are added, so the panel lays out once.
				ResumeLayout(false);
				PerformLayout();
			}
		}
		/// <summary>
		/// Empty hook that DataInitialize, InitializeTable and TerminateTable call before the model
		/// is reloaded or the table ends.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		// Registers FieldStack instances for UI controls from a 
		// table instance.
		void RegisterFields()
		{
			// No parentTask instance.
			if (parentTask == null)
				return;
			// Create FieldStack instance.
			reflect = new FieldStack(parentTask, false);
			// Register UI controls from a table instance:
			tableXSlowOper.RegisterOperator(reflect);
			tableXSlowOper.RegisterSyslow(reflect);
			tableXSlowOper.RegisterTabela(reflect);
			tableXSlowOper.RegisterKod32(reflect);
			tableXSlowOper.RegisterOkres(reflect);
			tableXSlowOper.RegisterLp(reflect);
			tableXSlowOper.RegisterZakresOd32(reflect);
			tableXSlowOper.RegisterZakresDo32(reflect);
			tableXSlowOper.RegisterKodToMaska(reflect);
			tableXSlowOper.RegisterDozwolone(reflect);
			tableXSlowOper.RegisterDataWaznosciOd(reflect);
			tableXSlowOper.RegisterDataWaznosciDo(reflect);
			tableXSlowOper.RegisterDzialanie(reflect);
			tableXSlowOper.RegisterPriotytet(reflect);
			tableXSlowOper.RegisterOper(reflect);
			tableXSlowOper.RegisterDataCzas(reflect);
		}
		// Initializes data from a table instance.
		public virtual bool DataInitialize(int RowNumber)
		{
			// A repeated request for the row already in the model returns at once and leaves the
			// model untouched.
			if (RowNumber == TableDataRow)
				return true;
			// Marked as not loaded first, so an early false return below leaves no stale row
			// recorded as loaded.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 stands for the new record: the model is cleared to empty
			// strings, zeros, false and the initial date instead of being read.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
				tableXSlowOper.ResetIdentity();
				tableXSlowOper.Operator.Operator = "";
				tableXSlowOper.Syslow = "";
				tableXSlowOper.Tabela = "";
				tableXSlowOper.Kod32 = "";
				tableXSlowOper.Okres = 0;
				tableXSlowOper.Lp = 0;
				tableXSlowOper.ZakresOd32 = "";
				tableXSlowOper.ZakresDo32 = "";
				tableXSlowOper.KodToMaska = false;
				tableXSlowOper.Dozwolone = false;
				tableXSlowOper.DataWaznosciOd = KMPRuntime.Lang.Dates.InitialDate;
				tableXSlowOper.DataWaznosciDo = KMPRuntime.Lang.Dates.InitialDate;
				tableXSlowOper.Dzialanie = "";
				tableXSlowOper.Priotytet = 0;
				tableXSlowOper.Oper.Operator = "";
				tableXSlowOper.DataCzas.Data = KMPRuntime.Lang.Dates.InitialDate;
			}
			else {
				tableXSlowOper.ResetIdentity();
				// Both failures return false with the identity reset and TableDataRow still marked
				// as not loaded.
				if (DataSourcetableXSlowOper == null)
					return false;
				if (!DataSourcetableXSlowOper.HasRow(RowNumber))
					return false;
				DataRowView rowView = DataSourcetableXSlowOper.ReadRow(RowNumber);
				// Identity is read first, then every column in the same order as the
				// registrations.
				tableXSlowOper.ReadIdentity(rowView);
				tableXSlowOper.ReadOperator(rowView);
				tableXSlowOper.ReadSyslow(rowView);
				tableXSlowOper.ReadTabela(rowView);
				tableXSlowOper.ReadKod32(rowView);
				tableXSlowOper.ReadOkres(rowView);
				tableXSlowOper.ReadLp(rowView);
				tableXSlowOper.ReadZakresOd32(rowView);
				tableXSlowOper.ReadZakresDo32(rowView);
				tableXSlowOper.ReadKodToMaska(rowView);
				tableXSlowOper.ReadDozwolone(rowView);
				tableXSlowOper.ReadDataWaznosciOd(rowView);
				tableXSlowOper.ReadDataWaznosciDo(rowView);
				tableXSlowOper.ReadDzialanie(rowView);
				tableXSlowOper.ReadPriotytet(rowView);
				tableXSlowOper.ReadOper(rowView);
				tableXSlowOper.ReadDataCzas(rowView);
			}
			TableDataRow = RowNumber;
			return true;
		}
		// Initializes and loads data.
		void InitializeData()
		{
			if (parentTask == null)
				return;
			if (dbInit) {
				// Invalidate loaded record.
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				// Create new MDI if recently resed.
				tableXSlowOper = new Zapotrz.Model.TableXSlowOper();
				DataSourcetableXSlowOper = null;
				DataSourcetableXSlowOper = parentTask.DataSourcetableXSlowOper;
				dbInit = false;
			}

			// Created only when missing, sized from the source row count.
			if (dataFilter == null)
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableXSlowOper.RowCount());
		}
		// Reset and makes query head update.
		public virtual bool FetchData()
		{
			// Returns false if repositioning failed; otherwise returns whether the filter holds
			// any rows.
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}
		// Table handler range method.
		bool Range()
		{
			// Range and Locate both accept unconditionally, so the TableHandler applies no range
			// limit or locate step of its own.
			return true;
		}
		// Table handler locate method.
		bool Locate()
		{
			return true;
		}
		void Browse_XSlowOperTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Ignored while keys are disabled or another wheel step is running; the lock around
			// ChangeRow drops wheel events that arrive during the move.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock = true;
			// Only the sign of Delta counts, so Delta -240 still moves one row forward and any
			// positive Delta moves one row back.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		// Initializes table model and data for UI controls.
		public virtual bool InitializeTable(bool findRow)
		{
			// InitializeData can replace tableXSlowOper, so it must run before RegisterFields and
			// RegisterSearchableControls bind to the model, and it supplies the dataFilter the
			// handler needs.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool p_Result = true;
			// With no filter, for example when there is no parent task, no handler is built and
			// the result stays true.
			if (dataFilter != null) {
				tableHandler = new KMPRuntime.Flow.TableHandler(
					parentTask.executionControl,
					DataScroll, 
					dataFilter,
					DataSourcetableXSlowOper,
					Range, 
					Locate, 
					SetupRowsPosition,
					DataInitialize,
					InitializeRow,
					Rows.Length, 
					dataScrollPosition);
				p_Result = tableHandler.InitializeView(findRow);
				// The handler may move the first shown position while it finds a row, so that
				// position is copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return p_Result;
		}
		// Terinates table model and data for UI controls.
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// row is the display slot; data is the data row number passed to that row control.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// Rebinds if a reset is pending; a failed record load ends the parent task.
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
		public virtual void TaskRecordInitialize(int row)
		{
			// row is a display slot, and its absolute position is row + dataScrollPosition. For
			// example, with dataScrollPosition 10 and row 3, position 13 is selected only if it
			// lies inside the filter and is not already selected.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		public DataEngine DataSourcetableXSlowOper;

		/// <summary>
		/// The filter index shown in Rows[0]; SetupRowsPosition keeps the scroll value between this
		/// and this + 27.
		/// </summary>
		int dataScrollPosition = 0;

		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			
			bool p_result = true;
			// Saved to tell later whether the window shifted.
			int ScrollPosition = dataScrollPosition;
			
			// If the selection scrolled above the window, the selected row becomes the top slot.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			// If the selection scrolled below the window, the selected row becomes the bottom
			// slot. For example, value 40 with 28 rows gives 40 - 28 + 1 = 13, so slot 27 shows
			// index 40.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// Choose selected row.
			for(int row = 0; row < Rows.Length; row++)
				if (row + dataScrollPosition == DataScroll.Value){
					// SelectedRow ends up as the slot that matches the scroll value.
					Rows[row].SelectRow(true);
					SelectedRow = Rows[row];
				}
				else
					Rows[row].SelectRow(false);
			
			// Load record.
			if (parentTask != null && parentTask.executionControl.IsActive && 
				DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				
				// The record is reloaded only when the parent is active and the selected row
				// differs from CurrentDataRow; any pending row find in the handler is cancelled
				// first.
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				
				p_result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// Load row data.
			if (ScrollPosition == dataScrollPosition) {
				// If the window did not move, only the selected slot is refreshed and slots that
				// map to index -1 are blanked; if it moved, every slot is reloaded.
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i=0;i<Rows.Length;i++)
					if(dataFilter.Index(i + dataScrollPosition) == -1)	
						Rows[i].InitializeData(-1);
			} else {
				for(int row=0;row<Rows.Length;row++)
					Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
			}
			return p_result;
		}
		void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target from the current value, the delta and
			// Maximum; if the target equals the current value, nothing happens.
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
			// A screen step is the size of the 28-row pool.
			ChangeRow(Rows.Length);
		}
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		public virtual void LastRow()
		{
			// The delta reaches Maximum; for example, value 5 and Maximum 40 give 35.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			// Subtracting the current value lands on 0.
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}
		/// <summary>
		/// Clearing dataFilter and setting dbInit make the next InitializeData rebuild the model,
		/// the source binding and the filter.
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
			// Setting CurrentDataRow to -1 makes it differ from the selected index, so
			// SetupRowsPosition reloads that record even when the selection is unchanged.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			// Tells calling program if refreshed arrived at end of request.
			return dataFilter.IndexSize() > 0;
		}
		// Register tables UI controls for query execution control 
		// in parent program.
		void RegisterSearchableControls()
		{
			// Each delegate reads the tableXSlowOper field when it is invoked, so a search sees
			// the latest model and row loaded by DataInitialize; non-string columns use their
			// _String forms.
			if (parentTask == null)
				return;

			// Clear registered controls.
			parentTask.executionControl.ClearSearchableValues();
			// Register tableUI control:
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableXSlowOper.Operator.Operator; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableXSlowOper.Syslow; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableXSlowOper.Tabela; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableXSlowOper.Kod32; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableXSlowOper.Okres_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableXSlowOper.Lp_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableXSlowOper.ZakresOd32; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableXSlowOper.ZakresDo32; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableXSlowOper.KodToMaska_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableXSlowOper.Dozwolone_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableXSlowOper.DataWaznosciOd_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableXSlowOper.DataWaznosciDo_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableXSlowOper.Dzialanie; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableXSlowOper.Priotytet_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableXSlowOper.Oper.Operator; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableXSlowOper.DataCzas.Data_String; }));
		}

		/// <summary>
		/// Built by InitializeTable and null until then, which is why SetupRowsPosition checks it
		/// before cancelling a find.
		/// </summary>
		public KMPRuntime.Flow.TableHandler tableHandler;
		public Browse_XSlowOperTableRow SelectedRow;

		/// <summary>
		/// Header separators that are 2 pixels wide and 18 high, drawn with a 3D border.
		/// </summary>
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
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;

		/// <summary>
		/// Column headers placed just right of the matching separators.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelOperator;
		public KMPRuntime.UI.WideLabel LabelSyslow;
		public KMPRuntime.UI.WideLabel LabelTabela;
		public KMPRuntime.UI.WideLabel LabelKod32;
		public KMPRuntime.UI.WideLabel LabelOkres;
		public KMPRuntime.UI.WideLabel LabelLp;
		public KMPRuntime.UI.WideLabel LabelZakresOd32;
		public KMPRuntime.UI.WideLabel LabelZakresDo32;
		public KMPRuntime.UI.WideLabel LabelKodToMaska;
		public KMPRuntime.UI.WideLabel LabelDozwolone;
		public KMPRuntime.UI.WideLabel LabelDataWaznosciOd;
		public KMPRuntime.UI.WideLabel LabelDataWaznosciDo;
		public KMPRuntime.UI.WideLabel LabelDzialanie;
		public KMPRuntime.UI.WideLabel LabelPriotytet;
		public KMPRuntime.UI.WideLabel LabelOper;
		public KMPRuntime.UI.WideLabel LabelDataCzas;

		/// <summary>
		/// Builds the header strip, DataPanel and DataScroll, and wires the scroll and mouse wheel
		/// events to their handlers.
		/// </summary>
		private void InitializeComponent() {
			this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
			this.LabelOper = new KMPRuntime.UI.WideLabel();
			this.LabelPriotytet = new KMPRuntime.UI.WideLabel();
			this.LabelDzialanie = new KMPRuntime.UI.WideLabel();
			this.LabelDataWaznosciDo = new KMPRuntime.UI.WideLabel();
			this.LabelDataWaznosciOd = new KMPRuntime.UI.WideLabel();
			this.LabelDozwolone = new KMPRuntime.UI.WideLabel();
			this.LabelKodToMaska = new KMPRuntime.UI.WideLabel();
			this.LabelZakresDo32 = new KMPRuntime.UI.WideLabel();
			this.LabelZakresOd32 = new KMPRuntime.UI.WideLabel();
			this.LabelLp = new KMPRuntime.UI.WideLabel();
			this.LabelOkres = new KMPRuntime.UI.WideLabel();
			this.LabelKod32 = new KMPRuntime.UI.WideLabel();
			this.LabelTabela = new KMPRuntime.UI.WideLabel();
			this.LabelSyslow = new KMPRuntime.UI.WideLabel();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();

			this.SuspendLayout();
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(0, 0);
			this.borderLabel33.Size = new System.Drawing.Size(95-93, 18);
			this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);

			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(95, 0);
			this.borderLabel34.Size = new System.Drawing.Size(142-140, 18);
			this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);

			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(142, 0);
			this.borderLabel35.Size = new System.Drawing.Size(576-574, 18);
			this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);

			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(578, 0);
			this.borderLabel36.Size = new System.Drawing.Size(814-812, 18);
			this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);

			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(816, 0);
			this.borderLabel37.Size = new System.Drawing.Size(899-897, 18);
			this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);

			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(901, 0);
			this.borderLabel38.Size = new System.Drawing.Size(984-982, 18);
			this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);

			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(986, 0);
			this.borderLabel39.Size = new System.Drawing.Size(1223-1221, 18);
			this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);

			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(1225, 0);
			this.borderLabel40.Size = new System.Drawing.Size(1462-1460, 18);
			this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);

			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(1464, 0);
			this.borderLabel41.Size = new System.Drawing.Size(1540-1538, 18);
			this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);

			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(1542, 0);
			this.borderLabel42.Size = new System.Drawing.Size(1608-1606, 18);
			this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);

			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(1610, 0);
			this.borderLabel43.Size = new System.Drawing.Size(1707-1705, 18);
			this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);

			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(1709, 0);
			this.borderLabel44.Size = new System.Drawing.Size(1806-1804, 18);
			this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);

			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(1808, 0);
			this.borderLabel45.Size = new System.Drawing.Size(1960-1958, 18);
			this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);

			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(1962, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2046-2044, 18);
			this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);

			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(2048, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2140-2138, 18);
			this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);

			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(2142, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2240-2238, 18);
			this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);

			// 
			// LabelDataCzas
			// 
			this.LabelDataCzas.AllowBreak = true;
			this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCzas.Location = new System.Drawing.Point(2148, 3);
			this.LabelDataCzas.Name = "LabelDataCzas";
			this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
			this.LabelDataCzas.TabIndex = 0;
			this.LabelDataCzas.TabStop = false;
			this.LabelDataCzas.Text = "DataCzas";
			// 
			// LabelOper
			// 
			this.LabelOper.AllowBreak = true;
			this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper.Location = new System.Drawing.Point(2052, 3);
			this.LabelOper.Name = "LabelOper";
			this.LabelOper.Size = new System.Drawing.Size(28, 13);
			this.LabelOper.TabIndex = 0;
			this.LabelOper.TabStop = false;
			this.LabelOper.Text = "Oper";
			// 
			// LabelPriotytet
			// 
			this.LabelPriotytet.AllowBreak = true;
			this.LabelPriotytet.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPriotytet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelPriotytet.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPriotytet.Location = new System.Drawing.Point(1968, 3);
			this.LabelPriotytet.Name = "LabelPriotytet";
			this.LabelPriotytet.Size = new System.Drawing.Size(42, 13);
			this.LabelPriotytet.TabIndex = 0;
			this.LabelPriotytet.TabStop = false;
			this.LabelPriotytet.Text = "Priotytet";
			// 
			// LabelDzialanie
			// 
			this.LabelDzialanie.AllowBreak = true;
			this.LabelDzialanie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzialanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelDzialanie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzialanie.Location = new System.Drawing.Point(1812, 3);
			this.LabelDzialanie.Name = "LabelDzialanie";
			this.LabelDzialanie.Size = new System.Drawing.Size(48, 13);
			this.LabelDzialanie.TabIndex = 0;
			this.LabelDzialanie.TabStop = false;
			this.LabelDzialanie.Text = "Dzialanie";
			// 
			// LabelDataWaznosciDo
			// 
			this.LabelDataWaznosciDo.AllowBreak = true;
			this.LabelDataWaznosciDo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataWaznosciDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelDataWaznosciDo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataWaznosciDo.Location = new System.Drawing.Point(1714, 3);
			this.LabelDataWaznosciDo.Name = "LabelDataWaznosciDo";
			this.LabelDataWaznosciDo.Size = new System.Drawing.Size(89, 13);
			this.LabelDataWaznosciDo.TabIndex = 0;
			this.LabelDataWaznosciDo.TabStop = false;
			this.LabelDataWaznosciDo.Text = "DataWaznosciDo";
			// 
			// LabelDataWaznosciOd
			// 
			this.LabelDataWaznosciOd.AllowBreak = true;
			this.LabelDataWaznosciOd.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataWaznosciOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelDataWaznosciOd.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataWaznosciOd.Location = new System.Drawing.Point(1615, 3);
			this.LabelDataWaznosciOd.Name = "LabelDataWaznosciOd";
			this.LabelDataWaznosciOd.Size = new System.Drawing.Size(89, 13);
			this.LabelDataWaznosciOd.TabIndex = 0;
			this.LabelDataWaznosciOd.TabStop = false;
			this.LabelDataWaznosciOd.Text = "DataWaznosciOd";
			// 
			// LabelDozwolone
			// 
			this.LabelDozwolone.AllowBreak = true;
			this.LabelDozwolone.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDozwolone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelDozwolone.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDozwolone.Location = new System.Drawing.Point(1548, 3);
			this.LabelDozwolone.Name = "LabelDozwolone";
			this.LabelDozwolone.Size = new System.Drawing.Size(58, 13);
			this.LabelDozwolone.TabIndex = 0;
			this.LabelDozwolone.TabStop = false;
			this.LabelDozwolone.Text = "Dozwolone";
			// 
			// LabelKodToMaska
			// 
			this.LabelKodToMaska.AllowBreak = true;
			this.LabelKodToMaska.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKodToMaska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelKodToMaska.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKodToMaska.Location = new System.Drawing.Point(1469, 3);
			this.LabelKodToMaska.Name = "LabelKodToMaska";
			this.LabelKodToMaska.Size = new System.Drawing.Size(69, 13);
			this.LabelKodToMaska.TabIndex = 0;
			this.LabelKodToMaska.TabStop = false;
			this.LabelKodToMaska.Text = "KodToMaska";
			// 
			// LabelZakresDo32
			// 
			this.LabelZakresDo32.AllowBreak = true;
			this.LabelZakresDo32.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZakresDo32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelZakresDo32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZakresDo32.Location = new System.Drawing.Point(1230, 3);
			this.LabelZakresDo32.Name = "LabelZakresDo32";
			this.LabelZakresDo32.Size = new System.Drawing.Size(64, 13);
			this.LabelZakresDo32.TabIndex = 0;
			this.LabelZakresDo32.TabStop = false;
			this.LabelZakresDo32.Text = "ZakresDo32";
			// 
			// LabelZakresOd32
			// 
			this.LabelZakresOd32.AllowBreak = true;
			this.LabelZakresOd32.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZakresOd32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelZakresOd32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZakresOd32.Location = new System.Drawing.Point(991, 3);
			this.LabelZakresOd32.Name = "LabelZakresOd32";
			this.LabelZakresOd32.Size = new System.Drawing.Size(64, 13);
			this.LabelZakresOd32.TabIndex = 0;
			this.LabelZakresOd32.TabStop = false;
			this.LabelZakresOd32.Text = "ZakresOd32";
			// 
			// LabelLp
			// 
			this.LabelLp.AllowBreak = true;
			this.LabelLp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelLp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp.Location = new System.Drawing.Point(906, 3);
			this.LabelLp.Name = "LabelLp";
			this.LabelLp.Size = new System.Drawing.Size(18, 13);
			this.LabelLp.TabIndex = 0;
			this.LabelLp.TabStop = false;
			this.LabelLp.Text = "Lp";
			// 
			// LabelOkres
			// 
			this.LabelOkres.AllowBreak = true;
			this.LabelOkres.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOkres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelOkres.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOkres.Location = new System.Drawing.Point(821, 3);
			this.LabelOkres.Name = "LabelOkres";
			this.LabelOkres.Size = new System.Drawing.Size(32, 13);
			this.LabelOkres.TabIndex = 0;
			this.LabelOkres.TabStop = false;
			this.LabelOkres.Text = "Okres";
			// 
			// LabelKod32
			// 
			this.LabelKod32.AllowBreak = true;
			this.LabelKod32.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelKod32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod32.Location = new System.Drawing.Point(582, 3);
			this.LabelKod32.Name = "LabelKod32";
			this.LabelKod32.Size = new System.Drawing.Size(36, 13);
			this.LabelKod32.TabIndex = 0;
			this.LabelKod32.TabStop = false;
			this.LabelKod32.Text = "Kod32";
			// 
			// LabelTabela
			// 
			this.LabelTabela.AllowBreak = true;
			this.LabelTabela.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTabela.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelTabela.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTabela.Location = new System.Drawing.Point(148, 3);
			this.LabelTabela.Name = "LabelTabela";
			this.LabelTabela.Size = new System.Drawing.Size(38, 13);
			this.LabelTabela.TabIndex = 0;
			this.LabelTabela.TabStop = false;
			this.LabelTabela.Text = "Tabela";
			// 
			// LabelSyslow
			// 
			this.LabelSyslow.AllowBreak = true;
			this.LabelSyslow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyslow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.LabelSyslow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyslow.Location = new System.Drawing.Point(100, 3);
			this.LabelSyslow.Name = "LabelSyslow";
			this.LabelSyslow.Size = new System.Drawing.Size(38, 13);
			this.LabelSyslow.TabIndex = 0;
			this.LabelSyslow.TabStop = false;
			this.LabelSyslow.Text = "Syslow";
			// 
			// LabelOperator
			// 
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.DataPanel.Bounds = new System.Drawing.Rectangle(0, 18, 2247, 557);
			// 
			// DataScroll
			// 
			this.DataScroll.Bounds = new System.Drawing.Rectangle(0, 0, 20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Minimum = 0;
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Dock = DockStyle.Right;
			//
			// Browse_XSlowOperTable
			//
			base.Controls.Add(this.LabelOperator);
			base.Controls.Add(this.LabelSyslow);
			base.Controls.Add(this.LabelTabela);
			base.Controls.Add(this.LabelKod32);
			base.Controls.Add(this.LabelOkres);
			base.Controls.Add(this.LabelLp);
			base.Controls.Add(this.LabelZakresOd32);
			base.Controls.Add(this.LabelZakresDo32);
			base.Controls.Add(this.LabelKodToMaska);
			base.Controls.Add(this.LabelDozwolone);
			base.Controls.Add(this.LabelDataWaznosciOd);
			base.Controls.Add(this.LabelDataWaznosciDo);
			base.Controls.Add(this.LabelDzialanie);
			base.Controls.Add(this.LabelPriotytet);
			base.Controls.Add(this.LabelOper);
			base.Controls.Add(this.LabelDataCzas);
			base.Controls.Add(this.DataPanel);
			base.Location = new System.Drawing.Point(5, 13);
			base.Size = new System.Drawing.Size(2251, 578);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_XSlowOperTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	
}
