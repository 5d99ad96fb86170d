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

namespace Zapotrz.PodpisyWspolnicy_PR
{
	/// <summary>
	/// The grid of Brows: the co-purchases waiting for the operator's acceptance (requisition,
	/// its plan, gross amount, the co-purchaser's plan). Its rows come from Brows's data source.
	/// </summary>
	public class BrowsTable_16 : UserControl
	{
		public TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupu = new TableRejZapWspolnicyZakupu();
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink23 = new TableRejestr_zapotrzebowan();
		public TablePlanFinansowy tablePlanFinansowyLink32 = new TablePlanFinansowy();
		public TablePlanFinansowy tablePlanFinansowyLink11 = new TablePlanFinansowy();

		public FieldStack reflect;
		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Brows parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private BrowsTable_16Row[] Rows;
		public BrowsTable_16Row SelectedRow = null;
		public bool dbInit = true;
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableRejZapWspolnicyZakupu;
		private DataEngine DataSource23tableRejestr_zapotrzebowan;
		private DataEngine DataSource32tablePlanFinansowy;
		private DataEngine DataSource11tablePlanFinansowy;

		private Label borderLabel30;
		private Label borderLabel31;
		private Label borderLabel32;
		private Label borderLabel33;
		private Label borderLabel34;
		private Label borderLabel35;
		private Label borderLabel36;
		public WideLabel LabelRok;
		public WideLabel LabelNr;
		public WideLabel LabelPlan;
		public WideLabel LabelPozycja;
		public WideLabel LabelKwota;
		public WideLabel LabelPlanWsp;
		public WideLabel LabelPozycjaWsp;

		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public BrowsTable_16()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BrowsTable_16Row[0];
				return;
			}

			SuspendLayout();
			Rows = new BrowsTable_16Row[12];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new BrowsTable_16Row();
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
			Brows.LoadLinks(tableRejZapWspolnicyZakupu, tableRejestr_zapotrzebowanLink23, DataSource23tableRejestr_zapotrzebowan, tablePlanFinansowyLink32, DataSource32tablePlanFinansowy, tablePlanFinansowyLink11, DataSource11tablePlanFinansowy);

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
				tableRejestr_zapotrzebowanLink23 = new TableRejestr_zapotrzebowan();
				tablePlanFinansowyLink32 = new TablePlanFinansowy();
				tablePlanFinansowyLink11 = new TablePlanFinansowy();
				DataSourcetableRejZapWspolnicyZakupu = parentTask.DataSourcetableRejZapWspolnicyZakupu;
				Brows.InitLinks(tableRejestr_zapotrzebowanLink23, out DataSource23tableRejestr_zapotrzebowan, tablePlanFinansowyLink32, out DataSource32tablePlanFinansowy, tablePlanFinansowyLink11, out DataSource11tablePlanFinansowy);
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

		private void BrowsTable_16_Wheel(object sender, MouseEventArgs e)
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableRejZapWspolnicyZakupu.NrZap_String; }));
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
		/// Column borders and headings stand where the row's fields stand (BrowsTable_16Row).
		/// </summary>
		private void InitializeComponent()
		{
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			borderLabel30 = NewBorder("borderLabel30", 0);
			borderLabel31 = NewBorder("borderLabel31", 51);
			borderLabel32 = NewBorder("borderLabel32", 110);
			borderLabel33 = NewBorder("borderLabel33", 194);
			borderLabel34 = NewBorder("borderLabel34", 350);
			borderLabel35 = NewBorder("borderLabel35", 471);
			borderLabel36 = NewBorder("borderLabel36", 536);
			LabelRok = NewHeader("LabelRok", "Rok", 0, 51);
			LabelNr = NewHeader("LabelNr", "Numer", 51, 59);
			LabelPlan = NewHeader("LabelPlan", "Plan", 110, 84);
			LabelPozycja = NewHeader("LabelPozycja", "Pozycja planu", 194, 156);
			LabelKwota = NewHeader("LabelKwota", "Kwota brutto", 350, 121);
			LabelPlanWsp = NewHeader("LabelPlanWsp", "Plan", 471, 65);
			LabelPozycjaWsp = NewHeader("LabelPozycjaWsp", "Pozycja planu", 536, 173);
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 20);
			DataPanel.Size = new Size(709, 276);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Name = "BrowsTable_16";
			Size = new Size(713, 299);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(BrowsTable_16_Wheel);
			ResumeLayout(false);
		}
	}
}
