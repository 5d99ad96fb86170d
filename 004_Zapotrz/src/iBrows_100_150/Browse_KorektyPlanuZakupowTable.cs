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
	/// The grid of Browse_KorektyPlanuZakupow: 28 rows of Browse_KorektyPlanuZakupowTableRow over TableKorektyPlanuZakupow (columns LpZapisu, LpZapisuPlanOdjac, LpZapisuPlanDodac, Wartosc, Oper, DataCzas, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, IloLc, N2, N3, N4, N5, A30_1, A30_2, A50),
	/// a header label a column and the scroll bar, as Browse_SLOW_MiejsceDostawyTable is made.
	/// (Written from its form, its row and its neighbours: the first commit holds no file of this grid.)
	/// </summary>
	public class Browse_KorektyPlanuZakupowTable : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter = null;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_KorektyPlanuZakupow parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_KorektyPlanuZakupowTableRow[] Rows;
		public Browse_KorektyPlanuZakupowTableRow SelectedRow;
		private WideLabel[] HeaderLabels;
		private static readonly string[] ColumnNames = { "LpZapisu", "LpZapisuPlanOdjac", "LpZapisuPlanDodac", "Wartosc", "Oper", "DataCzas", "A1", "A2", "A3", "A4", "A5", "A5_1", "A5_2", "A5_3", "A5_4", "A5_5", "K1", "K2", "K3", "L1", "L2", "L3", "L4", "L5", "D1", "D2", "D3", "D4", "D5", "IloLc", "N2", "N3", "N4", "N5", "A30_1", "A30_2", "A50" };

		public Zapotrz.Model.TableKorektyPlanuZakupow tableKorektyPlanuZakupow = new Zapotrz.Model.TableKorektyPlanuZakupow();
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableKorektyPlanuZakupow;
		public bool dbInit = true;
		/// <summary>The data row loaded into tableKorektyPlanuZakupow; DataInitialize does not read it again.</summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_KorektyPlanuZakupowTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_KorektyPlanuZakupowTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Browse_KorektyPlanuZakupowTableRow[28];
			for (int index0 = 0; index0 < Rows.Length; index0++)
			{
				Rows[index0] = new Browse_KorektyPlanuZakupowTableRow();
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
			tableKorektyPlanuZakupow.RegisterLpZapisu(reflect);
			tableKorektyPlanuZakupow.RegisterLpZapisuPlanOdjac(reflect);
			tableKorektyPlanuZakupow.RegisterLpZapisuPlanDodac(reflect);
			tableKorektyPlanuZakupow.RegisterWartosc(reflect);
			tableKorektyPlanuZakupow.RegisterOper(reflect);
			tableKorektyPlanuZakupow.RegisterDataCzas(reflect);
			tableKorektyPlanuZakupow.RegisterA1(reflect);
			tableKorektyPlanuZakupow.RegisterA2(reflect);
			tableKorektyPlanuZakupow.RegisterA3(reflect);
			tableKorektyPlanuZakupow.RegisterA4(reflect);
			tableKorektyPlanuZakupow.RegisterA5(reflect);
			tableKorektyPlanuZakupow.RegisterA5_1(reflect);
			tableKorektyPlanuZakupow.RegisterA5_2(reflect);
			tableKorektyPlanuZakupow.RegisterA5_3(reflect);
			tableKorektyPlanuZakupow.RegisterA5_4(reflect);
			tableKorektyPlanuZakupow.RegisterA5_5(reflect);
			tableKorektyPlanuZakupow.RegisterK1(reflect);
			tableKorektyPlanuZakupow.RegisterK2(reflect);
			tableKorektyPlanuZakupow.RegisterK3(reflect);
			tableKorektyPlanuZakupow.RegisterL1(reflect);
			tableKorektyPlanuZakupow.RegisterL2(reflect);
			tableKorektyPlanuZakupow.RegisterL3(reflect);
			tableKorektyPlanuZakupow.RegisterL4(reflect);
			tableKorektyPlanuZakupow.RegisterL5(reflect);
			tableKorektyPlanuZakupow.RegisterD1(reflect);
			tableKorektyPlanuZakupow.RegisterD2(reflect);
			tableKorektyPlanuZakupow.RegisterD3(reflect);
			tableKorektyPlanuZakupow.RegisterD4(reflect);
			tableKorektyPlanuZakupow.RegisterD5(reflect);
			tableKorektyPlanuZakupow.RegisterIloLc(reflect);
			tableKorektyPlanuZakupow.RegisterN2(reflect);
			tableKorektyPlanuZakupow.RegisterN3(reflect);
			tableKorektyPlanuZakupow.RegisterN4(reflect);
			tableKorektyPlanuZakupow.RegisterN5(reflect);
			tableKorektyPlanuZakupow.RegisterA30_1(reflect);
			tableKorektyPlanuZakupow.RegisterA30_2(reflect);
			tableKorektyPlanuZakupow.RegisterA50(reflect);
		}

		/// <summary>Reads data row RowNumber into tableKorektyPlanuZakupow; in create mode row 0 is the new record.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			tableKorektyPlanuZakupow.ResetIdentity();
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				if (DataSourcetableKorektyPlanuZakupow == null || !DataSourcetableKorektyPlanuZakupow.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableKorektyPlanuZakupow.ReadRow(RowNumber);
				tableKorektyPlanuZakupow.ReadIdentity(row);
				tableKorektyPlanuZakupow.ReadLpZapisu(row);
				tableKorektyPlanuZakupow.ReadLpZapisuPlanOdjac(row);
				tableKorektyPlanuZakupow.ReadLpZapisuPlanDodac(row);
				tableKorektyPlanuZakupow.ReadWartosc(row);
				tableKorektyPlanuZakupow.ReadOper(row);
				tableKorektyPlanuZakupow.ReadDataCzas(row);
				tableKorektyPlanuZakupow.ReadA1(row);
				tableKorektyPlanuZakupow.ReadA2(row);
				tableKorektyPlanuZakupow.ReadA3(row);
				tableKorektyPlanuZakupow.ReadA4(row);
				tableKorektyPlanuZakupow.ReadA5(row);
				tableKorektyPlanuZakupow.ReadA5_1(row);
				tableKorektyPlanuZakupow.ReadA5_2(row);
				tableKorektyPlanuZakupow.ReadA5_3(row);
				tableKorektyPlanuZakupow.ReadA5_4(row);
				tableKorektyPlanuZakupow.ReadA5_5(row);
				tableKorektyPlanuZakupow.ReadK1(row);
				tableKorektyPlanuZakupow.ReadK2(row);
				tableKorektyPlanuZakupow.ReadK3(row);
				tableKorektyPlanuZakupow.ReadL1(row);
				tableKorektyPlanuZakupow.ReadL2(row);
				tableKorektyPlanuZakupow.ReadL3(row);
				tableKorektyPlanuZakupow.ReadL4(row);
				tableKorektyPlanuZakupow.ReadL5(row);
				tableKorektyPlanuZakupow.ReadD1(row);
				tableKorektyPlanuZakupow.ReadD2(row);
				tableKorektyPlanuZakupow.ReadD3(row);
				tableKorektyPlanuZakupow.ReadD4(row);
				tableKorektyPlanuZakupow.ReadD5(row);
				tableKorektyPlanuZakupow.ReadIloLc(row);
				tableKorektyPlanuZakupow.ReadN2(row);
				tableKorektyPlanuZakupow.ReadN3(row);
				tableKorektyPlanuZakupow.ReadN4(row);
				tableKorektyPlanuZakupow.ReadN5(row);
				tableKorektyPlanuZakupow.ReadA30_1(row);
				tableKorektyPlanuZakupow.ReadA30_2(row);
				tableKorektyPlanuZakupow.ReadA50(row);
			}
			else
			{
				tableKorektyPlanuZakupow.LpZapisu = 0;
				tableKorektyPlanuZakupow.LpZapisuPlanOdjac = 0;
				tableKorektyPlanuZakupow.LpZapisuPlanDodac = 0;
				tableKorektyPlanuZakupow.Wartosc.wartosc = 0;
				tableKorektyPlanuZakupow.Oper.Operator = "";
				tableKorektyPlanuZakupow.DataCzas = default(System.DateTime);
				tableKorektyPlanuZakupow.A1 = "";
				tableKorektyPlanuZakupow.A2 = "";
				tableKorektyPlanuZakupow.A3 = "";
				tableKorektyPlanuZakupow.A4 = "";
				tableKorektyPlanuZakupow.A5 = "";
				tableKorektyPlanuZakupow.A5_1 = "";
				tableKorektyPlanuZakupow.A5_2 = "";
				tableKorektyPlanuZakupow.A5_3 = "";
				tableKorektyPlanuZakupow.A5_4 = "";
				tableKorektyPlanuZakupow.A5_5 = "";
				tableKorektyPlanuZakupow.K1.K_Kod_ze_slownika = "";
				tableKorektyPlanuZakupow.K2.K_Kod_ze_slownika = "";
				tableKorektyPlanuZakupow.K3.K_Kod_ze_slownika = "";
				tableKorektyPlanuZakupow.L1.Tak_Nie_P = false;
				tableKorektyPlanuZakupow.L2.Tak_Nie_P = false;
				tableKorektyPlanuZakupow.L3.Tak_Nie_P = false;
				tableKorektyPlanuZakupow.L4.Tak_Nie_P = false;
				tableKorektyPlanuZakupow.L5.Tak_Nie_P = false;
				tableKorektyPlanuZakupow.D1.Data_string = "";
				tableKorektyPlanuZakupow.D2.Data_string = "";
				tableKorektyPlanuZakupow.D3.Data_string = "";
				tableKorektyPlanuZakupow.D4.Data_string = "";
				tableKorektyPlanuZakupow.D5.Data_string = "";
				tableKorektyPlanuZakupow.IloLc.wartosc = 0;
				tableKorektyPlanuZakupow.N2.wartosc = 0;
				tableKorektyPlanuZakupow.N3.wartosc = 0;
				tableKorektyPlanuZakupow.N4.wartosc = 0;
				tableKorektyPlanuZakupow.N5.wartosc = 0;
				tableKorektyPlanuZakupow.A30_1 = "";
				tableKorektyPlanuZakupow.A30_2 = "";
				tableKorektyPlanuZakupow.A50 = "";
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
				tableKorektyPlanuZakupow = new Zapotrz.Model.TableKorektyPlanuZakupow();
				DataSourcetableKorektyPlanuZakupow = parentTask.DataSourcetableKorektyPlanuZakupow;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableKorektyPlanuZakupow.RowCount());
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableKorektyPlanuZakupow,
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.LpZapisu); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.LpZapisuPlanOdjac); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.LpZapisuPlanDodac); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.Wartosc.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.Oper.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.DataCzas); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.A1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.A2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.A3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.A4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.A5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.A5_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.A5_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.A5_3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.A5_4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.A5_5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.K1.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.K2.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.K3.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.L1.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.L2.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.L3.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.L4.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.L5.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.D1.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.D2.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.D3.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.D4.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.D5.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.IloLc.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.N2.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.N3.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.N4.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.N5.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.A30_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.A30_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableKorektyPlanuZakupow.A50); }));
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
				label.Location = new Point(5 + index0 * 20, 3);
				label.Name = "Label" + ColumnNames[index0];
				label.Size = new Size(20 - 4, 13);
				label.TabStop = false;
				label.Text = ColumnNames[index0];
				HeaderLabels[index0] = label;
				Controls.Add(label);
			}
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(600 - 4, 578 - 21);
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
			Size = new Size(600, 578);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
