using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_151_164
{
	/// <summary>
	/// The grid of Browse_UmowyDostawcy: 26 rows of Browse_UmowyDostawcyTableRow over TableUmowyDostawcy (columns GrAnalityk, Dostawca, NrUmowy, SyGrAsort, OkresUmowyOd, OkresUmowyDo, L1, L2, L3, K1, K2, K3, A30_1, A30_2, A30_3, N1, N2, N3, N5, N6, N7, D1, D2, D3, Oper, DataCzas),
	/// a header label a column and the scroll bar, as Browse_SLOW_MiejsceDostawyTable is made.
	/// (Written from its form, its row and its neighbours: the first commit holds no file of this grid.)
	/// </summary>
	public class Browse_UmowyDostawcyTable : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter = null;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_UmowyDostawcy parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_UmowyDostawcyTableRow[] Rows;
		public Browse_UmowyDostawcyTableRow SelectedRow;
		private WideLabel[] HeaderLabels;
		private static readonly string[] ColumnNames = { "GrAnalityk", "Dostawca", "NrUmowy", "SyGrAsort", "OkresUmowyOd", "OkresUmowyDo", "L1", "L2", "L3", "K1", "K2", "K3", "A30_1", "A30_2", "A30_3", "N1", "N2", "N3", "N5", "N6", "N7", "D1", "D2", "D3", "Oper", "DataCzas" };

		public Zapotrz.Model.TableUmowyDostawcy tableUmowyDostawcy = new Zapotrz.Model.TableUmowyDostawcy();
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableUmowyDostawcy;
		public bool dbInit = true;
		/// <summary>The data row loaded into tableUmowyDostawcy; DataInitialize does not read it again.</summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_UmowyDostawcyTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_UmowyDostawcyTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Browse_UmowyDostawcyTableRow[26];
			for (int index0 = 0; index0 < Rows.Length; index0++)
			{
				Rows[index0] = new Browse_UmowyDostawcyTableRow();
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
			tableUmowyDostawcy.RegisterGrAnalityk(reflect);
			tableUmowyDostawcy.RegisterDostawca(reflect);
			tableUmowyDostawcy.RegisterNrUmowy(reflect);
			tableUmowyDostawcy.RegisterSyGrAsort(reflect);
			tableUmowyDostawcy.RegisterOkresUmowyOd(reflect);
			tableUmowyDostawcy.RegisterOkresUmowyDo(reflect);
			tableUmowyDostawcy.RegisterL1(reflect);
			tableUmowyDostawcy.RegisterL2(reflect);
			tableUmowyDostawcy.RegisterL3(reflect);
			tableUmowyDostawcy.RegisterK1(reflect);
			tableUmowyDostawcy.RegisterK2(reflect);
			tableUmowyDostawcy.RegisterK3(reflect);
			tableUmowyDostawcy.RegisterA30_1(reflect);
			tableUmowyDostawcy.RegisterA30_2(reflect);
			tableUmowyDostawcy.RegisterA30_3(reflect);
			tableUmowyDostawcy.RegisterN1(reflect);
			tableUmowyDostawcy.RegisterN2(reflect);
			tableUmowyDostawcy.RegisterN3(reflect);
			tableUmowyDostawcy.RegisterN5(reflect);
			tableUmowyDostawcy.RegisterN6(reflect);
			tableUmowyDostawcy.RegisterN7(reflect);
			tableUmowyDostawcy.RegisterD1(reflect);
			tableUmowyDostawcy.RegisterD2(reflect);
			tableUmowyDostawcy.RegisterD3(reflect);
			tableUmowyDostawcy.RegisterOper(reflect);
			tableUmowyDostawcy.RegisterDataCzas(reflect);
		}

		/// <summary>Reads data row RowNumber into tableUmowyDostawcy; in create mode row 0 is the new record.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			tableUmowyDostawcy.ResetIdentity();
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				if (DataSourcetableUmowyDostawcy == null || !DataSourcetableUmowyDostawcy.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableUmowyDostawcy.ReadRow(RowNumber);
				tableUmowyDostawcy.ReadIdentity(row);
				tableUmowyDostawcy.ReadGrAnalityk(row);
				tableUmowyDostawcy.ReadDostawca(row);
				tableUmowyDostawcy.ReadNrUmowy(row);
				tableUmowyDostawcy.ReadSyGrAsort(row);
				tableUmowyDostawcy.ReadOkresUmowyOd(row);
				tableUmowyDostawcy.ReadOkresUmowyDo(row);
				tableUmowyDostawcy.ReadL1(row);
				tableUmowyDostawcy.ReadL2(row);
				tableUmowyDostawcy.ReadL3(row);
				tableUmowyDostawcy.ReadK1(row);
				tableUmowyDostawcy.ReadK2(row);
				tableUmowyDostawcy.ReadK3(row);
				tableUmowyDostawcy.ReadA30_1(row);
				tableUmowyDostawcy.ReadA30_2(row);
				tableUmowyDostawcy.ReadA30_3(row);
				tableUmowyDostawcy.ReadN1(row);
				tableUmowyDostawcy.ReadN2(row);
				tableUmowyDostawcy.ReadN3(row);
				tableUmowyDostawcy.ReadN5(row);
				tableUmowyDostawcy.ReadN6(row);
				tableUmowyDostawcy.ReadN7(row);
				tableUmowyDostawcy.ReadD1(row);
				tableUmowyDostawcy.ReadD2(row);
				tableUmowyDostawcy.ReadD3(row);
				tableUmowyDostawcy.ReadOper(row);
				tableUmowyDostawcy.ReadDataCzas(row);
			}
			else
			{
				tableUmowyDostawcy.GrAnalityk = "";
				tableUmowyDostawcy.Dostawca.Konto_anal_ = 0;
				tableUmowyDostawcy.NrUmowy = "";
				tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z = "";
				tableUmowyDostawcy.OkresUmowyOd.Data_string = "";
				tableUmowyDostawcy.OkresUmowyDo.Data_string = "";
				tableUmowyDostawcy.L1 = false;
				tableUmowyDostawcy.L2 = false;
				tableUmowyDostawcy.L3 = false;
				tableUmowyDostawcy.K1.K_Kod_ze_slownika = "";
				tableUmowyDostawcy.K2.K_Kod_ze_slownika = "";
				tableUmowyDostawcy.K3.K_Kod_ze_slownika = "";
				tableUmowyDostawcy.A30_1 = "";
				tableUmowyDostawcy.A30_2 = "";
				tableUmowyDostawcy.A30_3 = "";
				tableUmowyDostawcy.N1.wartosc = 0;
				tableUmowyDostawcy.N2.wartosc = 0;
				tableUmowyDostawcy.N3.wartosc = 0;
				tableUmowyDostawcy.N5.ilosc = 0;
				tableUmowyDostawcy.N6.ilosc = 0;
				tableUmowyDostawcy.N7.ilosc = 0;
				tableUmowyDostawcy.D1.Data_string = "";
				tableUmowyDostawcy.D2.Data_string = "";
				tableUmowyDostawcy.D3.Data_string = "";
				tableUmowyDostawcy.Oper.Operator = "";
				tableUmowyDostawcy.DataCzas.Data = default(System.DateTime);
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
				tableUmowyDostawcy = new Zapotrz.Model.TableUmowyDostawcy();
				DataSourcetableUmowyDostawcy = parentTask.DataSourcetableUmowyDostawcy;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableUmowyDostawcy.RowCount());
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableUmowyDostawcy,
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.GrAnalityk); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.Dostawca.Konto_anal_); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.NrUmowy); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.OkresUmowyOd.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.OkresUmowyDo.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.L1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.L2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.L3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.K1.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.K2.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.K3.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.A30_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.A30_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.A30_3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.N1.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.N2.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.N3.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.N5.ilosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.N6.ilosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.N7.ilosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.D1.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.D2.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.D3.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.Oper.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyDostawcy.DataCzas.Data); }));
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
				label.Location = new Point(5 + index0 * 105, 3);
				label.Name = "Label" + ColumnNames[index0];
				label.Size = new Size(105 - 4, 13);
				label.TabStop = false;
				label.Text = ColumnNames[index0];
				HeaderLabels[index0] = label;
				Controls.Add(label);
			}
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(2764 - 4, 540 - 21);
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
			Size = new Size(2764, 540);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
