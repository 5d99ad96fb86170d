using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.Wydruk_tworzenie_zapytania_MAG
{
	/// <summary>
	/// The grid of the form Browse_ROB_Rok_Nr_Symat: the working rows (year, number of the
	/// requisition, material index) one a row, read from the form's data source.
	/// (Written from its rows and its form: the first commit holds no file of this grid.)
	/// </summary>
	public class Browse_ROB_Rok_Nr_SymatTable : UserControl
	{
		public KMPRuntime.Lang.FieldStack reflect;
		private KMPRuntime.Database.DataFilter dataFilter = null;

		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_ROB_Rok_Nr_Symat parentTask = null;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_ROB_Rok_Nr_SymatTableRow[] Rows;
		public Browse_ROB_Rok_Nr_SymatTableRow SelectedRow = null;
		public KMPRuntime.Flow.TableHandler tableHandler = null;
		private int dataScrollPosition = 0;

		public KMPRuntime.Database.DataEngine DataSourcetableROB_Rok_Nr_Symat = null;
		public Zapotrz.Model.TableROB_Rok_Nr_Symat tableROB_Rok_Nr_Symat = new Zapotrz.Model.TableROB_Rok_Nr_Symat();
		public bool dbInit = true;
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_ROB_Rok_Nr_SymatTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_ROB_Rok_Nr_SymatTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Browse_ROB_Rok_Nr_SymatTableRow[14];
			for (int row = 0; row < Rows.Length; row++)
			{
				Rows[row] = new Browse_ROB_Rok_Nr_SymatTableRow();
				Rows[row].Table = this;
				Rows[row].RowNumber = row;
				Rows[row].Location = new Point(0, row * 20);
				Rows[row].Visible = (row == 0);
				this.DataPanel.Controls.Add((Control)Rows[row]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			if (null == parentTask)
			{
				return;
			}
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			this.tableROB_Rok_Nr_Symat.RegisterRok(this.reflect);
			this.tableROB_Rok_Nr_Symat.RegisterNr(this.reflect);
			this.tableROB_Rok_Nr_Symat.RegisterSymat(this.reflect);
		}

		/// <summary>Reads the record of one data row into the grid's own buffer (row 0 of a new record: empty values).</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == this.TableDataRow)
			{
				return true;
			}
			this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			this.tableROB_Rok_Nr_Symat.ResetIdentity();
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				this.tableROB_Rok_Nr_Symat.Rok.Rok = 0;
				this.tableROB_Rok_Nr_Symat.Nr = 0;
				this.tableROB_Rok_Nr_Symat.Symat.SY_asortymentu_Z = "";
			}
			else
			{
				if (null == this.DataSourcetableROB_Rok_Nr_Symat || !this.DataSourcetableROB_Rok_Nr_Symat.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView dataRow = this.DataSourcetableROB_Rok_Nr_Symat.ReadRow(RowNumber);
				this.tableROB_Rok_Nr_Symat.ReadIdentity(dataRow);
				this.tableROB_Rok_Nr_Symat.ReadRok(dataRow);
				this.tableROB_Rok_Nr_Symat.ReadNr(dataRow);
				this.tableROB_Rok_Nr_Symat.ReadSymat(dataRow);
			}
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (null == parentTask)
			{
				return;
			}
			// A fresh buffer and the task's data source after ResetData; the filter is sized from
			// the rows the source holds when it is built.
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableROB_Rok_Nr_Symat = new Zapotrz.Model.TableROB_Rok_Nr_Symat();
				this.DataSourcetableROB_Rok_Nr_Symat = this.parentTask.DataSourcetableROB_Rok_Nr_Symat;
				dbInit = false;
			}
			if (null == this.dataFilter)
			{
				this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableROB_Rok_Nr_Symat.RowCount());
			}
		}

		public virtual bool FetchData()
		{
			if (!this.SetupRowsPosition())
			{
				return false;
			}
			return (this.dataFilter.IndexSize() > 0);
		}

		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		private void Table_Wheel(object sender, MouseEventArgs e)
		{
			if (null == parentTask.executionControl || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			this.ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool hasData = true;
			if (null != this.dataFilter)
			{
				tableHandler = new KMPRuntime.Flow.TableHandler(
					parentTask.executionControl,
					this.DataScroll,
					this.dataFilter,
					this.DataSourcetableROB_Rok_Nr_Symat,
					new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
					new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
					new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,
					dataScrollPosition);
				hasData = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return hasData;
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
			{
				parentTask.Terminate();
			}
		}

		/// <summary>A click on a visible row makes its record the current one.</summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
			{
				this.DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Keeps the visible window around DataScroll.Value, marks the selected row, has the task
		/// load the record under it and refills the rows.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (null == dataFilter)
			{
				return true;
			}
			bool ret = true;
			int oldPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
			{
				dataScrollPosition = (DataScroll.Value - Rows.Length) + 1;
			}
			for (int row = 0; row < Rows.Length; row++)
			{
				if (row + dataScrollPosition == DataScroll.Value)
				{
					Rows[row].SelectRow(true);
					SelectedRow = Rows[row];
				}
				else
				{
					Rows[row].SelectRow(false);
				}
			}
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (null != tableHandler)
				{
					tableHandler.CancelRowFind();
				}
				ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			if (oldPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int row = 0; row < Rows.Length; row++)
				{
					if (dataFilter.Index(row + dataScrollPosition) == -1)
					{
						Rows[row].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int row = 0; row < Rows.Length; row++)
				{
					Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
				}
			}
			return ret;
		}

		private void ChangeRow(int delta)
		{
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		public virtual void NextRow()
		{
			this.ChangeRow(1);
		}

		public virtual void PreviousRow()
		{
			this.ChangeRow(-1);
		}

		public virtual void NextScreen()
		{
			this.ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			this.ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			this.ChangeRow(-this.DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		public virtual void ResetData()
		{
			this.LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			this.ResetData();
			this.InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			return (this.dataFilter.IndexSize() > 0);
		}

		private void RegisterSearchableControls()
		{
			if (null == parentTask)
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableROB_Rok_Nr_Symat.Rok.Rok_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableROB_Rok_Nr_Symat.Nr_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableROB_Rok_Nr_Symat.Symat.SY_asortymentu_Z; });
		}

		private void InitializeComponent()
		{
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			KMPRuntime.UI.WideLabel label0 = new KMPRuntime.UI.WideLabel();
			label0.AllowBreak = true;
			label0.BackColor = SystemColors.ButtonFace;
			label0.Location = new Point(4, 3);
			label0.Size = new Size(36, 13);
			label0.Text = "Rok";
			this.Controls.Add(label0);
			KMPRuntime.UI.WideLabel label1 = new KMPRuntime.UI.WideLabel();
			label1.AllowBreak = true;
			label1.BackColor = SystemColors.ButtonFace;
			label1.Location = new Point(46, 3);
			label1.Size = new Size(50, 13);
			label1.Text = "Nr";
			this.Controls.Add(label1);
			KMPRuntime.UI.WideLabel label2 = new KMPRuntime.UI.WideLabel();
			label2.AllowBreak = true;
			label2.BackColor = SystemColors.ButtonFace;
			label2.Location = new Point(104, 3);
			label2.Size = new Size(120, 13);
			label2.Text = "Indeks";
			this.Controls.Add(label2);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new Point(0, 20);
			this.DataPanel.Size = new Size(292, 280);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Size = new Size(20, 50);
			this.DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new Size(296, 304);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Table_Wheel);
			this.ResumeLayout(false);
		}
	}
}
