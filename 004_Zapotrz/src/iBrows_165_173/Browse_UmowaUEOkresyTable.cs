using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_165_173
{
	/// <summary>
	/// The grid of Browse_UmowaUEOkresy: 26 rows of Browse_UmowaUEOkresyTableRow over TableUmowaUEOkresy (columns NrPlanu, NrUmowy, NrOkresu, IloscMiesiecy, RokMcOD, RokMcDO, A1, A2, A3, A4, A5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A50, Oper, DataCzas),
	/// a header label a column and the scroll bar, as Browse_SLOW_MiejsceDostawyTable is made.
	/// (Written from its form, its row and its neighbours: the first commit holds no file of this grid.)
	/// </summary>
	public class Browse_UmowaUEOkresyTable : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter = null;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_UmowaUEOkresy parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_UmowaUEOkresyTableRow[] Rows;
		public Browse_UmowaUEOkresyTableRow SelectedRow;
		private WideLabel[] HeaderLabels;
		private static readonly string[] ColumnNames = { "NrPlanu", "NrUmowy", "NrOkresu", "IloscMiesiecy", "RokMcOD", "RokMcDO", "A1", "A2", "A3", "A4", "A5", "K1", "K2", "K3", "L1", "L2", "L3", "L4", "L5", "D1", "D2", "D3", "D4", "D5", "N1", "N2", "N3", "N4", "N5", "A50", "Oper", "DataCzas" };

		public Zapotrz.Model.TableUmowaUEOkresy tableUmowaUEOkresy = new Zapotrz.Model.TableUmowaUEOkresy();
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableUmowaUEOkresy;
		public bool dbInit = true;
		/// <summary>The data row loaded into tableUmowaUEOkresy; DataInitialize does not read it again.</summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_UmowaUEOkresyTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_UmowaUEOkresyTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Browse_UmowaUEOkresyTableRow[26];
			for (int index0 = 0; index0 < Rows.Length; index0++)
			{
				Rows[index0] = new Browse_UmowaUEOkresyTableRow();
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
			tableUmowaUEOkresy.RegisterNrPlanu(reflect);
			tableUmowaUEOkresy.RegisterNrUmowy(reflect);
			tableUmowaUEOkresy.RegisterNrOkresu(reflect);
			tableUmowaUEOkresy.RegisterIloscMiesiecy(reflect);
			tableUmowaUEOkresy.RegisterRokMcOD(reflect);
			tableUmowaUEOkresy.RegisterRokMcDO(reflect);
			tableUmowaUEOkresy.RegisterA1(reflect);
			tableUmowaUEOkresy.RegisterA2(reflect);
			tableUmowaUEOkresy.RegisterA3(reflect);
			tableUmowaUEOkresy.RegisterA4(reflect);
			tableUmowaUEOkresy.RegisterA5(reflect);
			tableUmowaUEOkresy.RegisterK1(reflect);
			tableUmowaUEOkresy.RegisterK2(reflect);
			tableUmowaUEOkresy.RegisterK3(reflect);
			tableUmowaUEOkresy.RegisterL1(reflect);
			tableUmowaUEOkresy.RegisterL2(reflect);
			tableUmowaUEOkresy.RegisterL3(reflect);
			tableUmowaUEOkresy.RegisterL4(reflect);
			tableUmowaUEOkresy.RegisterL5(reflect);
			tableUmowaUEOkresy.RegisterD1(reflect);
			tableUmowaUEOkresy.RegisterD2(reflect);
			tableUmowaUEOkresy.RegisterD3(reflect);
			tableUmowaUEOkresy.RegisterD4(reflect);
			tableUmowaUEOkresy.RegisterD5(reflect);
			tableUmowaUEOkresy.RegisterN1(reflect);
			tableUmowaUEOkresy.RegisterN2(reflect);
			tableUmowaUEOkresy.RegisterN3(reflect);
			tableUmowaUEOkresy.RegisterN4(reflect);
			tableUmowaUEOkresy.RegisterN5(reflect);
			tableUmowaUEOkresy.RegisterA50(reflect);
			tableUmowaUEOkresy.RegisterOper(reflect);
			tableUmowaUEOkresy.RegisterDataCzas(reflect);
		}

		/// <summary>Reads data row RowNumber into tableUmowaUEOkresy; in create mode row 0 is the new record.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			tableUmowaUEOkresy.ResetIdentity();
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				if (DataSourcetableUmowaUEOkresy == null || !DataSourcetableUmowaUEOkresy.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableUmowaUEOkresy.ReadRow(RowNumber);
				tableUmowaUEOkresy.ReadIdentity(row);
				tableUmowaUEOkresy.ReadNrPlanu(row);
				tableUmowaUEOkresy.ReadNrUmowy(row);
				tableUmowaUEOkresy.ReadNrOkresu(row);
				tableUmowaUEOkresy.ReadIloscMiesiecy(row);
				tableUmowaUEOkresy.ReadRokMcOD(row);
				tableUmowaUEOkresy.ReadRokMcDO(row);
				tableUmowaUEOkresy.ReadA1(row);
				tableUmowaUEOkresy.ReadA2(row);
				tableUmowaUEOkresy.ReadA3(row);
				tableUmowaUEOkresy.ReadA4(row);
				tableUmowaUEOkresy.ReadA5(row);
				tableUmowaUEOkresy.ReadK1(row);
				tableUmowaUEOkresy.ReadK2(row);
				tableUmowaUEOkresy.ReadK3(row);
				tableUmowaUEOkresy.ReadL1(row);
				tableUmowaUEOkresy.ReadL2(row);
				tableUmowaUEOkresy.ReadL3(row);
				tableUmowaUEOkresy.ReadL4(row);
				tableUmowaUEOkresy.ReadL5(row);
				tableUmowaUEOkresy.ReadD1(row);
				tableUmowaUEOkresy.ReadD2(row);
				tableUmowaUEOkresy.ReadD3(row);
				tableUmowaUEOkresy.ReadD4(row);
				tableUmowaUEOkresy.ReadD5(row);
				tableUmowaUEOkresy.ReadN1(row);
				tableUmowaUEOkresy.ReadN2(row);
				tableUmowaUEOkresy.ReadN3(row);
				tableUmowaUEOkresy.ReadN4(row);
				tableUmowaUEOkresy.ReadN5(row);
				tableUmowaUEOkresy.ReadA50(row);
				tableUmowaUEOkresy.ReadOper(row);
				tableUmowaUEOkresy.ReadDataCzas(row);
			}
			else
			{
				tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika = "";
				tableUmowaUEOkresy.NrUmowy = "";
				tableUmowaUEOkresy.NrOkresu = 0;
				tableUmowaUEOkresy.IloscMiesiecy = 0;
				tableUmowaUEOkresy.RokMcOD.Data_string = "";
				tableUmowaUEOkresy.RokMcDO.Data_string = "";
				tableUmowaUEOkresy.A1 = "";
				tableUmowaUEOkresy.A2 = "";
				tableUmowaUEOkresy.A3 = "";
				tableUmowaUEOkresy.A4 = "";
				tableUmowaUEOkresy.A5 = "";
				tableUmowaUEOkresy.K1.K_Kod_ze_slownika = "";
				tableUmowaUEOkresy.K2.K_Kod_ze_slownika = "";
				tableUmowaUEOkresy.K3.K_Kod_ze_slownika = "";
				tableUmowaUEOkresy.L1.Tak_Nie_P = false;
				tableUmowaUEOkresy.L2.Tak_Nie_P = false;
				tableUmowaUEOkresy.L3.Tak_Nie_P = false;
				tableUmowaUEOkresy.L4.Tak_Nie_P = false;
				tableUmowaUEOkresy.L5.Tak_Nie_P = false;
				tableUmowaUEOkresy.D1.Data_string = "";
				tableUmowaUEOkresy.D2.Data_string = "";
				tableUmowaUEOkresy.D3.Data_string = "";
				tableUmowaUEOkresy.D4.Data_string = "";
				tableUmowaUEOkresy.D5.Data_string = "";
				tableUmowaUEOkresy.N1.wartosc = 0;
				tableUmowaUEOkresy.N2.wartosc = 0;
				tableUmowaUEOkresy.N3.wartosc = 0;
				tableUmowaUEOkresy.N4.wartosc = 0;
				tableUmowaUEOkresy.N5.wartosc = 0;
				tableUmowaUEOkresy.A50 = "";
				tableUmowaUEOkresy.Oper.Operator = "";
				tableUmowaUEOkresy.DataCzas.Data = default(System.DateTime);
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
				tableUmowaUEOkresy = new Zapotrz.Model.TableUmowaUEOkresy();
				DataSourcetableUmowaUEOkresy = parentTask.DataSourcetableUmowaUEOkresy;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableUmowaUEOkresy.RowCount());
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableUmowaUEOkresy,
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.NrUmowy); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.NrOkresu); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.IloscMiesiecy); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.RokMcOD.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.RokMcDO.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.A1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.A2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.A3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.A4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.A5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.K1.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.K2.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.K3.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.L1.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.L2.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.L3.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.L4.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.L5.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.D1.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.D2.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.D3.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.D4.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.D5.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.N1.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.N2.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.N3.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.N4.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.N5.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.A50); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.Oper.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowaUEOkresy.DataCzas.Data); }));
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
			DataPanel.Size = new Size(3399 - 4, 540 - 21);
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
			Size = new Size(3399, 540);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
