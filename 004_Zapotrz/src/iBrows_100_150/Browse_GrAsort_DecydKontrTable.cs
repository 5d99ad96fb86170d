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
	/// The grid of Browse_GrAsort_DecydKontr: 28 rows of Browse_GrAsort_DecydKontrTableRow over TableGrAsort_DecydKontr (columns LpZapisu, TYP, IdDecKontr, SyGrupyAsort, Oper, DataCzas, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50),
	/// a header label a column and the scroll bar, as Browse_SLOW_MiejsceDostawyTable is made.
	/// (Written from its form, its row and its neighbours: the first commit holds no file of this grid.)
	/// </summary>
	public class Browse_GrAsort_DecydKontrTable : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter = null;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_GrAsort_DecydKontr parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_GrAsort_DecydKontrTableRow[] Rows;
		public Browse_GrAsort_DecydKontrTableRow SelectedRow;
		private WideLabel[] HeaderLabels;
		private static readonly string[] ColumnNames = { "LpZapisu", "TYP", "IdDecKontr", "SyGrupyAsort", "Oper", "DataCzas", "A1", "A2", "A3", "A4", "A5", "A5_1", "A5_2", "A5_3", "A5_4", "A5_5", "K1", "K2", "K3", "L1", "L2", "L3", "L4", "L5", "D1", "D2", "D3", "D4", "D5", "N1", "N2", "N3", "N4", "N5", "A30_1", "A30_2", "A50" };

		public Zapotrz.Model.TableGrAsort_DecydKontr tableGrAsort_DecydKontr = new Zapotrz.Model.TableGrAsort_DecydKontr();
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableGrAsort_DecydKontr;
		public bool dbInit = true;
		/// <summary>The data row loaded into tableGrAsort_DecydKontr; DataInitialize does not read it again.</summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_GrAsort_DecydKontrTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_GrAsort_DecydKontrTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Browse_GrAsort_DecydKontrTableRow[28];
			for (int index0 = 0; index0 < Rows.Length; index0++)
			{
				Rows[index0] = new Browse_GrAsort_DecydKontrTableRow();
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
			tableGrAsort_DecydKontr.RegisterLpZapisu(reflect);
			tableGrAsort_DecydKontr.RegisterTYP(reflect);
			tableGrAsort_DecydKontr.RegisterIdDecKontr(reflect);
			tableGrAsort_DecydKontr.RegisterSyGrupyAsort(reflect);
			tableGrAsort_DecydKontr.RegisterOper(reflect);
			tableGrAsort_DecydKontr.RegisterDataCzas(reflect);
			tableGrAsort_DecydKontr.RegisterA1(reflect);
			tableGrAsort_DecydKontr.RegisterA2(reflect);
			tableGrAsort_DecydKontr.RegisterA3(reflect);
			tableGrAsort_DecydKontr.RegisterA4(reflect);
			tableGrAsort_DecydKontr.RegisterA5(reflect);
			tableGrAsort_DecydKontr.RegisterA5_1(reflect);
			tableGrAsort_DecydKontr.RegisterA5_2(reflect);
			tableGrAsort_DecydKontr.RegisterA5_3(reflect);
			tableGrAsort_DecydKontr.RegisterA5_4(reflect);
			tableGrAsort_DecydKontr.RegisterA5_5(reflect);
			tableGrAsort_DecydKontr.RegisterK1(reflect);
			tableGrAsort_DecydKontr.RegisterK2(reflect);
			tableGrAsort_DecydKontr.RegisterK3(reflect);
			tableGrAsort_DecydKontr.RegisterL1(reflect);
			tableGrAsort_DecydKontr.RegisterL2(reflect);
			tableGrAsort_DecydKontr.RegisterL3(reflect);
			tableGrAsort_DecydKontr.RegisterL4(reflect);
			tableGrAsort_DecydKontr.RegisterL5(reflect);
			tableGrAsort_DecydKontr.RegisterD1(reflect);
			tableGrAsort_DecydKontr.RegisterD2(reflect);
			tableGrAsort_DecydKontr.RegisterD3(reflect);
			tableGrAsort_DecydKontr.RegisterD4(reflect);
			tableGrAsort_DecydKontr.RegisterD5(reflect);
			tableGrAsort_DecydKontr.RegisterN1(reflect);
			tableGrAsort_DecydKontr.RegisterN2(reflect);
			tableGrAsort_DecydKontr.RegisterN3(reflect);
			tableGrAsort_DecydKontr.RegisterN4(reflect);
			tableGrAsort_DecydKontr.RegisterN5(reflect);
			tableGrAsort_DecydKontr.RegisterA30_1(reflect);
			tableGrAsort_DecydKontr.RegisterA30_2(reflect);
			tableGrAsort_DecydKontr.RegisterA50(reflect);
		}

		/// <summary>Reads data row RowNumber into tableGrAsort_DecydKontr; in create mode row 0 is the new record.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			tableGrAsort_DecydKontr.ResetIdentity();
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				if (DataSourcetableGrAsort_DecydKontr == null || !DataSourcetableGrAsort_DecydKontr.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableGrAsort_DecydKontr.ReadRow(RowNumber);
				tableGrAsort_DecydKontr.ReadIdentity(row);
				tableGrAsort_DecydKontr.ReadLpZapisu(row);
				tableGrAsort_DecydKontr.ReadTYP(row);
				tableGrAsort_DecydKontr.ReadIdDecKontr(row);
				tableGrAsort_DecydKontr.ReadSyGrupyAsort(row);
				tableGrAsort_DecydKontr.ReadOper(row);
				tableGrAsort_DecydKontr.ReadDataCzas(row);
				tableGrAsort_DecydKontr.ReadA1(row);
				tableGrAsort_DecydKontr.ReadA2(row);
				tableGrAsort_DecydKontr.ReadA3(row);
				tableGrAsort_DecydKontr.ReadA4(row);
				tableGrAsort_DecydKontr.ReadA5(row);
				tableGrAsort_DecydKontr.ReadA5_1(row);
				tableGrAsort_DecydKontr.ReadA5_2(row);
				tableGrAsort_DecydKontr.ReadA5_3(row);
				tableGrAsort_DecydKontr.ReadA5_4(row);
				tableGrAsort_DecydKontr.ReadA5_5(row);
				tableGrAsort_DecydKontr.ReadK1(row);
				tableGrAsort_DecydKontr.ReadK2(row);
				tableGrAsort_DecydKontr.ReadK3(row);
				tableGrAsort_DecydKontr.ReadL1(row);
				tableGrAsort_DecydKontr.ReadL2(row);
				tableGrAsort_DecydKontr.ReadL3(row);
				tableGrAsort_DecydKontr.ReadL4(row);
				tableGrAsort_DecydKontr.ReadL5(row);
				tableGrAsort_DecydKontr.ReadD1(row);
				tableGrAsort_DecydKontr.ReadD2(row);
				tableGrAsort_DecydKontr.ReadD3(row);
				tableGrAsort_DecydKontr.ReadD4(row);
				tableGrAsort_DecydKontr.ReadD5(row);
				tableGrAsort_DecydKontr.ReadN1(row);
				tableGrAsort_DecydKontr.ReadN2(row);
				tableGrAsort_DecydKontr.ReadN3(row);
				tableGrAsort_DecydKontr.ReadN4(row);
				tableGrAsort_DecydKontr.ReadN5(row);
				tableGrAsort_DecydKontr.ReadA30_1(row);
				tableGrAsort_DecydKontr.ReadA30_2(row);
				tableGrAsort_DecydKontr.ReadA50(row);
			}
			else
			{
				tableGrAsort_DecydKontr.LpZapisu = 0;
				tableGrAsort_DecydKontr.TYP = "";
				tableGrAsort_DecydKontr.IdDecKontr.Operator = "";
				tableGrAsort_DecydKontr.SyGrupyAsort.SY_GR_asortymentu_Z = "";
				tableGrAsort_DecydKontr.Oper.Operator = "";
				tableGrAsort_DecydKontr.DataCzas = default(System.DateTime);
				tableGrAsort_DecydKontr.A1 = "";
				tableGrAsort_DecydKontr.A2 = "";
				tableGrAsort_DecydKontr.A3 = "";
				tableGrAsort_DecydKontr.A4 = "";
				tableGrAsort_DecydKontr.A5 = "";
				tableGrAsort_DecydKontr.A5_1 = "";
				tableGrAsort_DecydKontr.A5_2 = "";
				tableGrAsort_DecydKontr.A5_3 = "";
				tableGrAsort_DecydKontr.A5_4 = "";
				tableGrAsort_DecydKontr.A5_5 = "";
				tableGrAsort_DecydKontr.K1.K_Kod_ze_slownika = "";
				tableGrAsort_DecydKontr.K2.K_Kod_ze_slownika = "";
				tableGrAsort_DecydKontr.K3.K_Kod_ze_slownika = "";
				tableGrAsort_DecydKontr.L1.Tak_Nie_P = false;
				tableGrAsort_DecydKontr.L2.Tak_Nie_P = false;
				tableGrAsort_DecydKontr.L3.Tak_Nie_P = false;
				tableGrAsort_DecydKontr.L4.Tak_Nie_P = false;
				tableGrAsort_DecydKontr.L5.Tak_Nie_P = false;
				tableGrAsort_DecydKontr.D1.Data_string = "";
				tableGrAsort_DecydKontr.D2.Data_string = "";
				tableGrAsort_DecydKontr.D3.Data_string = "";
				tableGrAsort_DecydKontr.D4.Data_string = "";
				tableGrAsort_DecydKontr.D5.Data_string = "";
				tableGrAsort_DecydKontr.N1.wartosc = 0;
				tableGrAsort_DecydKontr.N2.wartosc = 0;
				tableGrAsort_DecydKontr.N3.wartosc = 0;
				tableGrAsort_DecydKontr.N4.wartosc = 0;
				tableGrAsort_DecydKontr.N5.wartosc = 0;
				tableGrAsort_DecydKontr.A30_1 = "";
				tableGrAsort_DecydKontr.A30_2 = "";
				tableGrAsort_DecydKontr.A50 = "";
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
				tableGrAsort_DecydKontr = new Zapotrz.Model.TableGrAsort_DecydKontr();
				DataSourcetableGrAsort_DecydKontr = parentTask.DataSourcetableGrAsort_DecydKontr;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableGrAsort_DecydKontr.RowCount());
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableGrAsort_DecydKontr,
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.LpZapisu); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.TYP); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.IdDecKontr.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.SyGrupyAsort.SY_GR_asortymentu_Z); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.Oper.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.DataCzas); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.A1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.A2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.A3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.A4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.A5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.A5_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.A5_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.A5_3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.A5_4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.A5_5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.K1.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.K2.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.K3.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.L1.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.L2.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.L3.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.L4.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.L5.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.D1.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.D2.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.D3.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.D4.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.D5.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.N1.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.N2.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.N3.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.N4.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.N5.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.A30_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.A30_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableGrAsort_DecydKontr.A50); }));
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
				label.Location = new Point(5 + index0 * 83, 3);
				label.Name = "Label" + ColumnNames[index0];
				label.Size = new Size(83 - 4, 13);
				label.TabStop = false;
				label.Text = ColumnNames[index0];
				HeaderLabels[index0] = label;
				Controls.Add(label);
			}
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(3096 - 4, 578 - 21);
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
			Size = new Size(3096, 578);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
