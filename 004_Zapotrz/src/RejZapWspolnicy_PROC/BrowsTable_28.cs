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

namespace Zapotrz.RejZapWspolnicy_PROC
{
	/// <summary>
	/// The grid of Brows: the requisition's co-purchasers (cost centre and its name, plan year and
	/// plan, gross share, operator, acceptance date). Its rows come from Brows's data source.
	/// </summary>
	public class BrowsTable_28 : UserControl
	{
		public TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupu = new TableRejZapWspolnicyZakupu();
		public TableRalviNixz tableRalviNixzLink15 = new TableRalviNixz();
		public TableOperator tableOperatorLink20 = new TableOperator();

		public FieldStack reflect;
		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Brows parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private BrowsTable_28Row[] Rows;
		public BrowsTable_28Row SelectedRow = null;
		public bool dbInit = true;
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableRejZapWspolnicyZakupu;
		private DataEngine DataSource15tableRalviNixz;
		private DataEngine DataSource20tableOperator;

		private Label borderLabel30;
		private Label borderLabel31;
		private Label borderLabel32;
		private Label borderLabel33;
		private Label borderLabel34;
		private Label borderLabel35;
		private Label borderLabel36;
		private Label borderLabel37;
		public WideLabel LabelStan;
		public WideLabel LabelNazwa;
		public WideLabel LabelRok;
		public WideLabel LabelPlan;
		public WideLabel LabelKwota;
		public WideLabel LabelOperator;
		public WideLabel LabelData;

		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public BrowsTable_28()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BrowsTable_28Row[0];
				return;
			}

			SuspendLayout();
			Rows = new BrowsTable_28Row[12];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new BrowsTable_28Row();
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
			tableRejZapWspolnicyZakupu.RegisterRokZap(reflect);
			tableRejZapWspolnicyZakupu.RegisterNrZap(reflect);
		}

		/// <summary>
		/// Reads the co-purchase at RowNumber and its lookups.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			tableRejZapWspolnicyZakupu.ResetIdentity();
			if (DataSourcetableRejZapWspolnicyZakupu == null || !DataSourcetableRejZapWspolnicyZakupu.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetableRejZapWspolnicyZakupu.ReadRow(RowNumber);
			Brows.ReadRow(tableRejZapWspolnicyZakupu, row);
			Brows.LoadLinks(tableRejZapWspolnicyZakupu, tableRalviNixzLink15, DataSource15tableRalviNixz, tableOperatorLink20, DataSource20tableOperator);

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
				tableRejZapWspolnicyZakupu = new TableRejZapWspolnicyZakupu();
				tableRalviNixzLink15 = new TableRalviNixz();
				tableOperatorLink20 = new TableOperator();
				DataSourcetableRejZapWspolnicyZakupu = parentTask.DataSourcetableRejZapWspolnicyZakupu;
				Brows.InitLinks(tableRalviNixzLink15, out DataSource15tableRalviNixz, tableOperatorLink20, out DataSource20tableOperator);
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableRejZapWspolnicyZakupu.RowCount());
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

		private void BrowsTable_28_Wheel(object sender, MouseEventArgs e)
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableRejZapWspolnicyZakupu, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableRalviNixzLink15.NaStan.nazwa; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika; }));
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
		/// Column borders and headings stand where the row's fields stand (BrowsTable_28Row).
		/// </summary>
		private void InitializeComponent()
		{
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			borderLabel30 = NewBorder("borderLabel30", 0);
			borderLabel31 = NewBorder("borderLabel31", 72);
			borderLabel32 = NewBorder("borderLabel32", 299);
			borderLabel33 = NewBorder("borderLabel33", 361);
			borderLabel34 = NewBorder("borderLabel34", 479);
			borderLabel35 = NewBorder("borderLabel35", 626);
			borderLabel36 = NewBorder("borderLabel36", 731);
			borderLabel37 = NewBorder("borderLabel37", 836);
			LabelStan = NewHeader("LabelStan", "Stanowisko", 0, 72);
			LabelNazwa = NewHeader("LabelNazwa", "Nazwa", 72, 227);
			LabelRok = NewHeader("LabelRok", "Rok planu", 299, 62);
			LabelPlan = NewHeader("LabelPlan", "Plan", 361, 118);
			LabelKwota = NewHeader("LabelKwota", "Kwota brutto", 479, 147);
			LabelOperator = NewHeader("LabelOperator", "Operator", 626, 105);
			LabelData = NewHeader("LabelData", "Akceptacja", 731, 105);
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 20);
			DataPanel.Size = new Size(838, 276);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Name = "BrowsTable_28";
			Size = new Size(842, 299);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(BrowsTable_28_Wheel);
			ResumeLayout(false);
		}
	}
}
