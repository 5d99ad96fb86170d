using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// The grid of Browse_Uwagi_do_zapotrzeb_: 28 rows of Browse_Uwagi_do_zapotrzeb_TableRow over TableUwagi_do_zapotrzeb_ (columns Rok, NrZapot, SyMat, LpZapot, Tresc, Operator, DataZapisu, DrukujNaDokum, Anulowana, L1, L2, D1, D2, LpUwagi),
	/// a header label a column and the scroll bar, as Browse_SLOW_MiejsceDostawyTable is made.
	/// (Written from its form, its row and its neighbours: the first commit holds no file of this grid.)
	/// </summary>
	public class Browse_Uwagi_do_zapotrzeb_Table : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter = null;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_Uwagi_do_zapotrzeb_ parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_Uwagi_do_zapotrzeb_TableRow[] Rows;
		public Browse_Uwagi_do_zapotrzeb_TableRow SelectedRow;
		private WideLabel[] HeaderLabels;
		private static readonly string[] ColumnNames = { "Rok", "NrZapot", "SyMat", "LpZapot", "Tresc", "Operator", "DataZapisu", "DrukujNaDokum", "Anulowana", "L1", "L2", "D1", "D2", "LpUwagi" };

		public Zapotrz.Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_ = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableUwagi_do_zapotrzeb_;
		public bool dbInit = true;
		/// <summary>The data row loaded into tableUwagi_do_zapotrzeb_; DataInitialize does not read it again.</summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_Uwagi_do_zapotrzeb_Table()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_Uwagi_do_zapotrzeb_TableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Browse_Uwagi_do_zapotrzeb_TableRow[28];
			for (int index0 = 0; index0 < Rows.Length; index0++)
			{
				Rows[index0] = new Browse_Uwagi_do_zapotrzeb_TableRow();
				Rows[index0].Table = this;
				Rows[index0].RowNumber = index0;
				Rows[index0].Location = new Point(0, index0 * 20);
				Rows[index0].Visible = index0 == 0;
				DataPanel.Controls.Add(Rows[index0]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers() { }

		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			reflect = new FieldStack(parentTask, false);
			tableUwagi_do_zapotrzeb_.RegisterRok(reflect);
			tableUwagi_do_zapotrzeb_.RegisterNrZapot(reflect);
			tableUwagi_do_zapotrzeb_.RegisterSyMat(reflect);
			tableUwagi_do_zapotrzeb_.RegisterLpZapot(reflect);
			tableUwagi_do_zapotrzeb_.RegisterTresc(reflect);
			tableUwagi_do_zapotrzeb_.RegisterOperator(reflect);
			tableUwagi_do_zapotrzeb_.RegisterDataZapisu(reflect);
			tableUwagi_do_zapotrzeb_.RegisterDrukujNaDokum(reflect);
			tableUwagi_do_zapotrzeb_.RegisterAnulowana(reflect);
			tableUwagi_do_zapotrzeb_.RegisterL1(reflect);
			tableUwagi_do_zapotrzeb_.RegisterL2(reflect);
			tableUwagi_do_zapotrzeb_.RegisterD1(reflect);
			tableUwagi_do_zapotrzeb_.RegisterD2(reflect);
			tableUwagi_do_zapotrzeb_.RegisterLpUwagi(reflect);
		}

		/// <summary>Reads data row RowNumber into tableUwagi_do_zapotrzeb_; in create mode row 0 is the new record.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			tableUwagi_do_zapotrzeb_.ResetIdentity();
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				if (DataSourcetableUwagi_do_zapotrzeb_ == null || !DataSourcetableUwagi_do_zapotrzeb_.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableUwagi_do_zapotrzeb_.ReadRow(RowNumber);
				tableUwagi_do_zapotrzeb_.ReadIdentity(row);
				tableUwagi_do_zapotrzeb_.ReadRok(row);
				tableUwagi_do_zapotrzeb_.ReadNrZapot(row);
				tableUwagi_do_zapotrzeb_.ReadSyMat(row);
				tableUwagi_do_zapotrzeb_.ReadLpZapot(row);
				tableUwagi_do_zapotrzeb_.ReadTresc(row);
				tableUwagi_do_zapotrzeb_.ReadOperator(row);
				tableUwagi_do_zapotrzeb_.ReadDataZapisu(row);
				tableUwagi_do_zapotrzeb_.ReadDrukujNaDokum(row);
				tableUwagi_do_zapotrzeb_.ReadAnulowana(row);
				tableUwagi_do_zapotrzeb_.ReadL1(row);
				tableUwagi_do_zapotrzeb_.ReadL2(row);
				tableUwagi_do_zapotrzeb_.ReadD1(row);
				tableUwagi_do_zapotrzeb_.ReadD2(row);
				tableUwagi_do_zapotrzeb_.ReadLpUwagi(row);
			}
			else
			{
				tableUwagi_do_zapotrzeb_.Rok = 0;
				tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika = 0;
				tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z = "";
				tableUwagi_do_zapotrzeb_.LpZapot = 0;
				tableUwagi_do_zapotrzeb_.Tresc = "";
				tableUwagi_do_zapotrzeb_.Operator.Operator = "";
				tableUwagi_do_zapotrzeb_.DataZapisu.Data_string = "";
				tableUwagi_do_zapotrzeb_.DrukujNaDokum = false;
				tableUwagi_do_zapotrzeb_.Anulowana = false;
				tableUwagi_do_zapotrzeb_.L1 = false;
				tableUwagi_do_zapotrzeb_.L2 = false;
				tableUwagi_do_zapotrzeb_.D1.Data_string = "";
				tableUwagi_do_zapotrzeb_.D2.Data_string = "";
				tableUwagi_do_zapotrzeb_.LpUwagi = 0;
			}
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
				tableUwagi_do_zapotrzeb_ = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
				DataSourcetableUwagi_do_zapotrzeb_ = parentTask.DataSourcetableUwagi_do_zapotrzeb_;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableUwagi_do_zapotrzeb_.RowCount());
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		private bool Range() { return true; }

		private bool Locate() { return true; }

		private void Table_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool isOK = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableUwagi_do_zapotrzeb_,
					Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				isOK = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return isOK;
		}

		public virtual void TerminateTable() { UnregisterUpdateHandlers(); }

		public virtual void InitializeRow(int row, int data) { Rows[row].InitializeData(data); }

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		/// <summary>Moves the scroll bar to a row chosen from outside the grid (a click in a row).</summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		/// <summary>Puts the selected data row on screen, marks it and loads it into the program.</summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			bool isOK = true;
			int oldScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
				dataScrollPosition = DataScroll.Value - Rows.Length + 1;
			for (int index0 = 0; index0 < Rows.Length; index0++)
			{
				bool selected = index0 + dataScrollPosition == DataScroll.Value;
				Rows[index0].SelectRow(selected);
				if (selected)
					SelectedRow = Rows[index0];
			}
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				isOK = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			if (oldScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int index0 = 0; index0 < Rows.Length; index0++)
					if (dataFilter.Index(index0 + dataScrollPosition) == -1)
						Rows[index0].InitializeData(-1);
			}
			else
			{
				for (int index0 = 0; index0 < Rows.Length; index0++)
					Rows[index0].InitializeData(dataFilter.Index(index0 + dataScrollPosition));
			}
			return isOK;
		}

		private void ChangeRow(int delta)
		{
			int value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if (value != DataScroll.Value)
			{
				DataScroll.Value = value;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		public virtual void NextRow() { ChangeRow(1); }
		public virtual void PreviousRow() { ChangeRow(-1); }
		public virtual void NextScreen() { ChangeRow(Rows.Length); }
		public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }
		public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }
		public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }

		public virtual void LoadData() { }

		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>Reads the data again (the program calls it after a change); false when no row is left.</summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUwagi_do_zapotrzeb_.Rok); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUwagi_do_zapotrzeb_.LpZapot); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUwagi_do_zapotrzeb_.Tresc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUwagi_do_zapotrzeb_.Operator.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUwagi_do_zapotrzeb_.DataZapisu.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUwagi_do_zapotrzeb_.DrukujNaDokum); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUwagi_do_zapotrzeb_.Anulowana); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUwagi_do_zapotrzeb_.L1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUwagi_do_zapotrzeb_.L2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUwagi_do_zapotrzeb_.D1.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUwagi_do_zapotrzeb_.D2.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUwagi_do_zapotrzeb_.LpUwagi); }));
		}

		private void InitializeComponent()
		{
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			HeaderLabels = new WideLabel[ColumnNames.Length];
			for (int index0 = 0; index0 < ColumnNames.Length; index0++)
			{
				WideLabel label = new WideLabel();
				label.BackColor = SystemColors.ButtonFace;
				label.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
				label.ForeColor = SystemColors.WindowText;
				label.Location = new Point(5 + index0 * 118, 3);
				label.Name = "Label" + ColumnNames[index0];
				label.Size = new Size(118 - 4, 13);
				label.TabStop = false;
				label.Text = ColumnNames[index0];
				HeaderLabels[index0] = label;
				Controls.Add(label);
			}
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(1688 - 4, 578 - 21);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			// LargeChange 1 keeps the maximum usable as the last data position.
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new Point(5, 13);
			Size = new Size(1688, 578);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
