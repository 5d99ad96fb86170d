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
	/// The grid of Browse_UmowyODofinansowanie1: 26 rows of Browse_UmowyODofinansowanie1TableRow over TableUmowyODofinansowanie1 (columns NrUmowy, NazwaProjektu, NrRachunkuBankowego, OkresOd, OkresDo, KierunekDofinansowania, Kierownik, CzyPodzialNaZadania, CzyPodzialNaKategorie, A1, A2, A3, A4, A5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A50, Oper, DataCzas),
	/// a header label a column and the scroll bar, as Browse_SLOW_MiejsceDostawyTable is made.
	/// (Written from its form, its row and its neighbours: the first commit holds no file of this grid.)
	/// </summary>
	public class Browse_UmowyODofinansowanie1Table : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter = null;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_UmowyODofinansowanie1 parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_UmowyODofinansowanie1TableRow[] Rows;
		public Browse_UmowyODofinansowanie1TableRow SelectedRow;
		private WideLabel[] HeaderLabels;
		private static readonly string[] ColumnNames = { "NrUmowy", "NazwaProjektu", "NrRachunkuBankowego", "OkresOd", "OkresDo", "KierunekDofinansowania", "Kierownik", "CzyPodzialNaZadania", "CzyPodzialNaKategorie", "A1", "A2", "A3", "A4", "A5", "K1", "K2", "K3", "L1", "L2", "L3", "L4", "L5", "D1", "D2", "D3", "D4", "D5", "N1", "N2", "N3", "N4", "N5", "A50", "Oper", "DataCzas" };

		public Zapotrz.Model.TableUmowyODofinansowanie1 tableUmowyODofinansowanie1 = new Zapotrz.Model.TableUmowyODofinansowanie1();
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableUmowyODofinansowanie1;
		public bool dbInit = true;
		/// <summary>The data row loaded into tableUmowyODofinansowanie1; DataInitialize does not read it again.</summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_UmowyODofinansowanie1Table()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_UmowyODofinansowanie1TableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Browse_UmowyODofinansowanie1TableRow[26];
			for (int index0 = 0; index0 < Rows.Length; index0++)
			{
				Rows[index0] = new Browse_UmowyODofinansowanie1TableRow();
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
			tableUmowyODofinansowanie1.RegisterNrUmowy(reflect);
			tableUmowyODofinansowanie1.RegisterNazwaProjektu(reflect);
			tableUmowyODofinansowanie1.RegisterNrRachunkuBankowego(reflect);
			tableUmowyODofinansowanie1.RegisterOkresOd(reflect);
			tableUmowyODofinansowanie1.RegisterOkresDo(reflect);
			tableUmowyODofinansowanie1.RegisterKierunekDofinansowania(reflect);
			tableUmowyODofinansowanie1.RegisterKierownik(reflect);
			tableUmowyODofinansowanie1.RegisterCzyPodzialNaZadania(reflect);
			tableUmowyODofinansowanie1.RegisterCzyPodzialNaKategorie(reflect);
			tableUmowyODofinansowanie1.RegisterA1(reflect);
			tableUmowyODofinansowanie1.RegisterA2(reflect);
			tableUmowyODofinansowanie1.RegisterA3(reflect);
			tableUmowyODofinansowanie1.RegisterA4(reflect);
			tableUmowyODofinansowanie1.RegisterA5(reflect);
			tableUmowyODofinansowanie1.RegisterK1(reflect);
			tableUmowyODofinansowanie1.RegisterK2(reflect);
			tableUmowyODofinansowanie1.RegisterK3(reflect);
			tableUmowyODofinansowanie1.RegisterL1(reflect);
			tableUmowyODofinansowanie1.RegisterL2(reflect);
			tableUmowyODofinansowanie1.RegisterL3(reflect);
			tableUmowyODofinansowanie1.RegisterL4(reflect);
			tableUmowyODofinansowanie1.RegisterL5(reflect);
			tableUmowyODofinansowanie1.RegisterD1(reflect);
			tableUmowyODofinansowanie1.RegisterD2(reflect);
			tableUmowyODofinansowanie1.RegisterD3(reflect);
			tableUmowyODofinansowanie1.RegisterD4(reflect);
			tableUmowyODofinansowanie1.RegisterD5(reflect);
			tableUmowyODofinansowanie1.RegisterN1(reflect);
			tableUmowyODofinansowanie1.RegisterN2(reflect);
			tableUmowyODofinansowanie1.RegisterN3(reflect);
			tableUmowyODofinansowanie1.RegisterN4(reflect);
			tableUmowyODofinansowanie1.RegisterN5(reflect);
			tableUmowyODofinansowanie1.RegisterA50(reflect);
			tableUmowyODofinansowanie1.RegisterOper(reflect);
			tableUmowyODofinansowanie1.RegisterDataCzas(reflect);
		}

		/// <summary>Reads data row RowNumber into tableUmowyODofinansowanie1; in create mode row 0 is the new record.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			tableUmowyODofinansowanie1.ResetIdentity();
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				if (DataSourcetableUmowyODofinansowanie1 == null || !DataSourcetableUmowyODofinansowanie1.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableUmowyODofinansowanie1.ReadRow(RowNumber);
				tableUmowyODofinansowanie1.ReadIdentity(row);
				tableUmowyODofinansowanie1.ReadNrUmowy(row);
				tableUmowyODofinansowanie1.ReadNazwaProjektu(row);
				tableUmowyODofinansowanie1.ReadNrRachunkuBankowego(row);
				tableUmowyODofinansowanie1.ReadOkresOd(row);
				tableUmowyODofinansowanie1.ReadOkresDo(row);
				tableUmowyODofinansowanie1.ReadKierunekDofinansowania(row);
				tableUmowyODofinansowanie1.ReadKierownik(row);
				tableUmowyODofinansowanie1.ReadCzyPodzialNaZadania(row);
				tableUmowyODofinansowanie1.ReadCzyPodzialNaKategorie(row);
				tableUmowyODofinansowanie1.ReadA1(row);
				tableUmowyODofinansowanie1.ReadA2(row);
				tableUmowyODofinansowanie1.ReadA3(row);
				tableUmowyODofinansowanie1.ReadA4(row);
				tableUmowyODofinansowanie1.ReadA5(row);
				tableUmowyODofinansowanie1.ReadK1(row);
				tableUmowyODofinansowanie1.ReadK2(row);
				tableUmowyODofinansowanie1.ReadK3(row);
				tableUmowyODofinansowanie1.ReadL1(row);
				tableUmowyODofinansowanie1.ReadL2(row);
				tableUmowyODofinansowanie1.ReadL3(row);
				tableUmowyODofinansowanie1.ReadL4(row);
				tableUmowyODofinansowanie1.ReadL5(row);
				tableUmowyODofinansowanie1.ReadD1(row);
				tableUmowyODofinansowanie1.ReadD2(row);
				tableUmowyODofinansowanie1.ReadD3(row);
				tableUmowyODofinansowanie1.ReadD4(row);
				tableUmowyODofinansowanie1.ReadD5(row);
				tableUmowyODofinansowanie1.ReadN1(row);
				tableUmowyODofinansowanie1.ReadN2(row);
				tableUmowyODofinansowanie1.ReadN3(row);
				tableUmowyODofinansowanie1.ReadN4(row);
				tableUmowyODofinansowanie1.ReadN5(row);
				tableUmowyODofinansowanie1.ReadA50(row);
				tableUmowyODofinansowanie1.ReadOper(row);
				tableUmowyODofinansowanie1.ReadDataCzas(row);
			}
			else
			{
				tableUmowyODofinansowanie1.NrUmowy = "";
				tableUmowyODofinansowanie1.NazwaProjektu = "";
				tableUmowyODofinansowanie1.NrRachunkuBankowego = "";
				tableUmowyODofinansowanie1.OkresOd.Data = default(System.DateTime);
				tableUmowyODofinansowanie1.OkresDo.Data = default(System.DateTime);
				tableUmowyODofinansowanie1.KierunekDofinansowania = "";
				tableUmowyODofinansowanie1.Kierownik = "";
				tableUmowyODofinansowanie1.CzyPodzialNaZadania = false;
				tableUmowyODofinansowanie1.CzyPodzialNaKategorie = false;
				tableUmowyODofinansowanie1.A1 = "";
				tableUmowyODofinansowanie1.A2 = "";
				tableUmowyODofinansowanie1.A3 = "";
				tableUmowyODofinansowanie1.A4 = "";
				tableUmowyODofinansowanie1.A5 = "";
				tableUmowyODofinansowanie1.K1.K_Kod_ze_slownika = "";
				tableUmowyODofinansowanie1.K2.K_Kod_ze_slownika = "";
				tableUmowyODofinansowanie1.K3.K_Kod_ze_slownika = "";
				tableUmowyODofinansowanie1.L1.Tak_Nie_P = false;
				tableUmowyODofinansowanie1.L2.Tak_Nie_P = false;
				tableUmowyODofinansowanie1.L3.Tak_Nie_P = false;
				tableUmowyODofinansowanie1.L4.Tak_Nie_P = false;
				tableUmowyODofinansowanie1.L5.Tak_Nie_P = false;
				tableUmowyODofinansowanie1.D1.Data_string = "";
				tableUmowyODofinansowanie1.D2.Data_string = "";
				tableUmowyODofinansowanie1.D3.Data_string = "";
				tableUmowyODofinansowanie1.D4.Data_string = "";
				tableUmowyODofinansowanie1.D5.Data_string = "";
				tableUmowyODofinansowanie1.N1.wartosc = 0;
				tableUmowyODofinansowanie1.N2.wartosc = 0;
				tableUmowyODofinansowanie1.N3.wartosc = 0;
				tableUmowyODofinansowanie1.N4.wartosc = 0;
				tableUmowyODofinansowanie1.N5.wartosc = 0;
				tableUmowyODofinansowanie1.A50 = "";
				tableUmowyODofinansowanie1.Oper.Operator = "";
				tableUmowyODofinansowanie1.DataCzas.Data = default(System.DateTime);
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
				tableUmowyODofinansowanie1 = new Zapotrz.Model.TableUmowyODofinansowanie1();
				DataSourcetableUmowyODofinansowanie1 = parentTask.DataSourcetableUmowyODofinansowanie1;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableUmowyODofinansowanie1.RowCount());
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableUmowyODofinansowanie1,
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.NrUmowy); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.NazwaProjektu); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.NrRachunkuBankowego); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.OkresOd.Data); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.OkresDo.Data); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.KierunekDofinansowania); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.Kierownik); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.CzyPodzialNaZadania); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.CzyPodzialNaKategorie); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.A1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.A2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.A3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.A4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.A5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.K1.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.K2.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.K3.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.L1.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.L2.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.L3.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.L4.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.L5.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.D1.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.D2.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.D3.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.D4.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.D5.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.N1.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.N2.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.N3.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.N4.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.N5.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.A50); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.Oper.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableUmowyODofinansowanie1.DataCzas.Data); }));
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
				label.Location = new Point(5 + index0 * 141, 3);
				label.Name = "Label" + ColumnNames[index0];
				label.Size = new Size(141 - 4, 13);
				label.TabStop = false;
				label.Text = ColumnNames[index0];
				HeaderLabels[index0] = label;
				Controls.Add(label);
			}
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(4988 - 4, 540 - 21);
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
			Size = new Size(4988, 540);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
