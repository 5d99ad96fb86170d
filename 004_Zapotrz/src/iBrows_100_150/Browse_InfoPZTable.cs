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
	/// The grid of Browse_InfoPZ: 28 rows of Browse_InfoPZTableRow over TableInfoPZ (columns SyMat, NrPZ, DataPZ, IdUzytkownika, NrMagazynu, DzTermin, RokZap, NrZap, LpZap, NrKolejny, Ilosc, Alpha_12, Alpha_13, Alpha_14, Alpha_15, Alpha_16, Alpha_17, Alpha_18, Alpha_19, Alpha_20, Alpha_21, Alpha_22, Alpha_23, SyStan, Numeric_25, Numeric_26, Numeric_27, Numeric_28, Logical_29, Logical_30, Logical_31, Logical_32, Logical_33),
	/// a header label a column and the scroll bar, as Browse_SLOW_MiejsceDostawyTable is made.
	/// (Written from its form, its row and its neighbours: the first commit holds no file of this grid.)
	/// </summary>
	public class Browse_InfoPZTable : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter = null;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_InfoPZ parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_InfoPZTableRow[] Rows;
		public Browse_InfoPZTableRow SelectedRow;
		private WideLabel[] HeaderLabels;
		private static readonly string[] ColumnNames = { "SyMat", "NrPZ", "DataPZ", "IdUzytkownika", "NrMagazynu", "DzTermin", "RokZap", "NrZap", "LpZap", "NrKolejny", "Ilosc", "Alpha_12", "Alpha_13", "Alpha_14", "Alpha_15", "Alpha_16", "Alpha_17", "Alpha_18", "Alpha_19", "Alpha_20", "Alpha_21", "Alpha_22", "Alpha_23", "SyStan", "Numeric_25", "Numeric_26", "Numeric_27", "Numeric_28", "Logical_29", "Logical_30", "Logical_31", "Logical_32", "Logical_33" };

		public Zapotrz.Model.TableInfoPZ tableInfoPZ = new Zapotrz.Model.TableInfoPZ();
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableInfoPZ;
		public bool dbInit = true;
		/// <summary>The data row loaded into tableInfoPZ; DataInitialize does not read it again.</summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_InfoPZTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_InfoPZTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Browse_InfoPZTableRow[28];
			for (int index0 = 0; index0 < Rows.Length; index0++)
			{
				Rows[index0] = new Browse_InfoPZTableRow();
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
			tableInfoPZ.RegisterSyMat(reflect);
			tableInfoPZ.RegisterNrPZ(reflect);
			tableInfoPZ.RegisterDataPZ(reflect);
			tableInfoPZ.RegisterIdUzytkownika(reflect);
			tableInfoPZ.RegisterNrMagazynu(reflect);
			tableInfoPZ.RegisterDzTermin(reflect);
			tableInfoPZ.RegisterRokZap(reflect);
			tableInfoPZ.RegisterNrZap(reflect);
			tableInfoPZ.RegisterLpZap(reflect);
			tableInfoPZ.RegisterNrKolejny(reflect);
			tableInfoPZ.RegisterIlosc(reflect);
			tableInfoPZ.RegisterAlpha_12(reflect);
			tableInfoPZ.RegisterAlpha_13(reflect);
			tableInfoPZ.RegisterAlpha_14(reflect);
			tableInfoPZ.RegisterAlpha_15(reflect);
			tableInfoPZ.RegisterAlpha_16(reflect);
			tableInfoPZ.RegisterAlpha_17(reflect);
			tableInfoPZ.RegisterAlpha_18(reflect);
			tableInfoPZ.RegisterAlpha_19(reflect);
			tableInfoPZ.RegisterAlpha_20(reflect);
			tableInfoPZ.RegisterAlpha_21(reflect);
			tableInfoPZ.RegisterAlpha_22(reflect);
			tableInfoPZ.RegisterAlpha_23(reflect);
			tableInfoPZ.RegisterSyStan(reflect);
			tableInfoPZ.RegisterNumeric_25(reflect);
			tableInfoPZ.RegisterNumeric_26(reflect);
			tableInfoPZ.RegisterNumeric_27(reflect);
			tableInfoPZ.RegisterNumeric_28(reflect);
			tableInfoPZ.RegisterLogical_29(reflect);
			tableInfoPZ.RegisterLogical_30(reflect);
			tableInfoPZ.RegisterLogical_31(reflect);
			tableInfoPZ.RegisterLogical_32(reflect);
			tableInfoPZ.RegisterLogical_33(reflect);
		}

		/// <summary>Reads data row RowNumber into tableInfoPZ; in create mode row 0 is the new record.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			tableInfoPZ.ResetIdentity();
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				if (DataSourcetableInfoPZ == null || !DataSourcetableInfoPZ.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableInfoPZ.ReadRow(RowNumber);
				tableInfoPZ.ReadIdentity(row);
				tableInfoPZ.ReadSyMat(row);
				tableInfoPZ.ReadNrPZ(row);
				tableInfoPZ.ReadDataPZ(row);
				tableInfoPZ.ReadIdUzytkownika(row);
				tableInfoPZ.ReadNrMagazynu(row);
				tableInfoPZ.ReadDzTermin(row);
				tableInfoPZ.ReadRokZap(row);
				tableInfoPZ.ReadNrZap(row);
				tableInfoPZ.ReadLpZap(row);
				tableInfoPZ.ReadNrKolejny(row);
				tableInfoPZ.ReadIlosc(row);
				tableInfoPZ.ReadAlpha_12(row);
				tableInfoPZ.ReadAlpha_13(row);
				tableInfoPZ.ReadAlpha_14(row);
				tableInfoPZ.ReadAlpha_15(row);
				tableInfoPZ.ReadAlpha_16(row);
				tableInfoPZ.ReadAlpha_17(row);
				tableInfoPZ.ReadAlpha_18(row);
				tableInfoPZ.ReadAlpha_19(row);
				tableInfoPZ.ReadAlpha_20(row);
				tableInfoPZ.ReadAlpha_21(row);
				tableInfoPZ.ReadAlpha_22(row);
				tableInfoPZ.ReadAlpha_23(row);
				tableInfoPZ.ReadSyStan(row);
				tableInfoPZ.ReadNumeric_25(row);
				tableInfoPZ.ReadNumeric_26(row);
				tableInfoPZ.ReadNumeric_27(row);
				tableInfoPZ.ReadNumeric_28(row);
				tableInfoPZ.ReadLogical_29(row);
				tableInfoPZ.ReadLogical_30(row);
				tableInfoPZ.ReadLogical_31(row);
				tableInfoPZ.ReadLogical_32(row);
				tableInfoPZ.ReadLogical_33(row);
			}
			else
			{
				tableInfoPZ.SyMat.SY_asortymentu_Z = "";
				tableInfoPZ.NrPZ.NR_dokumentu_1 = 0;
				tableInfoPZ.DataPZ = default(System.DateTime);
				tableInfoPZ.IdUzytkownika.Operator = "";
				tableInfoPZ.NrMagazynu.SY_magazynu_Z = 0;
				tableInfoPZ.DzTermin = default(System.DateTime);
				tableInfoPZ.RokZap.Rok = 0;
				tableInfoPZ.NrZap = 0;
				tableInfoPZ.LpZap = 0;
				tableInfoPZ.NrKolejny = 0;
				tableInfoPZ.Ilosc = 0;
				tableInfoPZ.Alpha_12 = "";
				tableInfoPZ.Alpha_13 = "";
				tableInfoPZ.Alpha_14 = "";
				tableInfoPZ.Alpha_15 = "";
				tableInfoPZ.Alpha_16 = "";
				tableInfoPZ.Alpha_17 = "";
				tableInfoPZ.Alpha_18 = "";
				tableInfoPZ.Alpha_19 = "";
				tableInfoPZ.Alpha_20 = "";
				tableInfoPZ.Alpha_21 = "";
				tableInfoPZ.Alpha_22 = "";
				tableInfoPZ.Alpha_23 = "";
				tableInfoPZ.SyStan.wartosc = 0;
				tableInfoPZ.Numeric_25.wartosc = 0;
				tableInfoPZ.Numeric_26.wartosc = 0;
				tableInfoPZ.Numeric_27.wartosc = 0;
				tableInfoPZ.Numeric_28.wartosc = 0;
				tableInfoPZ.Logical_29.Tak_Nie_P = false;
				tableInfoPZ.Logical_30.Tak_Nie_P = false;
				tableInfoPZ.Logical_31.Tak_Nie_P = false;
				tableInfoPZ.Logical_32.Tak_Nie_P = false;
				tableInfoPZ.Logical_33.Tak_Nie_P = false;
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
				tableInfoPZ = new Zapotrz.Model.TableInfoPZ();
				DataSourcetableInfoPZ = parentTask.DataSourcetableInfoPZ;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableInfoPZ.RowCount());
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableInfoPZ,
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.SyMat.SY_asortymentu_Z); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.NrPZ.NR_dokumentu_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.DataPZ); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.IdUzytkownika.Operator); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.NrMagazynu.SY_magazynu_Z); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.DzTermin); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.RokZap.Rok); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.NrZap); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.LpZap); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.NrKolejny); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Ilosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Alpha_12); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Alpha_13); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Alpha_14); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Alpha_15); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Alpha_16); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Alpha_17); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Alpha_18); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Alpha_19); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Alpha_20); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Alpha_21); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Alpha_22); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Alpha_23); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.SyStan.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Numeric_25.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Numeric_26.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Numeric_27.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Numeric_28.wartosc); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Logical_29.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Logical_30.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Logical_31.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Logical_32.Tak_Nie_P); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tableInfoPZ.Logical_33.Tak_Nie_P); }));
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
				label.Location = new Point(5 + index0 * 73, 3);
				label.Name = "Label" + ColumnNames[index0];
				label.Size = new Size(73 - 4, 13);
				label.TabStop = false;
				label.Text = ColumnNames[index0];
				HeaderLabels[index0] = label;
				Controls.Add(label);
			}
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(2465 - 4, 578 - 21);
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
			Size = new Size(2465, 578);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
