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
	/// The grid of Browse_PamietajOgolnyRob: 13 rows of Browse_PamietajOgolnyRobTableRow over TablePamietajOgolnyRob (columns Typ_dla_wielu_ROB, String_1, String_2, String_3, String_4, String_5, Num_1, Num_2, Num_3, Num_4, Num_5, Data_1, Data_2, Data_3, Data_4, Data_5, Log_1, Log_2, Log_3, Log_4, Log_5, Kl_1_1, Kl_1_2, Kl_1_3, Kl_1_4, Kl_1_5, Kl_1_6, Kl_1_7, Kl_2_1, Kl_2_2, Kl_2_3, Kl_2_4, Kl_2_5, Kl_2_6, Kl_2_7, Kl_3_1, Kl_3_2, Kl_3_3, Kl_3_4, Kl_3_5, Kl_3_6, Kl_3_7, A1, A2, A3, A4, A5, N1, N2, N3, N4, N5, N6, N7, N8, N9, N10, D1, D2, D3, D4, D5, L1, L2, L3, L4, L5, Time, Synt, Subs, Anal, TpPola, GRZ, Zdarzenia, TypGlownyPAM, KluczParametry, DataRob, CzasRob, OperatorRob),
	/// a header label a column and the scroll bar, as Browse_SLOW_MiejsceDostawyTable is made.
	/// (Written from its form, its row and its neighbours: the first commit holds no file of this grid.)
	/// </summary>
	public class Browse_PamietajOgolnyRobTable : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter = null;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_PamietajOgolnyRob parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_PamietajOgolnyRobTableRow[] Rows;
		public Browse_PamietajOgolnyRobTableRow SelectedRow;
		private WideLabel[] HeaderLabels;
		private static readonly string[] ColumnNames = { "Typ_dla_wielu_ROB", "String_1", "String_2", "String_3", "String_4", "String_5", "Num_1", "Num_2", "Num_3", "Num_4", "Num_5", "Data_1", "Data_2", "Data_3", "Data_4", "Data_5", "Log_1", "Log_2", "Log_3", "Log_4", "Log_5", "Kl_1_1", "Kl_1_2", "Kl_1_3", "Kl_1_4", "Kl_1_5", "Kl_1_6", "Kl_1_7", "Kl_2_1", "Kl_2_2", "Kl_2_3", "Kl_2_4", "Kl_2_5", "Kl_2_6", "Kl_2_7", "Kl_3_1", "Kl_3_2", "Kl_3_3", "Kl_3_4", "Kl_3_5", "Kl_3_6", "Kl_3_7", "A1", "A2", "A3", "A4", "A5", "N1", "N2", "N3", "N4", "N5", "N6", "N7", "N8", "N9", "N10", "D1", "D2", "D3", "D4", "D5", "L1", "L2", "L3", "L4", "L5", "Time", "Synt", "Subs", "Anal", "TpPola", "GRZ", "Zdarzenia", "TypGlownyPAM", "KluczParametry", "DataRob", "CzasRob", "OperatorRob" };

		public Zapotrz.Model.TablePamietajOgolnyRob tablePamietajOgolnyRob = new Zapotrz.Model.TablePamietajOgolnyRob();
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetablePamietajOgolnyRob;
		public bool dbInit = true;
		/// <summary>The data row loaded into tablePamietajOgolnyRob; DataInitialize does not read it again.</summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_PamietajOgolnyRobTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_PamietajOgolnyRobTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Browse_PamietajOgolnyRobTableRow[13];
			for (int index0 = 0; index0 < Rows.Length; index0++)
			{
				Rows[index0] = new Browse_PamietajOgolnyRobTableRow();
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
			tablePamietajOgolnyRob.RegisterTyp_dla_wielu_ROB(reflect);
			tablePamietajOgolnyRob.RegisterString_1(reflect);
			tablePamietajOgolnyRob.RegisterString_2(reflect);
			tablePamietajOgolnyRob.RegisterString_3(reflect);
			tablePamietajOgolnyRob.RegisterString_4(reflect);
			tablePamietajOgolnyRob.RegisterString_5(reflect);
			tablePamietajOgolnyRob.RegisterNum_1(reflect);
			tablePamietajOgolnyRob.RegisterNum_2(reflect);
			tablePamietajOgolnyRob.RegisterNum_3(reflect);
			tablePamietajOgolnyRob.RegisterNum_4(reflect);
			tablePamietajOgolnyRob.RegisterNum_5(reflect);
			tablePamietajOgolnyRob.RegisterData_1(reflect);
			tablePamietajOgolnyRob.RegisterData_2(reflect);
			tablePamietajOgolnyRob.RegisterData_3(reflect);
			tablePamietajOgolnyRob.RegisterData_4(reflect);
			tablePamietajOgolnyRob.RegisterData_5(reflect);
			tablePamietajOgolnyRob.RegisterLog_1(reflect);
			tablePamietajOgolnyRob.RegisterLog_2(reflect);
			tablePamietajOgolnyRob.RegisterLog_3(reflect);
			tablePamietajOgolnyRob.RegisterLog_4(reflect);
			tablePamietajOgolnyRob.RegisterLog_5(reflect);
			tablePamietajOgolnyRob.RegisterKl_1_1(reflect);
			tablePamietajOgolnyRob.RegisterKl_1_2(reflect);
			tablePamietajOgolnyRob.RegisterKl_1_3(reflect);
			tablePamietajOgolnyRob.RegisterKl_1_4(reflect);
			tablePamietajOgolnyRob.RegisterKl_1_5(reflect);
			tablePamietajOgolnyRob.RegisterKl_1_6(reflect);
			tablePamietajOgolnyRob.RegisterKl_1_7(reflect);
			tablePamietajOgolnyRob.RegisterKl_2_1(reflect);
			tablePamietajOgolnyRob.RegisterKl_2_2(reflect);
			tablePamietajOgolnyRob.RegisterKl_2_3(reflect);
			tablePamietajOgolnyRob.RegisterKl_2_4(reflect);
			tablePamietajOgolnyRob.RegisterKl_2_5(reflect);
			tablePamietajOgolnyRob.RegisterKl_2_6(reflect);
			tablePamietajOgolnyRob.RegisterKl_2_7(reflect);
			tablePamietajOgolnyRob.RegisterKl_3_1(reflect);
			tablePamietajOgolnyRob.RegisterKl_3_2(reflect);
			tablePamietajOgolnyRob.RegisterKl_3_3(reflect);
			tablePamietajOgolnyRob.RegisterKl_3_4(reflect);
			tablePamietajOgolnyRob.RegisterKl_3_5(reflect);
			tablePamietajOgolnyRob.RegisterKl_3_6(reflect);
			tablePamietajOgolnyRob.RegisterKl_3_7(reflect);
			tablePamietajOgolnyRob.RegisterA1(reflect);
			tablePamietajOgolnyRob.RegisterA2(reflect);
			tablePamietajOgolnyRob.RegisterA3(reflect);
			tablePamietajOgolnyRob.RegisterA4(reflect);
			tablePamietajOgolnyRob.RegisterA5(reflect);
			tablePamietajOgolnyRob.RegisterN1(reflect);
			tablePamietajOgolnyRob.RegisterN2(reflect);
			tablePamietajOgolnyRob.RegisterN3(reflect);
			tablePamietajOgolnyRob.RegisterN4(reflect);
			tablePamietajOgolnyRob.RegisterN5(reflect);
			tablePamietajOgolnyRob.RegisterN6(reflect);
			tablePamietajOgolnyRob.RegisterN7(reflect);
			tablePamietajOgolnyRob.RegisterN8(reflect);
			tablePamietajOgolnyRob.RegisterN9(reflect);
			tablePamietajOgolnyRob.RegisterN10(reflect);
			tablePamietajOgolnyRob.RegisterD1(reflect);
			tablePamietajOgolnyRob.RegisterD2(reflect);
			tablePamietajOgolnyRob.RegisterD3(reflect);
			tablePamietajOgolnyRob.RegisterD4(reflect);
			tablePamietajOgolnyRob.RegisterD5(reflect);
			tablePamietajOgolnyRob.RegisterL1(reflect);
			tablePamietajOgolnyRob.RegisterL2(reflect);
			tablePamietajOgolnyRob.RegisterL3(reflect);
			tablePamietajOgolnyRob.RegisterL4(reflect);
			tablePamietajOgolnyRob.RegisterL5(reflect);
			tablePamietajOgolnyRob.RegisterTime(reflect);
			tablePamietajOgolnyRob.RegisterSynt(reflect);
			tablePamietajOgolnyRob.RegisterSubs(reflect);
			tablePamietajOgolnyRob.RegisterAnal(reflect);
			tablePamietajOgolnyRob.RegisterTpPola(reflect);
			tablePamietajOgolnyRob.RegisterGRZ(reflect);
			tablePamietajOgolnyRob.RegisterZdarzenia(reflect);
			tablePamietajOgolnyRob.RegisterTypGlownyPAM(reflect);
			tablePamietajOgolnyRob.RegisterKluczParametry(reflect);
			tablePamietajOgolnyRob.RegisterDataRob(reflect);
			tablePamietajOgolnyRob.RegisterCzasRob(reflect);
			tablePamietajOgolnyRob.RegisterOperatorRob(reflect);
		}

		/// <summary>Reads data row RowNumber into tablePamietajOgolnyRob; in create mode row 0 is the new record.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			tablePamietajOgolnyRob.ResetIdentity();
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				if (DataSourcetablePamietajOgolnyRob == null || !DataSourcetablePamietajOgolnyRob.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetablePamietajOgolnyRob.ReadRow(RowNumber);
				tablePamietajOgolnyRob.ReadIdentity(row);
				tablePamietajOgolnyRob.ReadTyp_dla_wielu_ROB(row);
				tablePamietajOgolnyRob.ReadString_1(row);
				tablePamietajOgolnyRob.ReadString_2(row);
				tablePamietajOgolnyRob.ReadString_3(row);
				tablePamietajOgolnyRob.ReadString_4(row);
				tablePamietajOgolnyRob.ReadString_5(row);
				tablePamietajOgolnyRob.ReadNum_1(row);
				tablePamietajOgolnyRob.ReadNum_2(row);
				tablePamietajOgolnyRob.ReadNum_3(row);
				tablePamietajOgolnyRob.ReadNum_4(row);
				tablePamietajOgolnyRob.ReadNum_5(row);
				tablePamietajOgolnyRob.ReadData_1(row);
				tablePamietajOgolnyRob.ReadData_2(row);
				tablePamietajOgolnyRob.ReadData_3(row);
				tablePamietajOgolnyRob.ReadData_4(row);
				tablePamietajOgolnyRob.ReadData_5(row);
				tablePamietajOgolnyRob.ReadLog_1(row);
				tablePamietajOgolnyRob.ReadLog_2(row);
				tablePamietajOgolnyRob.ReadLog_3(row);
				tablePamietajOgolnyRob.ReadLog_4(row);
				tablePamietajOgolnyRob.ReadLog_5(row);
				tablePamietajOgolnyRob.ReadKl_1_1(row);
				tablePamietajOgolnyRob.ReadKl_1_2(row);
				tablePamietajOgolnyRob.ReadKl_1_3(row);
				tablePamietajOgolnyRob.ReadKl_1_4(row);
				tablePamietajOgolnyRob.ReadKl_1_5(row);
				tablePamietajOgolnyRob.ReadKl_1_6(row);
				tablePamietajOgolnyRob.ReadKl_1_7(row);
				tablePamietajOgolnyRob.ReadKl_2_1(row);
				tablePamietajOgolnyRob.ReadKl_2_2(row);
				tablePamietajOgolnyRob.ReadKl_2_3(row);
				tablePamietajOgolnyRob.ReadKl_2_4(row);
				tablePamietajOgolnyRob.ReadKl_2_5(row);
				tablePamietajOgolnyRob.ReadKl_2_6(row);
				tablePamietajOgolnyRob.ReadKl_2_7(row);
				tablePamietajOgolnyRob.ReadKl_3_1(row);
				tablePamietajOgolnyRob.ReadKl_3_2(row);
				tablePamietajOgolnyRob.ReadKl_3_3(row);
				tablePamietajOgolnyRob.ReadKl_3_4(row);
				tablePamietajOgolnyRob.ReadKl_3_5(row);
				tablePamietajOgolnyRob.ReadKl_3_6(row);
				tablePamietajOgolnyRob.ReadKl_3_7(row);
				tablePamietajOgolnyRob.ReadA1(row);
				tablePamietajOgolnyRob.ReadA2(row);
				tablePamietajOgolnyRob.ReadA3(row);
				tablePamietajOgolnyRob.ReadA4(row);
				tablePamietajOgolnyRob.ReadA5(row);
				tablePamietajOgolnyRob.ReadN1(row);
				tablePamietajOgolnyRob.ReadN2(row);
				tablePamietajOgolnyRob.ReadN3(row);
				tablePamietajOgolnyRob.ReadN4(row);
				tablePamietajOgolnyRob.ReadN5(row);
				tablePamietajOgolnyRob.ReadN6(row);
				tablePamietajOgolnyRob.ReadN7(row);
				tablePamietajOgolnyRob.ReadN8(row);
				tablePamietajOgolnyRob.ReadN9(row);
				tablePamietajOgolnyRob.ReadN10(row);
				tablePamietajOgolnyRob.ReadD1(row);
				tablePamietajOgolnyRob.ReadD2(row);
				tablePamietajOgolnyRob.ReadD3(row);
				tablePamietajOgolnyRob.ReadD4(row);
				tablePamietajOgolnyRob.ReadD5(row);
				tablePamietajOgolnyRob.ReadL1(row);
				tablePamietajOgolnyRob.ReadL2(row);
				tablePamietajOgolnyRob.ReadL3(row);
				tablePamietajOgolnyRob.ReadL4(row);
				tablePamietajOgolnyRob.ReadL5(row);
				tablePamietajOgolnyRob.ReadTime(row);
				tablePamietajOgolnyRob.ReadSynt(row);
				tablePamietajOgolnyRob.ReadSubs(row);
				tablePamietajOgolnyRob.ReadAnal(row);
				tablePamietajOgolnyRob.ReadTpPola(row);
				tablePamietajOgolnyRob.ReadGRZ(row);
				tablePamietajOgolnyRob.ReadZdarzenia(row);
				tablePamietajOgolnyRob.ReadTypGlownyPAM(row);
				tablePamietajOgolnyRob.ReadKluczParametry(row);
				tablePamietajOgolnyRob.ReadDataRob(row);
				tablePamietajOgolnyRob.ReadCzasRob(row);
				tablePamietajOgolnyRob.ReadOperatorRob(row);
			}
			else
			{
				tablePamietajOgolnyRob.Typ_dla_wielu_ROB = "";
				tablePamietajOgolnyRob.String_1 = "";
				tablePamietajOgolnyRob.String_2 = "";
				tablePamietajOgolnyRob.String_3 = "";
				tablePamietajOgolnyRob.String_4 = "";
				tablePamietajOgolnyRob.String_5 = "";
				tablePamietajOgolnyRob.Data_1 = default(System.DateTime);
				tablePamietajOgolnyRob.Data_2 = default(System.DateTime);
				tablePamietajOgolnyRob.Data_3 = default(System.DateTime);
				tablePamietajOgolnyRob.Data_4 = default(System.DateTime);
				tablePamietajOgolnyRob.Data_5 = default(System.DateTime);
				tablePamietajOgolnyRob.Log_1 = false;
				tablePamietajOgolnyRob.Log_2 = false;
				tablePamietajOgolnyRob.Log_3 = false;
				tablePamietajOgolnyRob.Log_4 = false;
				tablePamietajOgolnyRob.Log_5 = false;
				tablePamietajOgolnyRob.Kl_1_1 = "";
				tablePamietajOgolnyRob.Kl_1_2 = "";
				tablePamietajOgolnyRob.Kl_1_3 = "";
				tablePamietajOgolnyRob.Kl_1_4 = "";
				tablePamietajOgolnyRob.Kl_1_5 = "";
				tablePamietajOgolnyRob.Kl_1_6 = "";
				tablePamietajOgolnyRob.Kl_1_7 = "";
				tablePamietajOgolnyRob.Kl_2_1 = "";
				tablePamietajOgolnyRob.Kl_2_2 = "";
				tablePamietajOgolnyRob.Kl_2_3 = "";
				tablePamietajOgolnyRob.Kl_2_4 = "";
				tablePamietajOgolnyRob.Kl_2_5 = "";
				tablePamietajOgolnyRob.Kl_2_6 = "";
				tablePamietajOgolnyRob.Kl_2_7 = "";
				tablePamietajOgolnyRob.Kl_3_1 = "";
				tablePamietajOgolnyRob.Kl_3_2 = "";
				tablePamietajOgolnyRob.Kl_3_3 = "";
				tablePamietajOgolnyRob.Kl_3_4 = "";
				tablePamietajOgolnyRob.Kl_3_5 = "";
				tablePamietajOgolnyRob.Kl_3_6 = "";
				tablePamietajOgolnyRob.Kl_3_7 = "";
				tablePamietajOgolnyRob.A1 = "";
				tablePamietajOgolnyRob.A2 = "";
				tablePamietajOgolnyRob.A3 = "";
				tablePamietajOgolnyRob.A4 = "";
				tablePamietajOgolnyRob.A5 = "";
				tablePamietajOgolnyRob.D1 = default(System.DateTime);
				tablePamietajOgolnyRob.D2 = default(System.DateTime);
				tablePamietajOgolnyRob.D3 = default(System.DateTime);
				tablePamietajOgolnyRob.D4 = default(System.DateTime);
				tablePamietajOgolnyRob.D5 = default(System.DateTime);
				tablePamietajOgolnyRob.L1 = false;
				tablePamietajOgolnyRob.L2 = false;
				tablePamietajOgolnyRob.L3 = false;
				tablePamietajOgolnyRob.L4 = false;
				tablePamietajOgolnyRob.L5 = false;
				tablePamietajOgolnyRob.Time = default(System.TimeSpan);
				tablePamietajOgolnyRob.Synt.Konto_synt_ = 0;
				tablePamietajOgolnyRob.Subs.Konto_subs_ = 0;
				tablePamietajOgolnyRob.Anal.Konto_anal_ = 0;
				tablePamietajOgolnyRob.TpPola = "";
				tablePamietajOgolnyRob.GRZ.Symb_GRZ = "";
				tablePamietajOgolnyRob.Zdarzenia.SYMB_Zdarzenia = "";
				tablePamietajOgolnyRob.TypGlownyPAM = "";
				tablePamietajOgolnyRob.KluczParametry = "";
				tablePamietajOgolnyRob.DataRob = default(System.DateTime);
				tablePamietajOgolnyRob.CzasRob = default(System.TimeSpan);
				tablePamietajOgolnyRob.OperatorRob.Operator = "";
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
				tablePamietajOgolnyRob = new Zapotrz.Model.TablePamietajOgolnyRob();
				DataSourcetablePamietajOgolnyRob = parentTask.DataSourcetablePamietajOgolnyRob;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetablePamietajOgolnyRob.RowCount());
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetablePamietajOgolnyRob,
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Typ_dla_wielu_ROB); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.String_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.String_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.String_3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.String_4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.String_5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Data_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Data_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Data_3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Data_4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Data_5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Log_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Log_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Log_3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Log_4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Log_5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Kl_1_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Kl_1_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Kl_1_3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Kl_1_4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Kl_1_5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Kl_1_6); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Kl_1_7); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Kl_2_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Kl_2_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Kl_2_3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Kl_2_4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Kl_2_5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Kl_2_6); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Kl_2_7); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Kl_3_1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Kl_3_2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Kl_3_3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Kl_3_4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Kl_3_5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Kl_3_6); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Kl_3_7); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.A1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.A2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.A3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.A4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.A5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.D1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.D2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.D3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.D4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.D5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.L1); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.L2); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.L3); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.L4); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.L5); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Time); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Synt.Konto_synt_); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Subs.Konto_subs_); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Anal.Konto_anal_); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.TpPola); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.GRZ.Symb_GRZ); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.Zdarzenia.SYMB_Zdarzenia); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.TypGlownyPAM); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.KluczParametry); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.DataRob); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.CzasRob); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return Convert.ToString(tablePamietajOgolnyRob.OperatorRob.Operator); }));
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
				label.Location = new Point(5 + index0 * 133, 3);
				label.Name = "Label" + ColumnNames[index0];
				label.Size = new Size(133 - 4, 13);
				label.TabStop = false;
				label.Text = ColumnNames[index0];
				HeaderLabels[index0] = label;
				Controls.Add(label);
			}
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(10575 - 4, 294 - 21);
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
			Size = new Size(10575, 294);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
