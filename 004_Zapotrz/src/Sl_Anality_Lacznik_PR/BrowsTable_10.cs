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

namespace Zapotrz.Sl_Anality_Lacznik_PR
{
	/// <summary>
	/// The grid of Brows: the counterparties of the linked dictionary (number, short name, town,
	/// post code, street). Its rows come from Brows's data source; the view starts at the
	/// program's v_POCZ_Analityka.
	/// </summary>
	public class BrowsTable_10 : UserControl
	{
		public ViewMagicSlowKth viewMagicSlowKth = new ViewMagicSlowKth();

		public FieldStack reflect;
		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Brows parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private BrowsTable_10Row[] Rows;
		public BrowsTable_10Row SelectedRow = null;
		public bool dbInit = true;
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourceviewMagicSlowKth;

		private Label borderLabel9;
		private Label borderLabel10;
		private Label borderLabel11;
		private Label borderLabel12;
		private Label borderLabel13;
		public WideLabel LabelNumer;
		public WideLabel LabelNazwa;
		public WideLabel LabelMiasto;
		public WideLabel LabelKod;
		public WideLabel LabelUlica;

		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public BrowsTable_10()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BrowsTable_10Row[0];
				return;
			}

			SuspendLayout();
			Rows = new BrowsTable_10Row[12];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new BrowsTable_10Row();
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
			viewMagicSlowKth.RegisterRdAnalityk(reflect);
			viewMagicSlowKth.RegisterAnal(reflect);
			viewMagicSlowKth.RegisterNzSkr(reflect);
			viewMagicSlowKth.RegisterMiasto(reflect);
			viewMagicSlowKth.RegisterKodPocztowy(reflect);
			viewMagicSlowKth.RegisterUlica(reflect);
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

			viewMagicSlowKth.ResetIdentity();
			if (DataSourceviewMagicSlowKth == null || !DataSourceviewMagicSlowKth.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourceviewMagicSlowKth.ReadRow(RowNumber);
			viewMagicSlowKth.ReadIdentity(row);
			viewMagicSlowKth.ReadRdAnalityk(row);
			viewMagicSlowKth.ReadAnal(row);
			viewMagicSlowKth.ReadNzSkr(row);
			viewMagicSlowKth.ReadMiasto(row);
			viewMagicSlowKth.ReadKodPocztowy(row);
			viewMagicSlowKth.ReadUlica(row);
			viewMagicSlowKth.ReadKluczDod(row);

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
				viewMagicSlowKth = new ViewMagicSlowKth();
				DataSourceviewMagicSlowKth = parentTask.DataSourceviewMagicSlowKth;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourceviewMagicSlowKth.RowCount());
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

		/// <summary>
		/// Rows whose number is below the program's v_POCZ_Analityka do not match, so the view
		/// opens at the counterparty linked last.
		/// </summary>
		private bool Locate()
		{
			return viewMagicSlowKth.Anal >= parentTask.parent.v_POCZ_Analityka.Konto_anal_;
		}

		private void BrowsTable_10_Wheel(object sender, MouseEventArgs e)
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourceviewMagicSlowKth, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return viewMagicSlowKth.Anal_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return viewMagicSlowKth.NzSkr; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return viewMagicSlowKth.Miasto; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return viewMagicSlowKth.KodPocztowy; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return viewMagicSlowKth.Ulica; }));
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
		/// Column borders and headings stand where the row's fields stand (BrowsTable_10Row).
		/// </summary>
		private void InitializeComponent()
		{
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			borderLabel9 = NewBorder("borderLabel9", 0);
			borderLabel10 = NewBorder("borderLabel10", 65);
			borderLabel11 = NewBorder("borderLabel11", 291);
			borderLabel12 = NewBorder("borderLabel12", 448);
			borderLabel13 = NewBorder("borderLabel13", 528);
			LabelNumer = NewHeader("LabelNumer", "Numer", 0, 65);
			LabelNazwa = NewHeader("LabelNazwa", "Nazwa skrócona", 65, 226);
			LabelMiasto = NewHeader("LabelMiasto", "Miasto", 291, 157);
			LabelKod = NewHeader("LabelKod", "Kod pocztowy", 448, 80);
			LabelUlica = NewHeader("LabelUlica", "Ulica", 528, 243);
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 20);
			DataPanel.Size = new Size(795, 276);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Name = "BrowsTable_10";
			Size = new Size(799, 299);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(BrowsTable_10_Wheel);
			ResumeLayout(false);
		}
	}
}
