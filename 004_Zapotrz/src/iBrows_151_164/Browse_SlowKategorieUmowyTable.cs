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
	/// The grid of Browse_SlowKategorieUmowy: 26 rows of Browse_SlowKategorieUmowyTableRow over TableSlowKategorieUmowy (columns NrUmowy, SymbolKategorii, SymbolPodkategorii, Nazwa, NazwaSkr, A1, A2, A3, A4, A5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A50, Oper, DataCzas),
	/// a header label a column and the scroll bar, as Browse_SLOW_MiejsceDostawyTable is made.
	/// (Written from its form, its row and its neighbours: the first commit holds no file of this grid.)
	/// </summary>
	public class Browse_SlowKategorieUmowyTable : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter = null;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_SlowKategorieUmowy parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_SlowKategorieUmowyTableRow[] Rows;
		public Browse_SlowKategorieUmowyTableRow SelectedRow;
		private WideLabel[] HeaderLabels;
		private static readonly string[] ColumnNames = { "NrUmowy", "SymbolKategorii", "SymbolPodkategorii", "Nazwa", "NazwaSkr", "A1", "A2", "A3", "A4", "A5", "K1", "K2", "K3", "L1", "L2", "L3", "L4", "L5", "D1", "D2", "D3", "D4", "D5", "N1", "N2", "N3", "N4", "N5", "A50", "Oper", "DataCzas" };

		public Zapotrz.Model.TableSlowKategorieUmowy tableSlowKategorieUmowy = new Zapotrz.Model.TableSlowKategorieUmowy();
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableSlowKategorieUmowy;
		public bool dbInit = true;
		/// <summary>The data row loaded into tableSlowKategorieUmowy; DataInitialize does not read it again.</summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_SlowKategorieUmowyTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_SlowKategorieUmowyTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Browse_SlowKategorieUmowyTableRow[26];
			for (int index0 = 0; index0 < Rows.Length; index0++)
			{
				Rows[index0] = new Browse_SlowKategorieUmowyTableRow();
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
			tableSlowKategorieUmowy.RegisterNrUmowy(reflect);
			tableSlowKategorieUmowy.RegisterSymbolKategorii(reflect);
			tableSlowKategorieUmowy.RegisterSymbolPodkategorii(reflect);
			tableSlowKategorieUmowy.RegisterNazwa(reflect);
			tableSlowKategorieUmowy.RegisterNazwaSkr(reflect);
			tableSlowKategorieUmowy.RegisterA1(reflect);
			tableSlowKategorieUmowy.RegisterA2(reflect);
			tableSlowKategorieUmowy.RegisterA3(reflect);
			tableSlowKategorieUmowy.RegisterA4(reflect);
			tableSlowKategorieUmowy.RegisterA5(reflect);
			tableSlowKategorieUmowy.RegisterK1(reflect);
			tableSlowKategorieUmowy.RegisterK2(reflect);
			tableSlowKategorieUmowy.RegisterK3(reflect);
			tableSlowKategorieUmowy.RegisterL1(reflect);
			tableSlowKategorieUmowy.RegisterL2(reflect);
			tableSlowKategorieUmowy.RegisterL3(reflect);
			tableSlowKategorieUmowy.RegisterL4(reflect);
			tableSlowKategorieUmowy.RegisterL5(reflect);
			tableSlowKategorieUmowy.RegisterD1(reflect);
			tableSlowKategorieUmowy.RegisterD2(reflect);
			tableSlowKategorieUmowy.RegisterD3(reflect);
			tableSlowKategorieUmowy.RegisterD4(reflect);
			tableSlowKategorieUmowy.RegisterD5(reflect);
			tableSlowKategorieUmowy.RegisterN1(reflect);
			tableSlowKategorieUmowy.RegisterN2(reflect);
			tableSlowKategorieUmowy.RegisterN3(reflect);
			tableSlowKategorieUmowy.RegisterN4(reflect);
			tableSlowKategorieUmowy.RegisterN5(reflect);
			tableSlowKategorieUmowy.RegisterA50(reflect);
			tableSlowKategorieUmowy.RegisterOper(reflect);
			tableSlowKategorieUmowy.RegisterDataCzas(reflect);
		}

		/// <summary>Reads data row RowNumber into tableSlowKategorieUmowy; in create mode row 0 is the new record.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			tableSlowKategorieUmowy.ResetIdentity();
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				if (DataSourcetableSlowKategorieUmowy == null || !DataSourcetableSlowKategorieUmowy.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableSlowKategorieUmowy.ReadRow(RowNumber);
				tableSlowKategorieUmowy.ReadIdentity(row);
				tableSlowKategorieUmowy.ReadNrUmowy(row);
				tableSlowKategorieUmowy.ReadSymbolKategorii(row);
				tableSlowKategorieUmowy.ReadSymbolPodkategorii(row);
				tableSlowKategorieUmowy.ReadNazwa(row);
				tableSlowKategorieUmowy.ReadNazwaSkr(row);
				tableSlowKategorieUmowy.ReadA1(row);
				tableSlowKategorieUmowy.ReadA2(row);
				tableSlowKategorieUmowy.ReadA3(row);
				tableSlowKategorieUmowy.ReadA4(row);
				tableSlowKategorieUmowy.ReadA5(row);
				tableSlowKategorieUmowy.ReadK1(row);
				tableSlowKategorieUmowy.ReadK2(row);
				tableSlowKategorieUmowy.ReadK3(row);
				tableSlowKategorieUmowy.ReadL1(row);
				tableSlowKategorieUmowy.ReadL2(row);
				tableSlowKategorieUmowy.ReadL3(row);
				tableSlowKategorieUmowy.ReadL4(row);
				tableSlowKategorieUmowy.ReadL5(row);
				tableSlowKategorieUmowy.ReadD1(row);
				tableSlowKategorieUmowy.ReadD2(row);
				tableSlowKategorieUmowy.ReadD3(row);
				tableSlowKategorieUmowy.ReadD4(row);
				tableSlowKategorieUmowy.ReadD5(row);
				tableSlowKategorieUmowy.ReadN1(row);
				tableSlowKategorieUmowy.ReadN2(row);
				tableSlowKategorieUmowy.ReadN3(row);
				tableSlowKategorieUmowy.ReadN4(row);
				tableSlowKategorieUmowy.ReadN5(row);
				tableSlowKategorieUmowy.ReadA50(row);
				tableSlowKategorieUmowy.ReadOper(row);
				tableSlowKategorieUmowy.ReadDataCzas(row);
			}
			else
			{
				tableSlowKategorieUmowy.NrUmowy = "";
				tableSlowKategorieUmowy.SymbolKategorii = "";
				tableSlowKategorieUmowy.SymbolPodkategorii = "";
				tableSlowKategorieUmowy.Nazwa = "";
				tableSlowKategorieUmowy.NazwaSkr = "";
				tableSlowKategorieUmowy.A1 = "";
				tableSlowKategorieUmowy.A2 = "";
				tableSlowKategorieUmowy.A3 = "";
				tableSlowKategorieUmowy.A4 = "";
				tableSlowKategorieUmowy.A5 = "";
				tableSlowKategorieUmowy.K1.K_Kod_ze_slownika = "";
				tableSlowKategorieUmowy.K2.K_Kod_ze_slownika = "";
				tableSlowKategorieUmowy.K3.K_Kod_ze_slownika = "";
				tableSlowKategorieUmowy.L1.Tak_Nie_P = false;
				tableSlowKategorieUmowy.L2.Tak_Nie_P = false;
				tableSlowKategorieUmowy.L3.Tak_Nie_P = false;
				tableSlowKategorieUmowy.L4.Tak_Nie_P = false;
				tableSlowKategorieUmowy.L5.Tak_Nie_P = false;
				tableSlowKategorieUmowy.D1.Data_string = "";
				tableSlowKategorieUmowy.D2.Data_string = "";
				tableSlowKategorieUmowy.D3.Data_string = "";
				tableSlowKategorieUmowy.D4.Data_string = "";
				tableSlowKategorieUmowy.D5.Data_string = "";
				tableSlowKategorieUmowy.N1.wartosc = 0;
				tableSlowKategorieUmowy.N2.wartosc = 0;
				tableSlowKategorieUmowy.N3.wartosc = 0;
				tableSlowKategorieUmowy.N4.wartosc = 0;
				tableSlowKategorieUmowy.N5.wartosc = 0;
				tableSlowKategorieUmowy.A50 = "";
				tableSlowKategorieUmowy.Oper.Operator = "";
				tableSlowKategorieUmowy.DataCzas.Data = default(System.DateTime);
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
				tableSlowKategorieUmowy = new Zapotrz.Model.TableSlowKategorieUmowy();
				DataSourcetableSlowKategorieUmowy = parentTask.DataSourcetableSlowKategorieUmowy;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableSlowKategorieUmowy.RowCount());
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSlowKategorieUmowy,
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.NrUmowy); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.SymbolKategorii); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.SymbolPodkategorii); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.Nazwa); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.NazwaSkr); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.A1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.A2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.A3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.A4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.A5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.K1.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.K2.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.K3.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.L1.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.L2.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.L3.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.L4.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.L5.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.D1.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.D2.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.D3.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.D4.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.D5.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.N1.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.N2.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.N3.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.N4.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.N5.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.A50); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.Oper.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowKategorieUmowy.DataCzas.Data); }));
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
				label.Location = new Point(5 + index0 * 117, 3);
				label.Name = "Label" + ColumnNames[index0];
				label.Size = new Size(117 - 4, 13);
				label.TabStop = false;
				label.Text = ColumnNames[index0];
				HeaderLabels[index0] = label;
				Controls.Add(label);
			}
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(3674 - 4, 540 - 21);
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
			Size = new Size(3674, 540);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
