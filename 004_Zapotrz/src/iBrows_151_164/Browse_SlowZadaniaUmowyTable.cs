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
	/// The grid of Browse_SlowZadaniaUmowy: 26 rows of Browse_SlowZadaniaUmowyTableRow over TableSlowZadaniaUmowy (columns NrUmowy, SymbolZadania, SymbolPodzadania, Nazwa, NazwaSkr, A1, A2, A3, A4, A5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A50, Oper, DataCzas),
	/// a header label a column and the scroll bar, as Browse_SLOW_MiejsceDostawyTable is made.
	/// (Written from its form, its row and its neighbours: the first commit holds no file of this grid.)
	/// </summary>
	public class Browse_SlowZadaniaUmowyTable : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter = null;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_SlowZadaniaUmowy parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_SlowZadaniaUmowyTableRow[] Rows;
		public Browse_SlowZadaniaUmowyTableRow SelectedRow;
		private WideLabel[] HeaderLabels;
		private static readonly string[] ColumnNames = { "NrUmowy", "SymbolZadania", "SymbolPodzadania", "Nazwa", "NazwaSkr", "A1", "A2", "A3", "A4", "A5", "K1", "K2", "K3", "L1", "L2", "L3", "L4", "L5", "D1", "D2", "D3", "D4", "D5", "N1", "N2", "N3", "N4", "N5", "A50", "Oper", "DataCzas" };

		public Zapotrz.Model.TableSlowZadaniaUmowy tableSlowZadaniaUmowy = new Zapotrz.Model.TableSlowZadaniaUmowy();
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableSlowZadaniaUmowy;
		public bool dbInit = true;
		/// <summary>The data row loaded into tableSlowZadaniaUmowy; DataInitialize does not read it again.</summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_SlowZadaniaUmowyTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_SlowZadaniaUmowyTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Browse_SlowZadaniaUmowyTableRow[26];
			for (int index0 = 0; index0 < Rows.Length; index0++)
			{
				Rows[index0] = new Browse_SlowZadaniaUmowyTableRow();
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
			tableSlowZadaniaUmowy.RegisterNrUmowy(reflect);
			tableSlowZadaniaUmowy.RegisterSymbolZadania(reflect);
			tableSlowZadaniaUmowy.RegisterSymbolPodzadania(reflect);
			tableSlowZadaniaUmowy.RegisterNazwa(reflect);
			tableSlowZadaniaUmowy.RegisterNazwaSkr(reflect);
			tableSlowZadaniaUmowy.RegisterA1(reflect);
			tableSlowZadaniaUmowy.RegisterA2(reflect);
			tableSlowZadaniaUmowy.RegisterA3(reflect);
			tableSlowZadaniaUmowy.RegisterA4(reflect);
			tableSlowZadaniaUmowy.RegisterA5(reflect);
			tableSlowZadaniaUmowy.RegisterK1(reflect);
			tableSlowZadaniaUmowy.RegisterK2(reflect);
			tableSlowZadaniaUmowy.RegisterK3(reflect);
			tableSlowZadaniaUmowy.RegisterL1(reflect);
			tableSlowZadaniaUmowy.RegisterL2(reflect);
			tableSlowZadaniaUmowy.RegisterL3(reflect);
			tableSlowZadaniaUmowy.RegisterL4(reflect);
			tableSlowZadaniaUmowy.RegisterL5(reflect);
			tableSlowZadaniaUmowy.RegisterD1(reflect);
			tableSlowZadaniaUmowy.RegisterD2(reflect);
			tableSlowZadaniaUmowy.RegisterD3(reflect);
			tableSlowZadaniaUmowy.RegisterD4(reflect);
			tableSlowZadaniaUmowy.RegisterD5(reflect);
			tableSlowZadaniaUmowy.RegisterN1(reflect);
			tableSlowZadaniaUmowy.RegisterN2(reflect);
			tableSlowZadaniaUmowy.RegisterN3(reflect);
			tableSlowZadaniaUmowy.RegisterN4(reflect);
			tableSlowZadaniaUmowy.RegisterN5(reflect);
			tableSlowZadaniaUmowy.RegisterA50(reflect);
			tableSlowZadaniaUmowy.RegisterOper(reflect);
			tableSlowZadaniaUmowy.RegisterDataCzas(reflect);
		}

		/// <summary>Reads data row RowNumber into tableSlowZadaniaUmowy; in create mode row 0 is the new record.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			tableSlowZadaniaUmowy.ResetIdentity();
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				if (DataSourcetableSlowZadaniaUmowy == null || !DataSourcetableSlowZadaniaUmowy.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableSlowZadaniaUmowy.ReadRow(RowNumber);
				tableSlowZadaniaUmowy.ReadIdentity(row);
				tableSlowZadaniaUmowy.ReadNrUmowy(row);
				tableSlowZadaniaUmowy.ReadSymbolZadania(row);
				tableSlowZadaniaUmowy.ReadSymbolPodzadania(row);
				tableSlowZadaniaUmowy.ReadNazwa(row);
				tableSlowZadaniaUmowy.ReadNazwaSkr(row);
				tableSlowZadaniaUmowy.ReadA1(row);
				tableSlowZadaniaUmowy.ReadA2(row);
				tableSlowZadaniaUmowy.ReadA3(row);
				tableSlowZadaniaUmowy.ReadA4(row);
				tableSlowZadaniaUmowy.ReadA5(row);
				tableSlowZadaniaUmowy.ReadK1(row);
				tableSlowZadaniaUmowy.ReadK2(row);
				tableSlowZadaniaUmowy.ReadK3(row);
				tableSlowZadaniaUmowy.ReadL1(row);
				tableSlowZadaniaUmowy.ReadL2(row);
				tableSlowZadaniaUmowy.ReadL3(row);
				tableSlowZadaniaUmowy.ReadL4(row);
				tableSlowZadaniaUmowy.ReadL5(row);
				tableSlowZadaniaUmowy.ReadD1(row);
				tableSlowZadaniaUmowy.ReadD2(row);
				tableSlowZadaniaUmowy.ReadD3(row);
				tableSlowZadaniaUmowy.ReadD4(row);
				tableSlowZadaniaUmowy.ReadD5(row);
				tableSlowZadaniaUmowy.ReadN1(row);
				tableSlowZadaniaUmowy.ReadN2(row);
				tableSlowZadaniaUmowy.ReadN3(row);
				tableSlowZadaniaUmowy.ReadN4(row);
				tableSlowZadaniaUmowy.ReadN5(row);
				tableSlowZadaniaUmowy.ReadA50(row);
				tableSlowZadaniaUmowy.ReadOper(row);
				tableSlowZadaniaUmowy.ReadDataCzas(row);
			}
			else
			{
				tableSlowZadaniaUmowy.NrUmowy = "";
				tableSlowZadaniaUmowy.SymbolZadania = "";
				tableSlowZadaniaUmowy.SymbolPodzadania = "";
				tableSlowZadaniaUmowy.Nazwa = "";
				tableSlowZadaniaUmowy.NazwaSkr = "";
				tableSlowZadaniaUmowy.A1 = "";
				tableSlowZadaniaUmowy.A2 = "";
				tableSlowZadaniaUmowy.A3 = "";
				tableSlowZadaniaUmowy.A4 = "";
				tableSlowZadaniaUmowy.A5 = "";
				tableSlowZadaniaUmowy.K1.K_Kod_ze_slownika = "";
				tableSlowZadaniaUmowy.K2.K_Kod_ze_slownika = "";
				tableSlowZadaniaUmowy.K3.K_Kod_ze_slownika = "";
				tableSlowZadaniaUmowy.L1.Tak_Nie_P = false;
				tableSlowZadaniaUmowy.L2.Tak_Nie_P = false;
				tableSlowZadaniaUmowy.L3.Tak_Nie_P = false;
				tableSlowZadaniaUmowy.L4.Tak_Nie_P = false;
				tableSlowZadaniaUmowy.L5.Tak_Nie_P = false;
				tableSlowZadaniaUmowy.D1.Data_string = "";
				tableSlowZadaniaUmowy.D2.Data_string = "";
				tableSlowZadaniaUmowy.D3.Data_string = "";
				tableSlowZadaniaUmowy.D4.Data_string = "";
				tableSlowZadaniaUmowy.D5.Data_string = "";
				tableSlowZadaniaUmowy.N1.wartosc = 0;
				tableSlowZadaniaUmowy.N2.wartosc = 0;
				tableSlowZadaniaUmowy.N3.wartosc = 0;
				tableSlowZadaniaUmowy.N4.wartosc = 0;
				tableSlowZadaniaUmowy.N5.wartosc = 0;
				tableSlowZadaniaUmowy.A50 = "";
				tableSlowZadaniaUmowy.Oper.Operator = "";
				tableSlowZadaniaUmowy.DataCzas.Data = default(System.DateTime);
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
				tableSlowZadaniaUmowy = new Zapotrz.Model.TableSlowZadaniaUmowy();
				DataSourcetableSlowZadaniaUmowy = parentTask.DataSourcetableSlowZadaniaUmowy;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableSlowZadaniaUmowy.RowCount());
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSlowZadaniaUmowy,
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.NrUmowy); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.SymbolZadania); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.SymbolPodzadania); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.Nazwa); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.NazwaSkr); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.A1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.A2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.A3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.A4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.A5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.K1.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.K2.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.K3.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.L1.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.L2.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.L3.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.L4.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.L5.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.D1.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.D2.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.D3.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.D4.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.D5.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.N1.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.N2.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.N3.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.N4.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.N5.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.A50); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.Oper.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSlowZadaniaUmowy.DataCzas.Data); }));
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
				label.Location = new Point(5 + index0 * 131, 3);
				label.Name = "Label" + ColumnNames[index0];
				label.Size = new Size(131 - 4, 13);
				label.TabStop = false;
				label.Text = ColumnNames[index0];
				HeaderLabels[index0] = label;
				Controls.Add(label);
			}
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(4089 - 4, 540 - 21);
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
			Size = new Size(4089, 540);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
