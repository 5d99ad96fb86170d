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
	/// The grid of Browse_SL_DOD_Miejsca_dostaw: 28 rows of Browse_SL_DOD_Miejsca_dostawTableRow over TableSL_DOD_Miejsca_dostawy (columns Recno, TYP, Miejsce_dostawy, KLUCZDOD, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50, Alpha_36, Alpha_37, Alpha_38),
	/// a header label a column and the scroll bar, as Browse_SLOW_MiejsceDostawyTable is made.
	/// (Written from its form, its row and its neighbours: the first commit holds no file of this grid.)
	/// </summary>
	public class Browse_SL_DOD_Miejsca_dostawTable : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter = null;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_SL_DOD_Miejsca_dostaw parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_SL_DOD_Miejsca_dostawTableRow[] Rows;
		public Browse_SL_DOD_Miejsca_dostawTableRow SelectedRow;
		private WideLabel[] HeaderLabels;
		private static readonly string[] ColumnNames = { "Recno", "TYP", "Miejsce_dostawy", "KLUCZDOD", "A1", "A2", "A3", "A4", "A5", "A5_1", "A5_2", "A5_3", "A5_4", "A5_5", "K1", "K2", "K3", "L1", "L2", "L3", "L4", "L5", "D1", "D2", "D3", "D4", "D5", "N1", "N2", "N3", "N4", "N5", "A30_1", "A30_2", "A50", "Alpha_36", "Alpha_37", "Alpha_38" };

		public Zapotrz.Model.TableSL_DOD_Miejsca_dostawy tableSL_DOD_Miejsca_dostawy = new Zapotrz.Model.TableSL_DOD_Miejsca_dostawy();
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableSL_DOD_Miejsca_dostawy;
		public bool dbInit = true;
		/// <summary>The data row loaded into tableSL_DOD_Miejsca_dostawy; DataInitialize does not read it again.</summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_SL_DOD_Miejsca_dostawTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_SL_DOD_Miejsca_dostawTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Browse_SL_DOD_Miejsca_dostawTableRow[28];
			for (int index0 = 0; index0 < Rows.Length; index0++)
			{
				Rows[index0] = new Browse_SL_DOD_Miejsca_dostawTableRow();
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
			tableSL_DOD_Miejsca_dostawy.RegisterRecno(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterTYP(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterMiejsce_dostawy(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterKLUCZDOD(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA1(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA2(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA3(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA4(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA5(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA5_1(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA5_2(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA5_3(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA5_4(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA5_5(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterK1(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterK2(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterK3(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterL1(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterL2(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterL3(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterL4(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterL5(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterD1(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterD2(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterD3(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterD4(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterD5(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterN1(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterN2(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterN3(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterN4(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterN5(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA30_1(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA30_2(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterA50(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterAlpha_36(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterAlpha_37(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterAlpha_38(reflect);
		}

		/// <summary>Reads data row RowNumber into tableSL_DOD_Miejsca_dostawy; in create mode row 0 is the new record.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			tableSL_DOD_Miejsca_dostawy.ResetIdentity();
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				if (DataSourcetableSL_DOD_Miejsca_dostawy == null || !DataSourcetableSL_DOD_Miejsca_dostawy.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableSL_DOD_Miejsca_dostawy.ReadRow(RowNumber);
				tableSL_DOD_Miejsca_dostawy.ReadIdentity(row);
				tableSL_DOD_Miejsca_dostawy.ReadRecno(row);
				tableSL_DOD_Miejsca_dostawy.ReadTYP(row);
				tableSL_DOD_Miejsca_dostawy.ReadMiejsce_dostawy(row);
				tableSL_DOD_Miejsca_dostawy.ReadKLUCZDOD(row);
				tableSL_DOD_Miejsca_dostawy.ReadA1(row);
				tableSL_DOD_Miejsca_dostawy.ReadA2(row);
				tableSL_DOD_Miejsca_dostawy.ReadA3(row);
				tableSL_DOD_Miejsca_dostawy.ReadA4(row);
				tableSL_DOD_Miejsca_dostawy.ReadA5(row);
				tableSL_DOD_Miejsca_dostawy.ReadA5_1(row);
				tableSL_DOD_Miejsca_dostawy.ReadA5_2(row);
				tableSL_DOD_Miejsca_dostawy.ReadA5_3(row);
				tableSL_DOD_Miejsca_dostawy.ReadA5_4(row);
				tableSL_DOD_Miejsca_dostawy.ReadA5_5(row);
				tableSL_DOD_Miejsca_dostawy.ReadK1(row);
				tableSL_DOD_Miejsca_dostawy.ReadK2(row);
				tableSL_DOD_Miejsca_dostawy.ReadK3(row);
				tableSL_DOD_Miejsca_dostawy.ReadL1(row);
				tableSL_DOD_Miejsca_dostawy.ReadL2(row);
				tableSL_DOD_Miejsca_dostawy.ReadL3(row);
				tableSL_DOD_Miejsca_dostawy.ReadL4(row);
				tableSL_DOD_Miejsca_dostawy.ReadL5(row);
				tableSL_DOD_Miejsca_dostawy.ReadD1(row);
				tableSL_DOD_Miejsca_dostawy.ReadD2(row);
				tableSL_DOD_Miejsca_dostawy.ReadD3(row);
				tableSL_DOD_Miejsca_dostawy.ReadD4(row);
				tableSL_DOD_Miejsca_dostawy.ReadD5(row);
				tableSL_DOD_Miejsca_dostawy.ReadN1(row);
				tableSL_DOD_Miejsca_dostawy.ReadN2(row);
				tableSL_DOD_Miejsca_dostawy.ReadN3(row);
				tableSL_DOD_Miejsca_dostawy.ReadN4(row);
				tableSL_DOD_Miejsca_dostawy.ReadN5(row);
				tableSL_DOD_Miejsca_dostawy.ReadA30_1(row);
				tableSL_DOD_Miejsca_dostawy.ReadA30_2(row);
				tableSL_DOD_Miejsca_dostawy.ReadA50(row);
				tableSL_DOD_Miejsca_dostawy.ReadAlpha_36(row);
				tableSL_DOD_Miejsca_dostawy.ReadAlpha_37(row);
				tableSL_DOD_Miejsca_dostawy.ReadAlpha_38(row);
			}
			else
			{
				tableSL_DOD_Miejsca_dostawy.Recno = 0;
				tableSL_DOD_Miejsca_dostawy.TYP = "";
				tableSL_DOD_Miejsca_dostawy.Miejsce_dostawy = "";
				tableSL_DOD_Miejsca_dostawy.KLUCZDOD = "";
				tableSL_DOD_Miejsca_dostawy.A1 = "";
				tableSL_DOD_Miejsca_dostawy.A2 = "";
				tableSL_DOD_Miejsca_dostawy.A3 = "";
				tableSL_DOD_Miejsca_dostawy.A4 = "";
				tableSL_DOD_Miejsca_dostawy.A5 = "";
				tableSL_DOD_Miejsca_dostawy.A5_1 = "";
				tableSL_DOD_Miejsca_dostawy.A5_2 = "";
				tableSL_DOD_Miejsca_dostawy.A5_3 = "";
				tableSL_DOD_Miejsca_dostawy.A5_4 = "";
				tableSL_DOD_Miejsca_dostawy.A5_5 = "";
				tableSL_DOD_Miejsca_dostawy.K1.K_Kod_ze_slownika = "";
				tableSL_DOD_Miejsca_dostawy.K2.K_Kod_ze_slownika = "";
				tableSL_DOD_Miejsca_dostawy.K3.K_Kod_ze_slownika = "";
				tableSL_DOD_Miejsca_dostawy.L1.Tak_Nie_P = false;
				tableSL_DOD_Miejsca_dostawy.L2.Tak_Nie_P = false;
				tableSL_DOD_Miejsca_dostawy.L3.Tak_Nie_P = false;
				tableSL_DOD_Miejsca_dostawy.L4.Tak_Nie_P = false;
				tableSL_DOD_Miejsca_dostawy.L5.Tak_Nie_P = false;
				tableSL_DOD_Miejsca_dostawy.D1.Data_string = "";
				tableSL_DOD_Miejsca_dostawy.D2.Data_string = "";
				tableSL_DOD_Miejsca_dostawy.D3.Data_string = "";
				tableSL_DOD_Miejsca_dostawy.D4.Data_string = "";
				tableSL_DOD_Miejsca_dostawy.D5.Data_string = "";
				tableSL_DOD_Miejsca_dostawy.N1.wartosc = 0;
				tableSL_DOD_Miejsca_dostawy.N2.wartosc = 0;
				tableSL_DOD_Miejsca_dostawy.N3.wartosc = 0;
				tableSL_DOD_Miejsca_dostawy.N4.wartosc = 0;
				tableSL_DOD_Miejsca_dostawy.N5.wartosc = 0;
				tableSL_DOD_Miejsca_dostawy.A30_1 = "";
				tableSL_DOD_Miejsca_dostawy.A30_2 = "";
				tableSL_DOD_Miejsca_dostawy.A50 = "";
				tableSL_DOD_Miejsca_dostawy.Alpha_36 = "";
				tableSL_DOD_Miejsca_dostawy.Alpha_37 = "";
				tableSL_DOD_Miejsca_dostawy.Alpha_38 = "";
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
				tableSL_DOD_Miejsca_dostawy = new Zapotrz.Model.TableSL_DOD_Miejsca_dostawy();
				DataSourcetableSL_DOD_Miejsca_dostawy = parentTask.DataSourcetableSL_DOD_Miejsca_dostawy;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableSL_DOD_Miejsca_dostawy.RowCount());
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSL_DOD_Miejsca_dostawy,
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.Recno); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.TYP); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.Miejsce_dostawy); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.KLUCZDOD); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.A1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.A2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.A3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.A4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.A5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.A5_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.A5_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.A5_3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.A5_4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.A5_5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.K1.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.K2.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.K3.K_Kod_ze_slownika); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.L1.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.L2.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.L3.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.L4.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.L5.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.D1.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.D2.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.D3.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.D4.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.D5.Data_string); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.N1.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.N2.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.N3.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.N4.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.N5.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.A30_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.A30_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.A50); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.Alpha_36); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.Alpha_37); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableSL_DOD_Miejsca_dostawy.Alpha_38); }));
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
				label.Location = new Point(5 + index0 * 152, 3);
				label.Name = "Label" + ColumnNames[index0];
				label.Size = new Size(152 - 4, 13);
				label.TabStop = false;
				label.Text = ColumnNames[index0];
				HeaderLabels[index0] = label;
				Controls.Add(label);
			}
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(5825 - 4, 578 - 21);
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
			Size = new Size(5825, 578);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
