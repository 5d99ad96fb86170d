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

namespace Zapotrz.UpowaznieniDoPodpisu_PR
{
	/// <summary>
	/// The grid of Brows: one row a signing entitlement (function, operator and name, plan,
	/// authorised operator with the period). Its rows come from Brows's data source; the operator
	/// names are looked up by Operator (link 19) and by OperatorUpowazniony (link 23).
	/// </summary>
	public class BrowsTable_6 : UserControl
	{
		public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu = new TableUpowaznieniDoPodpisu();
		public TableOperator tableOperatorLink19 = new TableOperator();
		public TableOperator tableOperatorLink23 = new TableOperator();

		public FieldStack reflect;
		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Brows parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private BrowsTable_6Row[] Rows;
		public BrowsTable_6Row SelectedRow = null;
		public bool dbInit = true;
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableUpowaznieniDoPodpisu;
		private DataEngine DataSource19tableOperator;
		private DataEngine DataSource23tableOperator;

		private Label borderLabel26;
		private Label borderLabel27;
		private Label borderLabel28;
		private Label borderLabel29;
		private Label borderLabel30;
		private Label borderLabel31;
		private Label borderLabel32;
		public WideLabel LabelFunkcja;
		public WideLabel LabelOperator;
		public WideLabel LabelNazwa;
		public WideLabel LabelPlan;
		public WideLabel LabelUpowazniony;
		public WideLabel LabelOd;
		public WideLabel LabelDo;

		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public BrowsTable_6()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BrowsTable_6Row[0];
				return;
			}

