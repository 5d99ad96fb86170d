using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iImport_165_173
{
	/// <summary>
	/// The grid of Import_RejZapZalaczniki: 13 rows of Import_RejZapZalacznikiTableRow over TableRejZapZalaczniki (columns Rok, NrZapOD, NrZapDO, FizycznaNazwaPlikuBezSciezki, NazwaZalacznikaOpis, Operator, NazwaOperatora, DataCzasString, DataDoKiedyPrzechowywac, A1, A2, A3, A4, A5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A50, Oper, DataCzas),
	/// a header label a column and the scroll bar, as Browse_SLOW_MiejsceDostawyTable is made.
	/// (Written from its form, its row and its neighbours: the first commit holds no file of this grid.)
	/// </summary>
	public class Import_RejZapZalacznikiTable : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter = null;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Import_RejZapZalaczniki parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Import_RejZapZalacznikiTableRow[] Rows;
		public Import_RejZapZalacznikiTableRow SelectedRow;
		private WideLabel[] HeaderLabels;
		private static readonly string[] ColumnNames = { "Rok", "NrZapOD", "NrZapDO", "FizycznaNazwaPlikuBezSciezki", "NazwaZalacznikaOpis", "Operator", "NazwaOperatora", "DataCzasString", "DataDoKiedyPrzechowywac", "A1", "A2", "A3", "A4", "A5", "K1", "K2", "K3", "L1", "L2", "L3", "L4", "L5", "D1", "D2", "D3", "D4", "D5", "N1", "N2", "N3", "N4", "N5", "A50", "Oper", "DataCzas" };

		public Zapotrz.Model.TableRejZapZalaczniki tableRejZapZalaczniki = new Zapotrz.Model.TableRejZapZalaczniki();
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableRejZapZalaczniki;
		public bool dbInit = true;
		/// <summary>The data row loaded into tableRejZapZalaczniki; DataInitialize does not read it again.</summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Import_RejZapZalacznikiTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Import_RejZapZalacznikiTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Import_RejZapZalacznikiTableRow[13];
			for (int index0 = 0; index0 < Rows.Length; index0++)
			{
				Rows[index0] = new Import_RejZapZalacznikiTableRow();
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
			tableRejZapZalaczniki.RegisterRok(reflect);
			tableRejZapZalaczniki.RegisterNrZapOD(reflect);
			tableRejZapZalaczniki.RegisterNrZapDO(reflect);
			tableRejZapZalaczniki.RegisterFizycznaNazwaPlikuBezSciezki(reflect);
			tableRejZapZalaczniki.RegisterNazwaZalacznikaOpis(reflect);
			tableRejZapZalaczniki.RegisterOperator(reflect);
			tableRejZapZalaczniki.RegisterNazwaOperatora(reflect);
			tableRejZapZalaczniki.RegisterDataCzasString(reflect);
			tableRejZapZalaczniki.RegisterDataDoKiedyPrzechowywac(reflect);
			tableRejZapZalaczniki.RegisterA1(reflect);
			tableRejZapZalaczniki.RegisterA2(reflect);
			tableRejZapZalaczniki.RegisterA3(reflect);
			tableRejZapZalaczniki.RegisterA4(reflect);
			tableRejZapZalaczniki.RegisterA5(reflect);
			tableRejZapZalaczniki.RegisterK1(reflect);
			tableRejZapZalaczniki.RegisterK2(reflect);
			tableRejZapZalaczniki.RegisterK3(reflect);
			tableRejZapZalaczniki.RegisterL1(reflect);
			tableRejZapZalaczniki.RegisterL2(reflect);
			tableRejZapZalaczniki.RegisterL3(reflect);
			tableRejZapZalaczniki.RegisterL4(reflect);
			tableRejZapZalaczniki.RegisterL5(reflect);
			tableRejZapZalaczniki.RegisterD1(reflect);
			tableRejZapZalaczniki.RegisterD2(reflect);
			tableRejZapZalaczniki.RegisterD3(reflect);
			tableRejZapZalaczniki.RegisterD4(reflect);
			tableRejZapZalaczniki.RegisterD5(reflect);
			tableRejZapZalaczniki.RegisterN1(reflect);
			tableRejZapZalaczniki.RegisterN2(reflect);
			tableRejZapZalaczniki.RegisterN3(reflect);
			tableRejZapZalaczniki.RegisterN4(reflect);
			tableRejZapZalaczniki.RegisterN5(reflect);
			tableRejZapZalaczniki.RegisterA50(reflect);
			tableRejZapZalaczniki.RegisterOper(reflect);
			tableRejZapZalaczniki.RegisterDataCzas(reflect);
		}

		/// <summary>Reads data row RowNumber into tableRejZapZalaczniki; in create mode row 0 is the new record.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			tableRejZapZalaczniki.ResetIdentity();
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				if (DataSourcetableRejZapZalaczniki == null || !DataSourcetableRejZapZalaczniki.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableRejZapZalaczniki.ReadRow(RowNumber);
				tableRejZapZalaczniki.ReadIdentity(row);
				tableRejZapZalaczniki.ReadRok(row);
				tableRejZapZalaczniki.ReadNrZapOD(row);
				tableRejZapZalaczniki.ReadNrZapDO(row);
				tableRejZapZalaczniki.ReadFizycznaNazwaPlikuBezSciezki(row);
				tableRejZapZalaczniki.ReadNazwaZalacznikaOpis(row);
				tableRejZapZalaczniki.ReadOperator(row);
				tableRejZapZalaczniki.ReadNazwaOperatora(row);
				tableRejZapZalaczniki.ReadDataCzasString(row);
				tableRejZapZalaczniki.ReadDataDoKiedyPrzechowywac(row);
				tableRejZapZalaczniki.ReadA1(row);
				tableRejZapZalaczniki.ReadA2(row);
				tableRejZapZalaczniki.ReadA3(row);
				tableRejZapZalaczniki.ReadA4(row);
				tableRejZapZalaczniki.ReadA5(row);
				tableRejZapZalaczniki.ReadK1(row);
				tableRejZapZalaczniki.ReadK2(row);
				tableRejZapZalaczniki.ReadK3(row);
				tableRejZapZalaczniki.ReadL1(row);
				tableRejZapZalaczniki.ReadL2(row);
				tableRejZapZalaczniki.ReadL3(row);
				tableRejZapZalaczniki.ReadL4(row);
				tableRejZapZalaczniki.ReadL5(row);
				tableRejZapZalaczniki.ReadD1(row);
				tableRejZapZalaczniki.ReadD2(row);
				tableRejZapZalaczniki.ReadD3(row);
				tableRejZapZalaczniki.ReadD4(row);
				tableRejZapZalaczniki.ReadD5(row);
				tableRejZapZalaczniki.ReadN1(row);
				tableRejZapZalaczniki.ReadN2(row);
				tableRejZapZalaczniki.ReadN3(row);
				tableRejZapZalaczniki.ReadN4(row);
				tableRejZapZalaczniki.ReadN5(row);
				tableRejZapZalaczniki.ReadA50(row);
				tableRejZapZalaczniki.ReadOper(row);
				tableRejZapZalaczniki.ReadDataCzas(row);
			}
			else
			{
				tableRejZapZalaczniki.Rok.Rok = 0;
				tableRejZapZalaczniki.NrZapOD = 0;
				tableRejZapZalaczniki.NrZapDO = 0;
				tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki = "";
				tableRejZapZalaczniki.NazwaZalacznikaOpis = "";
				tableRejZapZalaczniki.Operator.Operator = "";
				tableRejZapZalaczniki.NazwaOperatora = "";
				tableRejZapZalaczniki.DataCzasString = "";
				tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data = default(System.DateTime);
				tableRejZapZalaczniki.A1 = "";
				tableRejZapZalaczniki.A2 = "";
				tableRejZapZalaczniki.A3 = "";
				tableRejZapZalaczniki.A4 = "";
				tableRejZapZalaczniki.A5 = "";
				tableRejZapZalaczniki.K1.K_Kod_ze_slownika = "";
				tableRejZapZalaczniki.K2.K_Kod_ze_slownika = "";
				tableRejZapZalaczniki.K3.K_Kod_ze_slownika = "";
				tableRejZapZalaczniki.L1.Tak_Nie_P = false;
				tableRejZapZalaczniki.L2.Tak_Nie_P = false;
				tableRejZapZalaczniki.L3.Tak_Nie_P = false;
				tableRejZapZalaczniki.L4.Tak_Nie_P = false;
				tableRejZapZalaczniki.L5.Tak_Nie_P = false;
				tableRejZapZalaczniki.D1.Data_string = "";
				tableRejZapZalaczniki.D2.Data_string = "";
				tableRejZapZalaczniki.D3.Data_string = "";
				tableRejZapZalaczniki.D4.Data_string = "";
				tableRejZapZalaczniki.D5.Data_string = "";
				tableRejZapZalaczniki.N1.wartosc = 0;
				tableRejZapZalaczniki.N2.wartosc = 0;
				tableRejZapZalaczniki.N3.wartosc = 0;
				tableRejZapZalaczniki.N4.wartosc = 0;
				tableRejZapZalaczniki.N5.wartosc = 0;
				tableRejZapZalaczniki.A50 = "";
				tableRejZapZalaczniki.Oper.Operator = "";
				tableRejZapZalaczniki.DataCzas.Data = default(System.DateTime);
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
				tableRejZapZalaczniki = new Zapotrz.Model.TableRejZapZalaczniki();
				DataSourcetableRejZapZalaczniki = parentTask.DataSourcetableRejZapZalaczniki;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableRejZapZalaczniki.RowCount());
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableRejZapZalaczniki,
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.Rok.Rok); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.NrZapOD); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.NrZapDO); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.NazwaZalacznikaOpis); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.Operator.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.NazwaOperatora); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.DataCzasString); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.A1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.A2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.A3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.A4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.A5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.K1.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.K2.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.K3.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.L1.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.L2.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.L3.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.L4.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.L5.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.D1.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.D2.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.D3.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.D4.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.D5.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.N1.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.N2.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.N3.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.N4.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.N5.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.A50); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.Oper.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableRejZapZalaczniki.DataCzas.Data); }));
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
				label.Location = new Point(5 + index0 * 132, 3);
				label.Name = "Label" + ColumnNames[index0];
				label.Size = new Size(132 - 4, 13);
				label.TabStop = false;
				label.Text = ColumnNames[index0];
				HeaderLabels[index0] = label;
				Controls.Add(label);
			}
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(4665 - 4, 294 - 21);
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
			Size = new Size(4665, 294);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
