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
	/// The grid of Browse_Decydent_Kontroler: 28 rows of Browse_Decydent_KontrolerTableRow over TableDecydent_Kontroler (columns LpZapisu, TYP, IdDecKontr, Wydzial, Nazwisko_i_imie, Kontakt, Aktywny, DataZablokowania, DataZapisu, CzasZapisu, Operator, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50),
	/// a header label a column and the scroll bar, as Browse_SLOW_MiejsceDostawyTable is made.
	/// (Written from its form, its row and its neighbours: the first commit holds no file of this grid.)
	/// </summary>
	public class Browse_Decydent_KontrolerTable : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter = null;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_Decydent_Kontroler parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_Decydent_KontrolerTableRow[] Rows;
		public Browse_Decydent_KontrolerTableRow SelectedRow;
		private WideLabel[] HeaderLabels;
		private static readonly string[] ColumnNames = { "LpZapisu", "TYP", "IdDecKontr", "Wydzial", "Nazwisko_i_imie", "Kontakt", "Aktywny", "DataZablokowania", "DataZapisu", "CzasZapisu", "Operator", "A1", "A2", "A3", "A4", "A5", "A5_1", "A5_2", "A5_3", "A5_4", "A5_5", "K1", "K2", "K3", "L1", "L2", "L3", "L4", "L5", "D1", "D2", "D3", "D4", "D5", "N1", "N2", "N3", "N4", "N5", "A30_1", "A30_2", "A50" };

		public Zapotrz.Model.TableDecydent_Kontroler tableDecydent_Kontroler = new Zapotrz.Model.TableDecydent_Kontroler();
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableDecydent_Kontroler;
		public bool dbInit = true;
		/// <summary>The data row loaded into tableDecydent_Kontroler; DataInitialize does not read it again.</summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_Decydent_KontrolerTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_Decydent_KontrolerTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Browse_Decydent_KontrolerTableRow[28];
			for (int index0 = 0; index0 < Rows.Length; index0++)
			{
				Rows[index0] = new Browse_Decydent_KontrolerTableRow();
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
			tableDecydent_Kontroler.RegisterLpZapisu(reflect);
			tableDecydent_Kontroler.RegisterTYP(reflect);
			tableDecydent_Kontroler.RegisterIdDecKontr(reflect);
			tableDecydent_Kontroler.RegisterWydzial(reflect);
			tableDecydent_Kontroler.RegisterNazwisko_i_imie(reflect);
			tableDecydent_Kontroler.RegisterKontakt(reflect);
			tableDecydent_Kontroler.RegisterAktywny(reflect);
			tableDecydent_Kontroler.RegisterDataZablokowania(reflect);
			tableDecydent_Kontroler.RegisterDataZapisu(reflect);
			tableDecydent_Kontroler.RegisterCzasZapisu(reflect);
			tableDecydent_Kontroler.RegisterOperator(reflect);
			tableDecydent_Kontroler.RegisterA1(reflect);
			tableDecydent_Kontroler.RegisterA2(reflect);
			tableDecydent_Kontroler.RegisterA3(reflect);
			tableDecydent_Kontroler.RegisterA4(reflect);
			tableDecydent_Kontroler.RegisterA5(reflect);
			tableDecydent_Kontroler.RegisterA5_1(reflect);
			tableDecydent_Kontroler.RegisterA5_2(reflect);
			tableDecydent_Kontroler.RegisterA5_3(reflect);
			tableDecydent_Kontroler.RegisterA5_4(reflect);
			tableDecydent_Kontroler.RegisterA5_5(reflect);
			tableDecydent_Kontroler.RegisterK1(reflect);
			tableDecydent_Kontroler.RegisterK2(reflect);
			tableDecydent_Kontroler.RegisterK3(reflect);
			tableDecydent_Kontroler.RegisterL1(reflect);
			tableDecydent_Kontroler.RegisterL2(reflect);
			tableDecydent_Kontroler.RegisterL3(reflect);
			tableDecydent_Kontroler.RegisterL4(reflect);
			tableDecydent_Kontroler.RegisterL5(reflect);
			tableDecydent_Kontroler.RegisterD1(reflect);
			tableDecydent_Kontroler.RegisterD2(reflect);
			tableDecydent_Kontroler.RegisterD3(reflect);
			tableDecydent_Kontroler.RegisterD4(reflect);
			tableDecydent_Kontroler.RegisterD5(reflect);
			tableDecydent_Kontroler.RegisterN1(reflect);
			tableDecydent_Kontroler.RegisterN2(reflect);
			tableDecydent_Kontroler.RegisterN3(reflect);
			tableDecydent_Kontroler.RegisterN4(reflect);
			tableDecydent_Kontroler.RegisterN5(reflect);
			tableDecydent_Kontroler.RegisterA30_1(reflect);
			tableDecydent_Kontroler.RegisterA30_2(reflect);
			tableDecydent_Kontroler.RegisterA50(reflect);
		}

		/// <summary>Reads data row RowNumber into tableDecydent_Kontroler; in create mode row 0 is the new record.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			tableDecydent_Kontroler.ResetIdentity();
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				if (DataSourcetableDecydent_Kontroler == null || !DataSourcetableDecydent_Kontroler.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableDecydent_Kontroler.ReadRow(RowNumber);
				tableDecydent_Kontroler.ReadIdentity(row);
				tableDecydent_Kontroler.ReadLpZapisu(row);
				tableDecydent_Kontroler.ReadTYP(row);
				tableDecydent_Kontroler.ReadIdDecKontr(row);
				tableDecydent_Kontroler.ReadWydzial(row);
				tableDecydent_Kontroler.ReadNazwisko_i_imie(row);
				tableDecydent_Kontroler.ReadKontakt(row);
				tableDecydent_Kontroler.ReadAktywny(row);
				tableDecydent_Kontroler.ReadDataZablokowania(row);
				tableDecydent_Kontroler.ReadDataZapisu(row);
				tableDecydent_Kontroler.ReadCzasZapisu(row);
				tableDecydent_Kontroler.ReadOperator(row);
				tableDecydent_Kontroler.ReadA1(row);
				tableDecydent_Kontroler.ReadA2(row);
				tableDecydent_Kontroler.ReadA3(row);
				tableDecydent_Kontroler.ReadA4(row);
				tableDecydent_Kontroler.ReadA5(row);
				tableDecydent_Kontroler.ReadA5_1(row);
				tableDecydent_Kontroler.ReadA5_2(row);
				tableDecydent_Kontroler.ReadA5_3(row);
				tableDecydent_Kontroler.ReadA5_4(row);
				tableDecydent_Kontroler.ReadA5_5(row);
				tableDecydent_Kontroler.ReadK1(row);
				tableDecydent_Kontroler.ReadK2(row);
				tableDecydent_Kontroler.ReadK3(row);
				tableDecydent_Kontroler.ReadL1(row);
				tableDecydent_Kontroler.ReadL2(row);
				tableDecydent_Kontroler.ReadL3(row);
				tableDecydent_Kontroler.ReadL4(row);
				tableDecydent_Kontroler.ReadL5(row);
				tableDecydent_Kontroler.ReadD1(row);
				tableDecydent_Kontroler.ReadD2(row);
				tableDecydent_Kontroler.ReadD3(row);
				tableDecydent_Kontroler.ReadD4(row);
				tableDecydent_Kontroler.ReadD5(row);
				tableDecydent_Kontroler.ReadN1(row);
				tableDecydent_Kontroler.ReadN2(row);
				tableDecydent_Kontroler.ReadN3(row);
				tableDecydent_Kontroler.ReadN4(row);
				tableDecydent_Kontroler.ReadN5(row);
				tableDecydent_Kontroler.ReadA30_1(row);
				tableDecydent_Kontroler.ReadA30_2(row);
				tableDecydent_Kontroler.ReadA50(row);
			}
			else
			{
				tableDecydent_Kontroler.LpZapisu = 0;
				tableDecydent_Kontroler.TYP = "";
				tableDecydent_Kontroler.IdDecKontr.Operator = "";
				tableDecydent_Kontroler.Wydzial.K_Kod_ze_slownika = "";
				tableDecydent_Kontroler.Nazwisko_i_imie = "";
				tableDecydent_Kontroler.Kontakt = "";
				tableDecydent_Kontroler.Aktywny = false;
				tableDecydent_Kontroler.DataZablokowania.Data_string = "";
				tableDecydent_Kontroler.DataZapisu = default(System.DateTime);
				tableDecydent_Kontroler.CzasZapisu = default(System.TimeSpan);
				tableDecydent_Kontroler.Operator.Operator = "";
				tableDecydent_Kontroler.A1 = "";
				tableDecydent_Kontroler.A2 = "";
				tableDecydent_Kontroler.A3 = "";
				tableDecydent_Kontroler.A4 = "";
				tableDecydent_Kontroler.A5 = "";
				tableDecydent_Kontroler.A5_1 = "";
				tableDecydent_Kontroler.A5_2 = "";
				tableDecydent_Kontroler.A5_3 = "";
				tableDecydent_Kontroler.A5_4 = "";
				tableDecydent_Kontroler.A5_5 = "";
				tableDecydent_Kontroler.K1.K_Kod_ze_slownika = "";
				tableDecydent_Kontroler.K2.K_Kod_ze_slownika = "";
				tableDecydent_Kontroler.K3.K_Kod_ze_slownika = "";
				tableDecydent_Kontroler.L1.Tak_Nie_P = false;
				tableDecydent_Kontroler.L2.Tak_Nie_P = false;
				tableDecydent_Kontroler.L3.Tak_Nie_P = false;
				tableDecydent_Kontroler.L4.Tak_Nie_P = false;
				tableDecydent_Kontroler.L5.Tak_Nie_P = false;
				tableDecydent_Kontroler.D1.Data_string = "";
				tableDecydent_Kontroler.D2.Data_string = "";
				tableDecydent_Kontroler.D3.Data_string = "";
				tableDecydent_Kontroler.D4.Data_string = "";
				tableDecydent_Kontroler.D5.Data_string = "";
				tableDecydent_Kontroler.N1.wartosc = 0;
				tableDecydent_Kontroler.N2.wartosc = 0;
				tableDecydent_Kontroler.N3.wartosc = 0;
				tableDecydent_Kontroler.N4.wartosc = 0;
				tableDecydent_Kontroler.N5.wartosc = 0;
				tableDecydent_Kontroler.A30_1 = "";
				tableDecydent_Kontroler.A30_2 = "";
				tableDecydent_Kontroler.A50 = "";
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
				tableDecydent_Kontroler = new Zapotrz.Model.TableDecydent_Kontroler();
				DataSourcetableDecydent_Kontroler = parentTask.DataSourcetableDecydent_Kontroler;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableDecydent_Kontroler.RowCount());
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDecydent_Kontroler,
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.LpZapisu); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.TYP); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.IdDecKontr.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.Wydzial.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.Nazwisko_i_imie); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.Kontakt); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.Aktywny); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.DataZablokowania.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.DataZapisu); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.CzasZapisu); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.Operator.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.A1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.A2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.A3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.A4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.A5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.A5_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.A5_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.A5_3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.A5_4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.A5_5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.K1.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.K2.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.K3.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.L1.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.L2.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.L3.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.L4.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.L5.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.D1.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.D2.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.D3.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.D4.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.D5.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.N1.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.N2.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.N3.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.N4.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.N5.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.A30_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.A30_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableDecydent_Kontroler.A50); }));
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
				label.Location = new Point(5 + index0 * 91, 3);
				label.Name = "Label" + ColumnNames[index0];
				label.Size = new Size(91 - 4, 13);
				label.TabStop = false;
				label.Text = ColumnNames[index0];
				HeaderLabels[index0] = label;
				Controls.Add(label);
			}
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(3874 - 4, 578 - 21);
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
			Size = new Size(3874, 578);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
