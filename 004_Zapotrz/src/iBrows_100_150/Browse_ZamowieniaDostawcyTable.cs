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
	/// The grid of Browse_ZamowieniaDostawcy: 28 rows of Browse_ZamowieniaDostawcyTableRow over TableZamowieniaDostawcy (columns RokZam, NrZam, Dostawca, CzyPilne, LPWzorZamowienia, Miejsce_dostawy_adres, NrMiejscaDostawy_recno, Czy_faxem, Czy_mailem, L3, L4, D1, D2, D3, A5_1, A5_2, A10_1, A10_2, A20_1, A20_2, OPER, DataCzas),
	/// a header label a column and the scroll bar, as Browse_SLOW_MiejsceDostawyTable is made.
	/// (Written from its form, its row and its neighbours: the first commit holds no file of this grid.)
	/// </summary>
	public class Browse_ZamowieniaDostawcyTable : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter = null;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_ZamowieniaDostawcy parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_ZamowieniaDostawcyTableRow[] Rows;
		public Browse_ZamowieniaDostawcyTableRow SelectedRow;
		private WideLabel[] HeaderLabels;
		private static readonly string[] ColumnNames = { "RokZam", "NrZam", "Dostawca", "CzyPilne", "LPWzorZamowienia", "Miejsce_dostawy_adres", "NrMiejscaDostawy_recno", "Czy_faxem", "Czy_mailem", "L3", "L4", "D1", "D2", "D3", "A5_1", "A5_2", "A10_1", "A10_2", "A20_1", "A20_2", "OPER", "DataCzas" };

		public Zapotrz.Model.TableZamowieniaDostawcy tableZamowieniaDostawcy = new Zapotrz.Model.TableZamowieniaDostawcy();
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableZamowieniaDostawcy;
		public bool dbInit = true;
		/// <summary>The data row loaded into tableZamowieniaDostawcy; DataInitialize does not read it again.</summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_ZamowieniaDostawcyTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_ZamowieniaDostawcyTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Browse_ZamowieniaDostawcyTableRow[28];
			for (int index0 = 0; index0 < Rows.Length; index0++)
			{
				Rows[index0] = new Browse_ZamowieniaDostawcyTableRow();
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
			tableZamowieniaDostawcy.RegisterRokZam(reflect);
			tableZamowieniaDostawcy.RegisterNrZam(reflect);
			tableZamowieniaDostawcy.RegisterDostawca(reflect);
			tableZamowieniaDostawcy.RegisterCzyPilne(reflect);
			tableZamowieniaDostawcy.RegisterLPWzorZamowienia(reflect);
			tableZamowieniaDostawcy.RegisterMiejsce_dostawy_adres(reflect);
			tableZamowieniaDostawcy.RegisterNrMiejscaDostawy_recno(reflect);
			tableZamowieniaDostawcy.RegisterCzy_faxem(reflect);
			tableZamowieniaDostawcy.RegisterCzy_mailem(reflect);
			tableZamowieniaDostawcy.RegisterL3(reflect);
			tableZamowieniaDostawcy.RegisterL4(reflect);
			tableZamowieniaDostawcy.RegisterD1(reflect);
			tableZamowieniaDostawcy.RegisterD2(reflect);
			tableZamowieniaDostawcy.RegisterD3(reflect);
			tableZamowieniaDostawcy.RegisterA5_1(reflect);
			tableZamowieniaDostawcy.RegisterA5_2(reflect);
			tableZamowieniaDostawcy.RegisterA10_1(reflect);
			tableZamowieniaDostawcy.RegisterA10_2(reflect);
			tableZamowieniaDostawcy.RegisterA20_1(reflect);
			tableZamowieniaDostawcy.RegisterA20_2(reflect);
			tableZamowieniaDostawcy.RegisterOPER(reflect);
			tableZamowieniaDostawcy.RegisterDataCzas(reflect);
		}

		/// <summary>Reads data row RowNumber into tableZamowieniaDostawcy; in create mode row 0 is the new record.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			tableZamowieniaDostawcy.ResetIdentity();
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				if (DataSourcetableZamowieniaDostawcy == null || !DataSourcetableZamowieniaDostawcy.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableZamowieniaDostawcy.ReadRow(RowNumber);
				tableZamowieniaDostawcy.ReadIdentity(row);
				tableZamowieniaDostawcy.ReadRokZam(row);
				tableZamowieniaDostawcy.ReadNrZam(row);
				tableZamowieniaDostawcy.ReadDostawca(row);
				tableZamowieniaDostawcy.ReadCzyPilne(row);
				tableZamowieniaDostawcy.ReadLPWzorZamowienia(row);
				tableZamowieniaDostawcy.ReadMiejsce_dostawy_adres(row);
				tableZamowieniaDostawcy.ReadNrMiejscaDostawy_recno(row);
				tableZamowieniaDostawcy.ReadCzy_faxem(row);
				tableZamowieniaDostawcy.ReadCzy_mailem(row);
				tableZamowieniaDostawcy.ReadL3(row);
				tableZamowieniaDostawcy.ReadL4(row);
				tableZamowieniaDostawcy.ReadD1(row);
				tableZamowieniaDostawcy.ReadD2(row);
				tableZamowieniaDostawcy.ReadD3(row);
				tableZamowieniaDostawcy.ReadA5_1(row);
				tableZamowieniaDostawcy.ReadA5_2(row);
				tableZamowieniaDostawcy.ReadA10_1(row);
				tableZamowieniaDostawcy.ReadA10_2(row);
				tableZamowieniaDostawcy.ReadA20_1(row);
				tableZamowieniaDostawcy.ReadA20_2(row);
				tableZamowieniaDostawcy.ReadOPER(row);
				tableZamowieniaDostawcy.ReadDataCzas(row);
			}
			else
			{
				tableZamowieniaDostawcy.RokZam.Rok = 0;
				tableZamowieniaDostawcy.NrZam = 0;
				tableZamowieniaDostawcy.Dostawca.Konto_anal_ = 0;
				tableZamowieniaDostawcy.CzyPilne.Tak_Nie_P = false;
				tableZamowieniaDostawcy.LPWzorZamowienia = 0;
				tableZamowieniaDostawcy.Miejsce_dostawy_adres = "";
				tableZamowieniaDostawcy.NrMiejscaDostawy_recno = 0;
				tableZamowieniaDostawcy.Czy_faxem.Tak_Nie_P = false;
				tableZamowieniaDostawcy.Czy_mailem.Tak_Nie_P = false;
				tableZamowieniaDostawcy.L3.Tak_Nie_P = false;
				tableZamowieniaDostawcy.L4.Tak_Nie_P = false;
				tableZamowieniaDostawcy.D1.Data_string = "";
				tableZamowieniaDostawcy.D2.Data_string = "";
				tableZamowieniaDostawcy.D3.Data_string = "";
				tableZamowieniaDostawcy.A5_1 = "";
				tableZamowieniaDostawcy.A5_2 = "";
				tableZamowieniaDostawcy.A10_1 = "";
				tableZamowieniaDostawcy.A10_2 = "";
				tableZamowieniaDostawcy.A20_1 = "";
				tableZamowieniaDostawcy.A20_2 = "";
				tableZamowieniaDostawcy.OPER = "";
				tableZamowieniaDostawcy.DataCzas.Data = default(System.DateTime);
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
				tableZamowieniaDostawcy = new Zapotrz.Model.TableZamowieniaDostawcy();
				DataSourcetableZamowieniaDostawcy = parentTask.DataSourcetableZamowieniaDostawcy;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableZamowieniaDostawcy.RowCount());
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableZamowieniaDostawcy,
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.RokZam.Rok); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.NrZam); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.Dostawca.Konto_anal_); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.CzyPilne.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.LPWzorZamowienia); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.Miejsce_dostawy_adres); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.NrMiejscaDostawy_recno); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.Czy_faxem.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.Czy_mailem.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.L3.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.L4.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.D1.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.D2.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.D3.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.A5_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.A5_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.A10_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.A10_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.A20_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.A20_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.OPER); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableZamowieniaDostawcy.DataCzas.Data); }));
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
				label.Location = new Point(5 + index0 * 104, 3);
				label.Name = "Label" + ColumnNames[index0];
				label.Size = new Size(104 - 4, 13);
				label.TabStop = false;
				label.Text = ColumnNames[index0];
				HeaderLabels[index0] = label;
				Controls.Add(label);
			}
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(2332 - 4, 578 - 21);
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
			Size = new Size(2332, 578);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
