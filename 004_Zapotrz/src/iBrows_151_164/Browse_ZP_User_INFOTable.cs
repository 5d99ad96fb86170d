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
	/// The grid of Browse_ZP_User_INFO: 26 rows of Browse_ZP_User_INFOTableRow over TableZP_User_INFO (columns LpZapisu, Operator, DataZapisu, TypZapisu, TytulKomunikatu, TrescKominikatu, RokZap, NrZap, RokZam, NrZam, Zakres, A1, A2, A3, A4, A5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A50, Oper, DataCzas),
	/// a header label a column and the scroll bar, as Browse_SLOW_MiejsceDostawyTable is made.
	/// (Written from its form, its row and its neighbours: the first commit holds no file of this grid.)
	/// </summary>
	public class Browse_ZP_User_INFOTable : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter = null;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_ZP_User_INFO parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_ZP_User_INFOTableRow[] Rows;
		public Browse_ZP_User_INFOTableRow SelectedRow;
		private WideLabel[] HeaderLabels;
		private static readonly string[] ColumnNames = { "LpZapisu", "Operator", "DataZapisu", "TypZapisu", "TytulKomunikatu", "TrescKominikatu", "RokZap", "NrZap", "RokZam", "NrZam", "Zakres", "A1", "A2", "A3", "A4", "A5", "K1", "K2", "K3", "L1", "L2", "L3", "L4", "L5", "D1", "D2", "D3", "D4", "D5", "N1", "N2", "N3", "N4", "N5", "A50", "Oper", "DataCzas" };

		public Zapotrz.Model.TableZP_User_INFO tableZP_User_INFO = new Zapotrz.Model.TableZP_User_INFO();
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableZP_User_INFO;
		public bool dbInit = true;
		/// <summary>The data row loaded into tableZP_User_INFO; DataInitialize does not read it again.</summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_ZP_User_INFOTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_ZP_User_INFOTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Browse_ZP_User_INFOTableRow[26];
			for (int index0 = 0; index0 < Rows.Length; index0++)
			{
				Rows[index0] = new Browse_ZP_User_INFOTableRow();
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
			tableZP_User_INFO.RegisterLpZapisu(reflect);
			tableZP_User_INFO.RegisterOperator(reflect);
			tableZP_User_INFO.RegisterDataZapisu(reflect);
			tableZP_User_INFO.RegisterTypZapisu(reflect);
			tableZP_User_INFO.RegisterTytulKomunikatu(reflect);
			tableZP_User_INFO.RegisterTrescKominikatu(reflect);
			tableZP_User_INFO.RegisterRokZap(reflect);
			tableZP_User_INFO.RegisterNrZap(reflect);
			tableZP_User_INFO.RegisterRokZam(reflect);
			tableZP_User_INFO.RegisterNrZam(reflect);
			tableZP_User_INFO.RegisterZakres(reflect);
			tableZP_User_INFO.RegisterA1(reflect);
			tableZP_User_INFO.RegisterA2(reflect);
			tableZP_User_INFO.RegisterA3(reflect);
			tableZP_User_INFO.RegisterA4(reflect);
			tableZP_User_INFO.RegisterA5(reflect);
			tableZP_User_INFO.RegisterK1(reflect);
			tableZP_User_INFO.RegisterK2(reflect);
			tableZP_User_INFO.RegisterK3(reflect);
			tableZP_User_INFO.RegisterL1(reflect);
			tableZP_User_INFO.RegisterL2(reflect);
			tableZP_User_INFO.RegisterL3(reflect);
			tableZP_User_INFO.RegisterL4(reflect);
			tableZP_User_INFO.RegisterL5(reflect);
			tableZP_User_INFO.RegisterD1(reflect);
			tableZP_User_INFO.RegisterD2(reflect);
			tableZP_User_INFO.RegisterD3(reflect);
			tableZP_User_INFO.RegisterD4(reflect);
			tableZP_User_INFO.RegisterD5(reflect);
			tableZP_User_INFO.RegisterN1(reflect);
			tableZP_User_INFO.RegisterN2(reflect);
			tableZP_User_INFO.RegisterN3(reflect);
			tableZP_User_INFO.RegisterN4(reflect);
			tableZP_User_INFO.RegisterN5(reflect);
			tableZP_User_INFO.RegisterA50(reflect);
			tableZP_User_INFO.RegisterOper(reflect);
			tableZP_User_INFO.RegisterDataCzas(reflect);
		}

		/// <summary>Reads data row RowNumber into tableZP_User_INFO; in create mode row 0 is the new record.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			tableZP_User_INFO.ResetIdentity();
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				if (DataSourcetableZP_User_INFO == null || !DataSourcetableZP_User_INFO.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableZP_User_INFO.ReadRow(RowNumber);
				tableZP_User_INFO.ReadIdentity(row);
				tableZP_User_INFO.ReadLpZapisu(row);
				tableZP_User_INFO.ReadOperator(row);
				tableZP_User_INFO.ReadDataZapisu(row);
				tableZP_User_INFO.ReadTypZapisu(row);
				tableZP_User_INFO.ReadTytulKomunikatu(row);
				tableZP_User_INFO.ReadTrescKominikatu(row);
				tableZP_User_INFO.ReadRokZap(row);
				tableZP_User_INFO.ReadNrZap(row);
				tableZP_User_INFO.ReadRokZam(row);
				tableZP_User_INFO.ReadNrZam(row);
				tableZP_User_INFO.ReadZakres(row);
				tableZP_User_INFO.ReadA1(row);
				tableZP_User_INFO.ReadA2(row);
				tableZP_User_INFO.ReadA3(row);
				tableZP_User_INFO.ReadA4(row);
				tableZP_User_INFO.ReadA5(row);
				tableZP_User_INFO.ReadK1(row);
				tableZP_User_INFO.ReadK2(row);
				tableZP_User_INFO.ReadK3(row);
				tableZP_User_INFO.ReadL1(row);
				tableZP_User_INFO.ReadL2(row);
				tableZP_User_INFO.ReadL3(row);
				tableZP_User_INFO.ReadL4(row);
				tableZP_User_INFO.ReadL5(row);
				tableZP_User_INFO.ReadD1(row);
				tableZP_User_INFO.ReadD2(row);
				tableZP_User_INFO.ReadD3(row);
				tableZP_User_INFO.ReadD4(row);
				tableZP_User_INFO.ReadD5(row);
				tableZP_User_INFO.ReadN1(row);
				tableZP_User_INFO.ReadN2(row);
				tableZP_User_INFO.ReadN3(row);
				tableZP_User_INFO.ReadN4(row);
				tableZP_User_INFO.ReadN5(row);
				tableZP_User_INFO.ReadA50(row);
				tableZP_User_INFO.ReadOper(row);
				tableZP_User_INFO.ReadDataCzas(row);
			}
			else
			{
				tableZP_User_INFO.LpZapisu = 0;
				tableZP_User_INFO.Operator.Operator = "";
				tableZP_User_INFO.DataZapisu.Data_string = "";
				tableZP_User_INFO.TypZapisu = "";
				tableZP_User_INFO.TytulKomunikatu = "";
				tableZP_User_INFO.TrescKominikatu = "";
				tableZP_User_INFO.RokZap.Rok = 0;
				tableZP_User_INFO.NrZap = 0;
				tableZP_User_INFO.RokZam.Rok = 0;
				tableZP_User_INFO.NrZam = 0;
				tableZP_User_INFO.Zakres = "";
				tableZP_User_INFO.A1 = "";
				tableZP_User_INFO.A2 = "";
				tableZP_User_INFO.A3 = "";
				tableZP_User_INFO.A4 = "";
				tableZP_User_INFO.A5 = "";
				tableZP_User_INFO.K1.K_Kod_ze_slownika = "";
				tableZP_User_INFO.K2.K_Kod_ze_slownika = "";
				tableZP_User_INFO.K3.K_Kod_ze_slownika = "";
				tableZP_User_INFO.L1.Tak_Nie_P = false;
				tableZP_User_INFO.L2.Tak_Nie_P = false;
				tableZP_User_INFO.L3.Tak_Nie_P = false;
				tableZP_User_INFO.L4.Tak_Nie_P = false;
				tableZP_User_INFO.L5.Tak_Nie_P = false;
				tableZP_User_INFO.D1.Data_string = "";
				tableZP_User_INFO.D2.Data_string = "";
				tableZP_User_INFO.D3.Data_string = "";
				tableZP_User_INFO.D4.Data_string = "";
				tableZP_User_INFO.D5.Data_string = "";
				tableZP_User_INFO.N1.wartosc = 0;
				tableZP_User_INFO.N2.wartosc = 0;
				tableZP_User_INFO.N3.wartosc = 0;
				tableZP_User_INFO.N4.wartosc = 0;
				tableZP_User_INFO.N5.wartosc = 0;
				tableZP_User_INFO.A50 = "";
				tableZP_User_INFO.Oper.Operator = "";
				tableZP_User_INFO.DataCzas.Data = default(System.DateTime);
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
				tableZP_User_INFO = new Zapotrz.Model.TableZP_User_INFO();
				DataSourcetableZP_User_INFO = parentTask.DataSourcetableZP_User_INFO;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableZP_User_INFO.RowCount());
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableZP_User_INFO,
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.LpZapisu); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.Operator.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.DataZapisu.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.TypZapisu); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.TytulKomunikatu); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.TrescKominikatu); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.RokZap.Rok); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.NrZap); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.RokZam.Rok); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.NrZam); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.Zakres); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.A1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.A2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.A3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.A4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.A5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.K1.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.K2.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.K3.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.L1.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.L2.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.L3.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.L4.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.L5.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.D1.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.D2.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.D3.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.D4.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.D5.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.N1.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.N2.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.N3.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.N4.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.N5.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.A50); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.Oper.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZP_User_INFO.DataCzas.Data); }));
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
				label.Location = new Point(5 + index0 * 146, 3);
				label.Name = "Label" + ColumnNames[index0];
				label.Size = new Size(146 - 4, 13);
				label.TabStop = false;
				label.Text = ColumnNames[index0];
				HeaderLabels[index0] = label;
				Controls.Add(label);
			}
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(5448 - 4, 540 - 21);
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
			Size = new Size(5448, 540);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
