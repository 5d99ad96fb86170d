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
	/// The grid of Browse_CenyDoPlanu: 28 rows of Browse_CenyDoPlanuTableRow over TableCenyDoPlanu (columns Rok, Symat, DataObowiazujeOD_DataCeny, Cena, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50, Oper, DataCzas),
	/// a header label a column and the scroll bar, as Browse_SLOW_MiejsceDostawyTable is made.
	/// (Written from its form, its row and its neighbours: the first commit holds no file of this grid.)
	/// </summary>
	public class Browse_CenyDoPlanuTable : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter = null;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_CenyDoPlanu parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_CenyDoPlanuTableRow[] Rows;
		public Browse_CenyDoPlanuTableRow SelectedRow;
		private WideLabel[] HeaderLabels;
		private static readonly string[] ColumnNames = { "Rok", "Symat", "DataObowiazujeOD_DataCeny", "Cena", "A1", "A2", "A3", "A4", "A5", "A5_1", "A5_2", "A5_3", "A5_4", "A5_5", "K1", "K2", "K3", "L1", "L2", "L3", "L4", "L5", "D1", "D2", "D3", "D4", "D5", "N1", "N2", "N3", "N4", "N5", "A30_1", "A30_2", "A50", "Oper", "DataCzas" };

		public Zapotrz.Model.TableCenyDoPlanu tableCenyDoPlanu = new Zapotrz.Model.TableCenyDoPlanu();
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableCenyDoPlanu;
		public bool dbInit = true;
		/// <summary>The data row loaded into tableCenyDoPlanu; DataInitialize does not read it again.</summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_CenyDoPlanuTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_CenyDoPlanuTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Browse_CenyDoPlanuTableRow[28];
			for (int index0 = 0; index0 < Rows.Length; index0++)
			{
				Rows[index0] = new Browse_CenyDoPlanuTableRow();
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
			tableCenyDoPlanu.RegisterRok(reflect);
			tableCenyDoPlanu.RegisterSymat(reflect);
			tableCenyDoPlanu.RegisterDataObowiazujeOD_DataCeny(reflect);
			tableCenyDoPlanu.RegisterCena(reflect);
			tableCenyDoPlanu.RegisterA1(reflect);
			tableCenyDoPlanu.RegisterA2(reflect);
			tableCenyDoPlanu.RegisterA3(reflect);
			tableCenyDoPlanu.RegisterA4(reflect);
			tableCenyDoPlanu.RegisterA5(reflect);
			tableCenyDoPlanu.RegisterA5_1(reflect);
			tableCenyDoPlanu.RegisterA5_2(reflect);
			tableCenyDoPlanu.RegisterA5_3(reflect);
			tableCenyDoPlanu.RegisterA5_4(reflect);
			tableCenyDoPlanu.RegisterA5_5(reflect);
			tableCenyDoPlanu.RegisterK1(reflect);
			tableCenyDoPlanu.RegisterK2(reflect);
			tableCenyDoPlanu.RegisterK3(reflect);
			tableCenyDoPlanu.RegisterL1(reflect);
			tableCenyDoPlanu.RegisterL2(reflect);
			tableCenyDoPlanu.RegisterL3(reflect);
			tableCenyDoPlanu.RegisterL4(reflect);
			tableCenyDoPlanu.RegisterL5(reflect);
			tableCenyDoPlanu.RegisterD1(reflect);
			tableCenyDoPlanu.RegisterD2(reflect);
			tableCenyDoPlanu.RegisterD3(reflect);
			tableCenyDoPlanu.RegisterD4(reflect);
			tableCenyDoPlanu.RegisterD5(reflect);
			tableCenyDoPlanu.RegisterN1(reflect);
			tableCenyDoPlanu.RegisterN2(reflect);
			tableCenyDoPlanu.RegisterN3(reflect);
			tableCenyDoPlanu.RegisterN4(reflect);
			tableCenyDoPlanu.RegisterN5(reflect);
			tableCenyDoPlanu.RegisterA30_1(reflect);
			tableCenyDoPlanu.RegisterA30_2(reflect);
			tableCenyDoPlanu.RegisterA50(reflect);
			tableCenyDoPlanu.RegisterOper(reflect);
			tableCenyDoPlanu.RegisterDataCzas(reflect);
		}

		/// <summary>Reads data row RowNumber into tableCenyDoPlanu; in create mode row 0 is the new record.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			tableCenyDoPlanu.ResetIdentity();
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				if (DataSourcetableCenyDoPlanu == null || !DataSourcetableCenyDoPlanu.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableCenyDoPlanu.ReadRow(RowNumber);
				tableCenyDoPlanu.ReadIdentity(row);
				tableCenyDoPlanu.ReadRok(row);
				tableCenyDoPlanu.ReadSymat(row);
				tableCenyDoPlanu.ReadDataObowiazujeOD_DataCeny(row);
				tableCenyDoPlanu.ReadCena(row);
				tableCenyDoPlanu.ReadA1(row);
				tableCenyDoPlanu.ReadA2(row);
				tableCenyDoPlanu.ReadA3(row);
				tableCenyDoPlanu.ReadA4(row);
				tableCenyDoPlanu.ReadA5(row);
				tableCenyDoPlanu.ReadA5_1(row);
				tableCenyDoPlanu.ReadA5_2(row);
				tableCenyDoPlanu.ReadA5_3(row);
				tableCenyDoPlanu.ReadA5_4(row);
				tableCenyDoPlanu.ReadA5_5(row);
				tableCenyDoPlanu.ReadK1(row);
				tableCenyDoPlanu.ReadK2(row);
				tableCenyDoPlanu.ReadK3(row);
				tableCenyDoPlanu.ReadL1(row);
				tableCenyDoPlanu.ReadL2(row);
				tableCenyDoPlanu.ReadL3(row);
				tableCenyDoPlanu.ReadL4(row);
				tableCenyDoPlanu.ReadL5(row);
				tableCenyDoPlanu.ReadD1(row);
				tableCenyDoPlanu.ReadD2(row);
				tableCenyDoPlanu.ReadD3(row);
				tableCenyDoPlanu.ReadD4(row);
				tableCenyDoPlanu.ReadD5(row);
				tableCenyDoPlanu.ReadN1(row);
				tableCenyDoPlanu.ReadN2(row);
				tableCenyDoPlanu.ReadN3(row);
				tableCenyDoPlanu.ReadN4(row);
				tableCenyDoPlanu.ReadN5(row);
				tableCenyDoPlanu.ReadA30_1(row);
				tableCenyDoPlanu.ReadA30_2(row);
				tableCenyDoPlanu.ReadA50(row);
				tableCenyDoPlanu.ReadOper(row);
				tableCenyDoPlanu.ReadDataCzas(row);
			}
			else
			{
				tableCenyDoPlanu.Rok.Rok = 0;
				tableCenyDoPlanu.Symat.SY_asortymentu_Z = "";
				tableCenyDoPlanu.DataObowiazujeOD_DataCeny = default(System.DateTime);
				tableCenyDoPlanu.Cena.Cena = 0;
				tableCenyDoPlanu.A1 = "";
				tableCenyDoPlanu.A2 = "";
				tableCenyDoPlanu.A3 = "";
				tableCenyDoPlanu.A4 = "";
				tableCenyDoPlanu.A5 = "";
				tableCenyDoPlanu.A5_1 = "";
				tableCenyDoPlanu.A5_2 = "";
				tableCenyDoPlanu.A5_3 = "";
				tableCenyDoPlanu.A5_4 = "";
				tableCenyDoPlanu.A5_5 = "";
				tableCenyDoPlanu.K1.K_Kod_ze_slownika = "";
				tableCenyDoPlanu.K2.K_Kod_ze_slownika = "";
				tableCenyDoPlanu.K3.K_Kod_ze_slownika = "";
				tableCenyDoPlanu.L1.Tak_Nie_P = false;
				tableCenyDoPlanu.L2.Tak_Nie_P = false;
				tableCenyDoPlanu.L3.Tak_Nie_P = false;
				tableCenyDoPlanu.L4.Tak_Nie_P = false;
				tableCenyDoPlanu.L5.Tak_Nie_P = false;
				tableCenyDoPlanu.D1.Data_string = "";
				tableCenyDoPlanu.D2.Data_string = "";
				tableCenyDoPlanu.D3.Data_string = "";
				tableCenyDoPlanu.D4.Data_string = "";
				tableCenyDoPlanu.D5.Data_string = "";
				tableCenyDoPlanu.N1.wartosc = 0;
				tableCenyDoPlanu.N2.wartosc = 0;
				tableCenyDoPlanu.N3.wartosc = 0;
				tableCenyDoPlanu.N4.wartosc = 0;
				tableCenyDoPlanu.N5.wartosc = 0;
				tableCenyDoPlanu.A30_1 = "";
				tableCenyDoPlanu.A30_2 = "";
				tableCenyDoPlanu.A50 = "";
				tableCenyDoPlanu.Oper.Operator = "";
				tableCenyDoPlanu.DataCzas = default(System.DateTime);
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
				tableCenyDoPlanu = new Zapotrz.Model.TableCenyDoPlanu();
				DataSourcetableCenyDoPlanu = parentTask.DataSourcetableCenyDoPlanu;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableCenyDoPlanu.RowCount());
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableCenyDoPlanu,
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.Rok.Rok); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.Symat.SY_asortymentu_Z); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.DataObowiazujeOD_DataCeny); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.Cena.Cena); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.A1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.A2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.A3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.A4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.A5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.A5_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.A5_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.A5_3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.A5_4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.A5_5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.K1.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.K2.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.K3.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.L1.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.L2.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.L3.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.L4.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.L5.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.D1.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.D2.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.D3.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.D4.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.D5.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.N1.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.N2.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.N3.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.N4.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.N5.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.A30_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.A30_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.A50); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.Oper.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableCenyDoPlanu.DataCzas); }));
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
				label.Location = new Point(5 + index0 * 88, 3);
				label.Name = "Label" + ColumnNames[index0];
				label.Size = new Size(88 - 4, 13);
				label.TabStop = false;
				label.Text = ColumnNames[index0];
				HeaderLabels[index0] = label;
				Controls.Add(label);
			}
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(3282 - 4, 578 - 21);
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
			Size = new Size(3282, 578);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
