using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.TW_ListaDoAkceptacji_PROC
{
	/// <summary>
	/// The grid of Browse_ROB_Ogolny_z_Typem: the rows of the work table ROB_Ogolny_z_Typem, all
	/// its columns read, the key, text, number and date ones shown. Its rows come from the
	/// browse's data source.
	/// </summary>
	public class Browse_ROB_Ogolny_z_TypemTable : UserControl
	{
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();

		public FieldStack reflect;
		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Browse_ROB_Ogolny_z_Typem parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_ROB_Ogolny_z_TypemTableRow[] Rows;
		public Browse_ROB_Ogolny_z_TypemTableRow SelectedRow = null;
		public bool dbInit = true;
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;


		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_ROB_Ogolny_z_TypemTable()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_ROB_Ogolny_z_TypemTableRow[0];
				return;
			}

			SuspendLayout();
			Rows = new Browse_ROB_Ogolny_z_TypemTableRow[12];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_ROB_Ogolny_z_TypemTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 23);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		private void RegisterUpdateHandlers()
		{
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			reflect = new FieldStack(parentTask, true);
			tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_5(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_5(reflect);
			tableROB_Ogolny_z_Typem.RegisterData_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterData_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterData_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterData_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterData_5(reflect);
			tableROB_Ogolny_z_Typem.RegisterLog_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterLog_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterLog_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterLog_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterLog_5(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_5(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_6(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_7(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_5(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_6(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_7(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_3_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_3_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_3_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_3_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_3_5(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_3_6(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_3_7(reflect);
			tableROB_Ogolny_z_Typem.RegisterA1(reflect);
			tableROB_Ogolny_z_Typem.RegisterA2(reflect);
			tableROB_Ogolny_z_Typem.RegisterA3(reflect);
			tableROB_Ogolny_z_Typem.RegisterA4(reflect);
			tableROB_Ogolny_z_Typem.RegisterA5(reflect);
			tableROB_Ogolny_z_Typem.RegisterN1(reflect);
			tableROB_Ogolny_z_Typem.RegisterN2(reflect);
			tableROB_Ogolny_z_Typem.RegisterN3(reflect);
			tableROB_Ogolny_z_Typem.RegisterN4(reflect);
			tableROB_Ogolny_z_Typem.RegisterN5(reflect);
			tableROB_Ogolny_z_Typem.RegisterN6(reflect);
			tableROB_Ogolny_z_Typem.RegisterN7(reflect);
			tableROB_Ogolny_z_Typem.RegisterN8(reflect);
			tableROB_Ogolny_z_Typem.RegisterN9(reflect);
			tableROB_Ogolny_z_Typem.RegisterN10(reflect);
			tableROB_Ogolny_z_Typem.RegisterD1(reflect);
			tableROB_Ogolny_z_Typem.RegisterD2(reflect);
			tableROB_Ogolny_z_Typem.RegisterD3(reflect);
			tableROB_Ogolny_z_Typem.RegisterD4(reflect);
			tableROB_Ogolny_z_Typem.RegisterD5(reflect);
			tableROB_Ogolny_z_Typem.RegisterL1(reflect);
			tableROB_Ogolny_z_Typem.RegisterL2(reflect);
			tableROB_Ogolny_z_Typem.RegisterL3(reflect);
			tableROB_Ogolny_z_Typem.RegisterL4(reflect);
			tableROB_Ogolny_z_Typem.RegisterL5(reflect);
			tableROB_Ogolny_z_Typem.RegisterTime(reflect);
			tableROB_Ogolny_z_Typem.RegisterSynt(reflect);
			tableROB_Ogolny_z_Typem.RegisterSubs(reflect);
			tableROB_Ogolny_z_Typem.RegisterAnal(reflect);
			tableROB_Ogolny_z_Typem.RegisterTpPola(reflect);
			tableROB_Ogolny_z_Typem.RegisterGRZ(reflect);
			tableROB_Ogolny_z_Typem.RegisterZdarzenia(reflect);
		}

		/// <summary>
		/// Reads the process at RowNumber.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			tableROB_Ogolny_z_Typem.ResetIdentity();
			if (DataSourcetableROB_Ogolny_z_Typem == null || !DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
			tableROB_Ogolny_z_Typem.ReadIdentity(row);
			tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(row);
			tableROB_Ogolny_z_Typem.ReadString_1(row);
			tableROB_Ogolny_z_Typem.ReadString_2(row);
			tableROB_Ogolny_z_Typem.ReadString_3(row);
			tableROB_Ogolny_z_Typem.ReadString_4(row);
			tableROB_Ogolny_z_Typem.ReadString_5(row);
			tableROB_Ogolny_z_Typem.ReadNum_1(row);
			tableROB_Ogolny_z_Typem.ReadNum_2(row);
			tableROB_Ogolny_z_Typem.ReadNum_3(row);
			tableROB_Ogolny_z_Typem.ReadNum_4(row);
			tableROB_Ogolny_z_Typem.ReadNum_5(row);
			tableROB_Ogolny_z_Typem.ReadData_1(row);
			tableROB_Ogolny_z_Typem.ReadData_2(row);
			tableROB_Ogolny_z_Typem.ReadData_3(row);
			tableROB_Ogolny_z_Typem.ReadData_4(row);
			tableROB_Ogolny_z_Typem.ReadData_5(row);
			tableROB_Ogolny_z_Typem.ReadLog_1(row);
			tableROB_Ogolny_z_Typem.ReadLog_2(row);
			tableROB_Ogolny_z_Typem.ReadLog_3(row);
			tableROB_Ogolny_z_Typem.ReadLog_4(row);
			tableROB_Ogolny_z_Typem.ReadLog_5(row);
			tableROB_Ogolny_z_Typem.ReadKl_1_1(row);
			tableROB_Ogolny_z_Typem.ReadKl_1_2(row);
			tableROB_Ogolny_z_Typem.ReadKl_1_3(row);
			tableROB_Ogolny_z_Typem.ReadKl_1_4(row);
			tableROB_Ogolny_z_Typem.ReadKl_1_5(row);
			tableROB_Ogolny_z_Typem.ReadKl_1_6(row);
			tableROB_Ogolny_z_Typem.ReadKl_1_7(row);
			tableROB_Ogolny_z_Typem.ReadKl_2_1(row);
			tableROB_Ogolny_z_Typem.ReadKl_2_2(row);
			tableROB_Ogolny_z_Typem.ReadKl_2_3(row);
			tableROB_Ogolny_z_Typem.ReadKl_2_4(row);
			tableROB_Ogolny_z_Typem.ReadKl_2_5(row);
			tableROB_Ogolny_z_Typem.ReadKl_2_6(row);
			tableROB_Ogolny_z_Typem.ReadKl_2_7(row);
			tableROB_Ogolny_z_Typem.ReadKl_3_1(row);
			tableROB_Ogolny_z_Typem.ReadKl_3_2(row);
			tableROB_Ogolny_z_Typem.ReadKl_3_3(row);
			tableROB_Ogolny_z_Typem.ReadKl_3_4(row);
			tableROB_Ogolny_z_Typem.ReadKl_3_5(row);
			tableROB_Ogolny_z_Typem.ReadKl_3_6(row);
			tableROB_Ogolny_z_Typem.ReadKl_3_7(row);
			tableROB_Ogolny_z_Typem.ReadA1(row);
			tableROB_Ogolny_z_Typem.ReadA2(row);
			tableROB_Ogolny_z_Typem.ReadA3(row);
			tableROB_Ogolny_z_Typem.ReadA4(row);
			tableROB_Ogolny_z_Typem.ReadA5(row);
			tableROB_Ogolny_z_Typem.ReadN1(row);
			tableROB_Ogolny_z_Typem.ReadN2(row);
			tableROB_Ogolny_z_Typem.ReadN3(row);
			tableROB_Ogolny_z_Typem.ReadN4(row);
			tableROB_Ogolny_z_Typem.ReadN5(row);
			tableROB_Ogolny_z_Typem.ReadN6(row);
			tableROB_Ogolny_z_Typem.ReadN7(row);
			tableROB_Ogolny_z_Typem.ReadN8(row);
			tableROB_Ogolny_z_Typem.ReadN9(row);
			tableROB_Ogolny_z_Typem.ReadN10(row);
			tableROB_Ogolny_z_Typem.ReadD1(row);
			tableROB_Ogolny_z_Typem.ReadD2(row);
			tableROB_Ogolny_z_Typem.ReadD3(row);
			tableROB_Ogolny_z_Typem.ReadD4(row);
			tableROB_Ogolny_z_Typem.ReadD5(row);
			tableROB_Ogolny_z_Typem.ReadL1(row);
			tableROB_Ogolny_z_Typem.ReadL2(row);
			tableROB_Ogolny_z_Typem.ReadL3(row);
			tableROB_Ogolny_z_Typem.ReadL4(row);
			tableROB_Ogolny_z_Typem.ReadL5(row);
			tableROB_Ogolny_z_Typem.ReadTime(row);
			tableROB_Ogolny_z_Typem.ReadSynt(row);
			tableROB_Ogolny_z_Typem.ReadSubs(row);
			tableROB_Ogolny_z_Typem.ReadAnal(row);
			tableROB_Ogolny_z_Typem.ReadTpPola(row);
			tableROB_Ogolny_z_Typem.ReadGRZ(row);
			tableROB_Ogolny_z_Typem.ReadZdarzenia(row);

			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null)
				return;
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
				DataSourcetableROB_Ogolny_z_Typem = parentTask.DataSourcetableROB_Ogolny_z_Typem;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableROB_Ogolny_z_Typem.RowCount());
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		private bool Range()
		{
			return true;
		}

		/// <summary>The view opens at the first row.</summary>
		private bool Locate()
		{
			return true;
		}

		private void Browse_ROB_Ogolny_z_TypemTable_Wheel(object sender, MouseEventArgs e)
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
			RegisterUpdateHandlers();
			RegisterSearchableControls();

			bool found = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Ogolny_z_Typem, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				found = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return found;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;

			bool ret = true;
			int tmpScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
				dataScrollPosition = DataScroll.Value - Rows.Length + 1;
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}

			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			if (tmpScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
			return ret;
		}

		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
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

		public virtual void LoadData()
		{
		}

		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_Ogolny_z_Typem.Kl_3_1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_Ogolny_z_Typem.A1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_Ogolny_z_Typem.A2; }));
		}

		private Label NewBorder(string name, int x)
		{
			Label label = new Label();
			label.Name = name;
			label.AutoSize = false;
			label.Text = "";
			label.Location = new Point(x, 0);
			label.Size = new Size(2, 20);
			label.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(label);
			return label;
		}

		private WideLabel NewHeader(string name, string text, int x, int width)
		{
			WideLabel label = new WideLabel();
			label.AllowBreak = true;
			label.BackColor = SystemColors.ButtonFace;
			label.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			label.ForeColor = SystemColors.WindowText;
			label.Location = new Point(x + 4, 5);
			label.Name = name;
			label.Size = new Size(width - 8, 13);
			label.TabIndex = 0;
			label.TabStop = false;
			label.Text = text;
			label.TextAlign = ContentAlignment.MiddleCenter;
			Controls.Add(label);
			return label;
		}

		/// <summary>
		/// Column borders and headings stand where the row's fields stand (Browse_ROB_Ogolny_z_TypemTableRow).
		/// </summary>
		private void InitializeComponent()
		{
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			NewBorder("borderLabel0", 0);
			NewBorder("borderLabel1", 70);
			NewBorder("borderLabel2", 140);
			NewBorder("borderLabel3", 210);
			NewBorder("borderLabel4", 280);
			NewBorder("borderLabel5", 350);
			NewBorder("borderLabel6", 420);
			NewBorder("borderLabel7", 490);
			NewBorder("borderLabel8", 560);
			NewBorder("borderLabel9", 630);
			NewBorder("borderLabel10", 700);
			NewBorder("borderLabel11", 770);
			NewBorder("borderLabel12", 840);
			NewBorder("borderLabel13", 910);
			NewBorder("borderLabel14", 980);
			NewBorder("borderLabel15", 1050);
			NewBorder("borderLabel16", 1120);
			NewBorder("borderLabel17", 1190);
			NewBorder("borderLabel18", 1260);
			NewBorder("borderLabel19", 1330);
			NewBorder("borderLabel20", 1400);
			NewBorder("borderLabel21", 1470);
			NewBorder("borderLabel22", 1540);
			NewBorder("borderLabel23", 1612);
			NewHeader("LabelKl_3_1", "Kl_3_1", 0, 70);
			NewHeader("LabelKl_3_2", "Kl_3_2", 70, 70);
			NewHeader("LabelKl_3_3", "Kl_3_3", 140, 70);
			NewHeader("LabelKl_3_4", "Kl_3_4", 210, 70);
			NewHeader("LabelKl_3_5", "Kl_3_5", 280, 70);
			NewHeader("LabelKl_3_6", "Kl_3_6", 350, 70);
			NewHeader("LabelKl_3_7", "Kl_3_7", 420, 70);
			NewHeader("LabelA1", "A1", 490, 70);
			NewHeader("LabelA2", "A2", 560, 70);
			NewHeader("LabelA3", "A3", 630, 70);
			NewHeader("LabelA4", "A4", 700, 70);
			NewHeader("LabelA5", "A5", 770, 70);
			NewHeader("LabelN1", "N1", 840, 70);
			NewHeader("LabelN2", "N2", 910, 70);
			NewHeader("LabelN3", "N3", 980, 70);
			NewHeader("LabelN4", "N4", 1050, 70);
			NewHeader("LabelN5", "N5", 1120, 70);
			NewHeader("LabelN6", "N6", 1190, 70);
			NewHeader("LabelN7", "N7", 1260, 70);
			NewHeader("LabelN8", "N8", 1330, 70);
			NewHeader("LabelN9", "N9", 1400, 70);
			NewHeader("LabelN10", "N10", 1470, 70);
			NewHeader("LabelD1", "D1", 1540, 72);
			NewHeader("LabelD2", "D2", 1612, 72);
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 20);
			DataPanel.Size = new Size(1712, 276);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			AutoScroll = true;
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Name = "Browse_ROB_Ogolny_z_TypemTable";
			Size = new Size(1716, 299);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Browse_ROB_Ogolny_z_TypemTable_Wheel);
			ResumeLayout(false);
		}
	}
}
