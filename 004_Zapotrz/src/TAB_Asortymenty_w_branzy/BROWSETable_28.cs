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

namespace Zapotrz.TAB_Asortymenty_w_branzy
{
	/// <summary>
	/// The grid of BROWSE: the materials of the trade (symbol and name). Its rows come from
	/// BROWSE's data source; the name is looked up by the symbol (link 3).
	/// </summary>
	public class BROWSETable_28 : UserControl
	{
		public TableAsortyment_Branza tableAsortyment_Branza = new TableAsortyment_Branza();
		public TableFenteren tableFenterenLink3 = new TableFenteren();

		public FieldStack reflect;
		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public BROWSE parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private BROWSETable_28Row[] Rows;
		public BROWSETable_28Row SelectedRow = null;
		public bool dbInit = true;
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableAsortyment_Branza;
		private DataEngine DataSource3tableFenteren;

		private Label borderLabel9;
		private Label borderLabel10;
		public WideLabel LabelSymbol;
		public WideLabel LabelNazwa;

		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public BROWSETable_28()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BROWSETable_28Row[0];
				return;
			}

			SuspendLayout();
			Rows = new BROWSETable_28Row[13];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new BROWSETable_28Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 23);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		private void Update_SyMatTableAsortyment_Branza(object sender, EventArgs e)
		{
			LoadTableRow3tableFenteren();
		}

		/// <summary>The material's name by its symbol.</summary>
		private void LoadTableRow3tableFenteren()
		{
			if (DataSource3tableFenteren == null)
				return;
			DataSource3tableFenteren.AddQuery("SyMatMin", tableFenterenLink3.PrepareSyMat(tableAsortyment_Branza.SyMat));
			DataSource3tableFenteren.AddQuery("SyMatMax", tableFenterenLink3.PrepareSyMat(tableAsortyment_Branza.SyMat));
			DataSource3tableFenteren.ReinitSource();
			if (DataSource3tableFenteren.HasRow(0))
			{
				DataRowView row = DataSource3tableFenteren.ReadRow(0);
				tableFenterenLink3.ReadIdentity(row);
				tableFenterenLink3.ReadSyMat(row);
				tableFenterenLink3.ReadNaMat(row);
			}
			else
			{
				tableFenterenLink3.ResetIdentity();
				tableFenterenLink3.SyMat.SY_asortymentu_Z = "";
				tableFenterenLink3.NaMat.NZ_asortymentu = "";
			}
		}

		private void RegisterUpdateHandlers()
		{
			tableAsortyment_Branza.eventUpdate_SyMat += Update_SyMatTableAsortyment_Branza;
		}

		public virtual void UnregisterUpdateHandlers()
		{
			tableAsortyment_Branza.eventUpdate_SyMat -= Update_SyMatTableAsortyment_Branza;
		}

		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			reflect = new FieldStack(parentTask, true);
			tableAsortyment_Branza.RegisterBranza(reflect);
			tableAsortyment_Branza.RegisterSyMat(reflect);
			tableFenterenLink3.RegisterSyMat(reflect);
			tableFenterenLink3.RegisterNaMat(reflect);
		}

		/// <summary>
		/// Reads the material link at RowNumber and the material's name; row 0 in create mode is a
		/// blank one.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			tableAsortyment_Branza.ResetIdentity();
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				if (DataSourcetableAsortyment_Branza == null || !DataSourcetableAsortyment_Branza.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableAsortyment_Branza.ReadRow(RowNumber);
				tableAsortyment_Branza.ReadIdentity(row);
				tableAsortyment_Branza.ReadBranza(row);
				tableAsortyment_Branza.ReadSyMat(row);
				tableAsortyment_Branza.ReadNrZapisu(row);
			}
			else
			{
				tableAsortyment_Branza.SyMat = "";
			}
			LoadTableRow3tableFenteren();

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
				tableAsortyment_Branza = new TableAsortyment_Branza();
				tableFenterenLink3 = new TableFenteren();
				DataSourcetableAsortyment_Branza = parentTask.DataSourcetableAsortyment_Branza;
				tableFenterenLink3.SetFields("SyMat,NaMat");
				tableFenterenLink3.CreateTable();
				tableFenterenLink3.SetWhereFilter("(SyMat = @SyMatMin)");
				tableFenterenLink3.SetOrder(tableFenterenLink3.GetKey(2, true));
				DataSource3tableFenteren = tableFenterenLink3.GetSource();
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableAsortyment_Branza.RowCount());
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

		private void BROWSETable_28_Wheel(object sender, MouseEventArgs e)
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableAsortyment_Branza, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableAsortyment_Branza.SyMat; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFenterenLink3.NaMat.NZ_asortymentu; }));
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
		/// Column borders and headings stand where the row's fields stand (BROWSETable_28Row).
		/// </summary>
		private void InitializeComponent()
		{
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			borderLabel9 = NewBorder("borderLabel9", 0);
			borderLabel10 = NewBorder("borderLabel10", 156);
			LabelSymbol = NewHeader("LabelSymbol", "Symbol materiału", 0, 156);
			LabelNazwa = NewHeader("LabelNazwa", "Nazwa", 156, 309);
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 20);
			DataPanel.Size = new Size(465, 302);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Name = "BROWSETable_28";
			Size = new Size(469, 325);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(BROWSETable_28_Wheel);
			ResumeLayout(false);
		}
	}
}