			SuspendLayout();
			Rows = new BrowsTable_6Row[12];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new BrowsTable_6Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 23);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		private void Update_OperatorTableUpowaznieniDoPodpisu(object sender, EventArgs e)
		{
			LoadTableRow19tableOperator();
		}

		private void Update_OperatorUpowaznionyTableUpowaznieniDoPodpisu(object sender, EventArgs e)
		{
			LoadTableRow23tableOperator();
		}

		private static void LoadOperator(DataEngine source, TableOperator link, string symbol)
		{
			if (source == null)
				return;

			source.AddQuery("OperatorMin", link.PrepareOperator(symbol));
			source.AddQuery("OperatorMax", link.PrepareOperator(symbol));
			source.ReinitSource();

			if (source.HasRow(0))
			{
				DataRowView row = source.ReadRow(0);
				link.ReadIdentity(row);
				link.ReadOperator(row);
				link.ReadNazwa(row);
			}
			else
			{
				link.ResetIdentity();
				link.Operator.Operator = "";
				link.Nazwa = "";
			}
		}

		private void LoadTableRow19tableOperator()
		{
			LoadOperator(DataSource19tableOperator, tableOperatorLink19, tableUpowaznieniDoPodpisu.Operator.Operator);
		}

		private void LoadTableRow23tableOperator()
		{
			LoadOperator(DataSource23tableOperator, tableOperatorLink23, tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator);
		}

		private void RegisterUpdateHandlers()
		{
			tableUpowaznieniDoPodpisu.Operator.eventUpdate_Operator += Update_OperatorTableUpowaznieniDoPodpisu;
			tableUpowaznieniDoPodpisu.OperatorUpowazniony.eventUpdate_Operator += Update_OperatorUpowaznionyTableUpowaznieniDoPodpisu;
		}

		public virtual void UnregisterUpdateHandlers()
		{
			tableUpowaznieniDoPodpisu.Operator.eventUpdate_Operator -= Update_OperatorTableUpowaznieniDoPodpisu;
			tableUpowaznieniDoPodpisu.OperatorUpowazniony.eventUpdate_Operator -= Update_OperatorUpowaznionyTableUpowaznieniDoPodpisu;
		}

		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			reflect = new FieldStack(parentTask, true);
			tableUpowaznieniDoPodpisu.RegisterZakres(reflect);
			tableUpowaznieniDoPodpisu.RegisterOperator(reflect);
			tableUpowaznieniDoPodpisu.RegisterRokPlanu(reflect);
			tableUpowaznieniDoPodpisu.RegisterNrPlanu(reflect);
			tableUpowaznieniDoPodpisu.RegisterZaklad(reflect);
			tableUpowaznieniDoPodpisu.RegisterSystan(reflect);
			tableUpowaznieniDoPodpisu.RegisterOperatorUpowazniony(reflect);
			tableUpowaznieniDoPodpisu.RegisterDataOD(reflect);
			tableUpowaznieniDoPodpisu.RegisterDataDO(reflect);
			tableOperatorLink19.RegisterOperator(reflect);
			tableOperatorLink19.RegisterNazwa(reflect);
		}

		/// <summary>
		/// Reads the entitlement at RowNumber and its two operator names; row 0 in create mode is
		/// a blank entry.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			tableUpowaznieniDoPodpisu.ResetIdentity();
			tableOperatorLink19.ResetIdentity();
			tableOperatorLink23.ResetIdentity();

			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				if (DataSourcetableUpowaznieniDoPodpisu == null || !DataSourcetableUpowaznieniDoPodpisu.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableUpowaznieniDoPodpisu.ReadRow(RowNumber);
				tableUpowaznieniDoPodpisu.ReadIdentity(row);
				tableUpowaznieniDoPodpisu.ReadZakres(row);
				tableUpowaznieniDoPodpisu.ReadOperator(row);
				tableUpowaznieniDoPodpisu.ReadRokPlanu(row);
				tableUpowaznieniDoPodpisu.ReadNrPlanu(row);
				tableUpowaznieniDoPodpisu.ReadZaklad(row);
				tableUpowaznieniDoPodpisu.ReadSystan(row);
				tableUpowaznieniDoPodpisu.ReadOperatorUpowazniony(row);
				tableUpowaznieniDoPodpisu.ReadDataOD(row);
				tableUpowaznieniDoPodpisu.ReadDataDO(row);
			}
			else
			{
				tableUpowaznieniDoPodpisu.Zakres = "";
				tableUpowaznieniDoPodpisu.Operator.Operator = "";
				tableUpowaznieniDoPodpisu.RokPlanu.Rok = 0;
				tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = "";
				tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator = "";
				tableUpowaznieniDoPodpisu.DataOD.Data_string = "";
				tableUpowaznieniDoPodpisu.DataDO.Data_string = "";
			}
			LoadTableRow19tableOperator();
			LoadTableRow23tableOperator();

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
				tableUpowaznieniDoPodpisu = new TableUpowaznieniDoPodpisu();
				tableOperatorLink19 = new TableOperator();
				tableOperatorLink23 = new TableOperator();
				DataSourcetableUpowaznieniDoPodpisu = parentTask.DataSourcetableUpowaznieniDoPodpisu;

				tableOperatorLink19.SetFields("Operator,Nazwa");
				tableOperatorLink19.CreateTable();
				tableOperatorLink19.SetWhereFilter("(Operator = @OperatorMin)");
				tableOperatorLink19.SetOrder(tableOperatorLink19.GetKey(1, true));
				DataSource19tableOperator = tableOperatorLink19.GetSource();

				tableOperatorLink23.SetFields("Operator,Nazwa");
				tableOperatorLink23.CreateTable();
				tableOperatorLink23.SetWhereFilter("(Operator = @OperatorMin)");
				tableOperatorLink23.SetOrder(tableOperatorLink23.GetKey(1, true));
				DataSource23tableOperator = tableOperatorLink23.GetSource();
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableUpowaznieniDoPodpisu.RowCount());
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

		private bool Locate()
		{
			return true;
		}

		private void BrowsTable_6_Wheel(object sender, MouseEventArgs e)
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableUpowaznieniDoPodpisu, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableUpowaznieniDoPodpisu.Operator.Operator; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableOperatorLink19.Nazwa; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator; }));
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
		/// Column borders and headings stand where the row's fields stand (BrowsTable_6Row).
		/// </summary>
		private void InitializeComponent()
		{
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			borderLabel26 = NewBorder("borderLabel26", 0);
			borderLabel27 = NewBorder("borderLabel27", 111);
			borderLabel28 = NewBorder("borderLabel28", 196);
			borderLabel29 = NewBorder("borderLabel29", 394);
			borderLabel30 = NewBorder("borderLabel30", 482);
			borderLabel31 = NewBorder("borderLabel31", 706);
			borderLabel32 = NewBorder("borderLabel32", 795);
			LabelFunkcja = NewHeader("LabelFunkcja", "Funkcja", 0, 111);
			LabelOperator = NewHeader("LabelOperator", "Operator", 111, 85);
			LabelNazwa = NewHeader("LabelNazwa", "Nazwisko i imię", 196, 198);
			LabelPlan = NewHeader("LabelPlan", "Plan", 394, 88);
			LabelUpowazniony = NewHeader("LabelUpowazniony", "Upoważniony", 482, 224);
			LabelOd = NewHeader("LabelOd", "Od", 706, 89);
			LabelDo = NewHeader("LabelDo", "Do", 795, 103);
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 20);
			DataPanel.Size = new Size(918, 276);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Name = "BrowsTable_6";
			Size = new Size(922, 299);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(BrowsTable_6_Wheel);
			ResumeLayout(false);
		}
	}
}
