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
	/// The grid of Browse_KorektyPlanuFinansowe: 28 rows of Browse_KorektyPlanuFinansoweTableRow over TableKorektyPlanuFinansowego (columns LpZapisu, Rok, NrPlanuFin, DataKorekty, KorektaWartosc, Komentarz, Operator, Data, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50),
	/// a header label a column and the scroll bar, as Browse_SLOW_MiejsceDostawyTable is made.
	/// (Written from its form, its row and its neighbours: the first commit holds no file of this grid.)
	/// </summary>
	public class Browse_KorektyPlanuFinansoweTable : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter = null;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_KorektyPlanuFinansowe parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_KorektyPlanuFinansoweTableRow[] Rows;
		public Browse_KorektyPlanuFinansoweTableRow SelectedRow;
		private WideLabel[] HeaderLabels;
		private static readonly string[] ColumnNames = { "LpZapisu", "Rok", "NrPlanuFin", "DataKorekty", "KorektaWartosc", "Komentarz", "Operator", "Data", "A1", "A2", "A3", "A4", "A5", "A5_1", "A5_2", "A5_3", "A5_4", "A5_5", "K1", "K2", "K3", "L1", "L2", "L3", "L4", "L5", "D1", "D2", "D3", "D4", "D5", "N1", "N2", "N3", "N4", "N5", "A30_1", "A30_2", "A50" };

		public Zapotrz.Model.TableKorektyPlanuFinansowego tableKorektyPlanuFinansowego = new Zapotrz.Model.TableKorektyPlanuFinansowego();
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableKorektyPlanuFinansowego;
		public bool dbInit = true;
		/// <summary>The data row loaded into tableKorektyPlanuFinansowego; DataInitialize does not read it again.</summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_KorektyPlanuFinansoweTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_KorektyPlanuFinansoweTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Browse_KorektyPlanuFinansoweTableRow[28];
			for (int index0 = 0; index0 < Rows.Length; index0++)
			{
				Rows[index0] = new Browse_KorektyPlanuFinansoweTableRow();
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
			tableKorektyPlanuFinansowego.RegisterLpZapisu(reflect);
			tableKorektyPlanuFinansowego.RegisterRok(reflect);
			tableKorektyPlanuFinansowego.RegisterNrPlanuFin(reflect);
			tableKorektyPlanuFinansowego.RegisterDataKorekty(reflect);
			tableKorektyPlanuFinansowego.RegisterKorektaWartosc(reflect);
			tableKorektyPlanuFinansowego.RegisterKomentarz(reflect);
			tableKorektyPlanuFinansowego.RegisterOperator(reflect);
			tableKorektyPlanuFinansowego.RegisterData(reflect);
			tableKorektyPlanuFinansowego.RegisterA1(reflect);
			tableKorektyPlanuFinansowego.RegisterA2(reflect);
			tableKorektyPlanuFinansowego.RegisterA3(reflect);
			tableKorektyPlanuFinansowego.RegisterA4(reflect);
			tableKorektyPlanuFinansowego.RegisterA5(reflect);
			tableKorektyPlanuFinansowego.RegisterA5_1(reflect);
			tableKorektyPlanuFinansowego.RegisterA5_2(reflect);
			tableKorektyPlanuFinansowego.RegisterA5_3(reflect);
			tableKorektyPlanuFinansowego.RegisterA5_4(reflect);
			tableKorektyPlanuFinansowego.RegisterA5_5(reflect);
			tableKorektyPlanuFinansowego.RegisterK1(reflect);
			tableKorektyPlanuFinansowego.RegisterK2(reflect);
			tableKorektyPlanuFinansowego.RegisterK3(reflect);
			tableKorektyPlanuFinansowego.RegisterL1(reflect);
			tableKorektyPlanuFinansowego.RegisterL2(reflect);
			tableKorektyPlanuFinansowego.RegisterL3(reflect);
			tableKorektyPlanuFinansowego.RegisterL4(reflect);
			tableKorektyPlanuFinansowego.RegisterL5(reflect);
			tableKorektyPlanuFinansowego.RegisterD1(reflect);
			tableKorektyPlanuFinansowego.RegisterD2(reflect);
			tableKorektyPlanuFinansowego.RegisterD3(reflect);
			tableKorektyPlanuFinansowego.RegisterD4(reflect);
			tableKorektyPlanuFinansowego.RegisterD5(reflect);
			tableKorektyPlanuFinansowego.RegisterN1(reflect);
			tableKorektyPlanuFinansowego.RegisterN2(reflect);
			tableKorektyPlanuFinansowego.RegisterN3(reflect);
			tableKorektyPlanuFinansowego.RegisterN4(reflect);
			tableKorektyPlanuFinansowego.RegisterN5(reflect);
			tableKorektyPlanuFinansowego.RegisterA30_1(reflect);
			tableKorektyPlanuFinansowego.RegisterA30_2(reflect);
			tableKorektyPlanuFinansowego.RegisterA50(reflect);
		}

		/// <summary>Reads data row RowNumber into tableKorektyPlanuFinansowego; in create mode row 0 is the new record.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			tableKorektyPlanuFinansowego.ResetIdentity();
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				if (DataSourcetableKorektyPlanuFinansowego == null || !DataSourcetableKorektyPlanuFinansowego.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableKorektyPlanuFinansowego.ReadRow(RowNumber);
				tableKorektyPlanuFinansowego.ReadIdentity(row);
				tableKorektyPlanuFinansowego.ReadLpZapisu(row);
				tableKorektyPlanuFinansowego.ReadRok(row);
				tableKorektyPlanuFinansowego.ReadNrPlanuFin(row);
				tableKorektyPlanuFinansowego.ReadDataKorekty(row);
				tableKorektyPlanuFinansowego.ReadKorektaWartosc(row);
				tableKorektyPlanuFinansowego.ReadKomentarz(row);
				tableKorektyPlanuFinansowego.ReadOperator(row);
				tableKorektyPlanuFinansowego.ReadData(row);
				tableKorektyPlanuFinansowego.ReadA1(row);
				tableKorektyPlanuFinansowego.ReadA2(row);
				tableKorektyPlanuFinansowego.ReadA3(row);
				tableKorektyPlanuFinansowego.ReadA4(row);
				tableKorektyPlanuFinansowego.ReadA5(row);
				tableKorektyPlanuFinansowego.ReadA5_1(row);
				tableKorektyPlanuFinansowego.ReadA5_2(row);
				tableKorektyPlanuFinansowego.ReadA5_3(row);
				tableKorektyPlanuFinansowego.ReadA5_4(row);
				tableKorektyPlanuFinansowego.ReadA5_5(row);
				tableKorektyPlanuFinansowego.ReadK1(row);
				tableKorektyPlanuFinansowego.ReadK2(row);
				tableKorektyPlanuFinansowego.ReadK3(row);
				tableKorektyPlanuFinansowego.ReadL1(row);
				tableKorektyPlanuFinansowego.ReadL2(row);
				tableKorektyPlanuFinansowego.ReadL3(row);
				tableKorektyPlanuFinansowego.ReadL4(row);
				tableKorektyPlanuFinansowego.ReadL5(row);
				tableKorektyPlanuFinansowego.ReadD1(row);
				tableKorektyPlanuFinansowego.ReadD2(row);
				tableKorektyPlanuFinansowego.ReadD3(row);
				tableKorektyPlanuFinansowego.ReadD4(row);
				tableKorektyPlanuFinansowego.ReadD5(row);
				tableKorektyPlanuFinansowego.ReadN1(row);
				tableKorektyPlanuFinansowego.ReadN2(row);
				tableKorektyPlanuFinansowego.ReadN3(row);
				tableKorektyPlanuFinansowego.ReadN4(row);
				tableKorektyPlanuFinansowego.ReadN5(row);
				tableKorektyPlanuFinansowego.ReadA30_1(row);
				tableKorektyPlanuFinansowego.ReadA30_2(row);
				tableKorektyPlanuFinansowego.ReadA50(row);
			}
			else
			{
				tableKorektyPlanuFinansowego.LpZapisu = 0;
				tableKorektyPlanuFinansowego.Rok.Rok = 0;
				tableKorektyPlanuFinansowego.NrPlanuFin.K_Kod_ze_slownika = "";
				tableKorektyPlanuFinansowego.DataKorekty = default(System.DateTime);
				tableKorektyPlanuFinansowego.KorektaWartosc.wartosc = 0;
				tableKorektyPlanuFinansowego.Komentarz = "";
				tableKorektyPlanuFinansowego.Operator.Operator = "";
				tableKorektyPlanuFinansowego.Data = default(System.DateTime);
				tableKorektyPlanuFinansowego.A1 = "";
				tableKorektyPlanuFinansowego.A2 = "";
				tableKorektyPlanuFinansowego.A3 = "";
				tableKorektyPlanuFinansowego.A4 = "";
				tableKorektyPlanuFinansowego.A5 = "";
				tableKorektyPlanuFinansowego.A5_1 = "";
				tableKorektyPlanuFinansowego.A5_2 = "";
				tableKorektyPlanuFinansowego.A5_3 = "";
				tableKorektyPlanuFinansowego.A5_4 = "";
				tableKorektyPlanuFinansowego.A5_5 = "";
				tableKorektyPlanuFinansowego.K1.K_Kod_ze_slownika = "";
				tableKorektyPlanuFinansowego.K2.K_Kod_ze_slownika = "";
				tableKorektyPlanuFinansowego.K3.K_Kod_ze_slownika = "";
				tableKorektyPlanuFinansowego.L1.Tak_Nie_P = false;
				tableKorektyPlanuFinansowego.L2.Tak_Nie_P = false;
				tableKorektyPlanuFinansowego.L3.Tak_Nie_P = false;
				tableKorektyPlanuFinansowego.L4.Tak_Nie_P = false;
				tableKorektyPlanuFinansowego.L5.Tak_Nie_P = false;
				tableKorektyPlanuFinansowego.D1.Data_string = "";
				tableKorektyPlanuFinansowego.D2.Data_string = "";
				tableKorektyPlanuFinansowego.D3.Data_string = "";
				tableKorektyPlanuFinansowego.D4.Data_string = "";
				tableKorektyPlanuFinansowego.D5.Data_string = "";
				tableKorektyPlanuFinansowego.N1.wartosc = 0;
				tableKorektyPlanuFinansowego.N2.wartosc = 0;
				tableKorektyPlanuFinansowego.N3.wartosc = 0;
				tableKorektyPlanuFinansowego.N4.wartosc = 0;
				tableKorektyPlanuFinansowego.N5.wartosc = 0;
				tableKorektyPlanuFinansowego.A30_1 = "";
				tableKorektyPlanuFinansowego.A30_2 = "";
				tableKorektyPlanuFinansowego.A50 = "";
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
				tableKorektyPlanuFinansowego = new Zapotrz.Model.TableKorektyPlanuFinansowego();
				DataSourcetableKorektyPlanuFinansowego = parentTask.DataSourcetableKorektyPlanuFinansowego;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableKorektyPlanuFinansowego.RowCount());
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableKorektyPlanuFinansowego,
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.LpZapisu); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.Rok.Rok); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.NrPlanuFin.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.DataKorekty); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.KorektaWartosc.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.Komentarz); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.Operator.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.Data); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.A1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.A2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.A3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.A4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.A5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.A5_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.A5_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.A5_3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.A5_4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.A5_5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.K1.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.K2.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.K3.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.L1.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.L2.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.L3.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.L4.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.L5.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.D1.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.D2.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.D3.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.D4.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.D5.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.N1.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.N2.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.N3.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.N4.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.N5.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.A30_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.A30_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuFinansowego.A50); }));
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
				label.Location = new Point(5 + index0 * 100, 3);
				label.Name = "Label" + ColumnNames[index0];
				label.Size = new Size(100 - 4, 13);
				label.TabStop = false;
				label.Text = ColumnNames[index0];
				HeaderLabels[index0] = label;
				Controls.Add(label);
			}
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(3930 - 4, 578 - 21);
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
			Size = new Size(3930, 578);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
