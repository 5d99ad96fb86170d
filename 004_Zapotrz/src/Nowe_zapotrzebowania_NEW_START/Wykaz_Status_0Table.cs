using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.Nowe_zapotrzebowania_NEW_START
{
	/// <summary>
	/// The grid of Wykaz_Status_0: year, number, date and assortment group of each unsent
	/// requisition in the work file, read from the form's DataSourcetableROB_Ogolny_z_Typem.
	/// </summary>
	public class Wykaz_Status_0Table : UserControl
	{
		public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;
		public FieldStack reflect;
		public bool dbInit = true;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Wykaz_Status_0 parentTask = null;
		public Wykaz_Status_0TableRow SelectedRow;
		public TableHandler tableHandler;

		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		private DataFilter dataFilter = null;
		private int dataScrollPosition = 0;
		private Wykaz_Status_0TableRow[] Rows;

		public KMPRuntime.UI.WideLabel LabelRok;
		public KMPRuntime.UI.WideLabel LabelNumer;
		public KMPRuntime.UI.WideLabel LabelData;
		public KMPRuntime.UI.WideLabel LabelGrupa;
		private Panel DataPanel;
		private VScrollBar DataScroll;

		public Wykaz_Status_0Table()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Wykaz_Status_0TableRow[0];
			}
			else
			{
				SuspendLayout();
				Rows = new Wykaz_Status_0TableRow[10];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Wykaz_Status_0TableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new Point(0, i * 23);
					Rows[i].Visible = (i == 0);
					DataPanel.Controls.Add(Rows[i]);
				}
				ResumeLayout(false);
				PerformLayout();
			}
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);
			tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableROB_Ogolny_z_Typem.ResetIdentity();
				if (DataSourcetableROB_Ogolny_z_Typem == null || !DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView r = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				tableROB_Ogolny_z_Typem.ReadIdentity(r);
				tableROB_Ogolny_z_Typem.ReadKl_1_1(r);
				tableROB_Ogolny_z_Typem.ReadKl_1_2(r);
				tableROB_Ogolny_z_Typem.ReadKl_1_3(r);
				tableROB_Ogolny_z_Typem.ReadString_1(r);
			}
			else
			{
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableROB_Ogolny_z_Typem.Kl_1_1 = "";
				tableROB_Ogolny_z_Typem.Kl_1_2 = "";
				tableROB_Ogolny_z_Typem.Kl_1_3 = "";
				tableROB_Ogolny_z_Typem.String_1 = "";
			}
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Ogolny_z_Typem = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
				DataSourcetableROB_Ogolny_z_Typem = parentTask.DataSourcetableROB_Ogolny_z_Typem;
				dbInit = false;
			}
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableROB_Ogolny_z_Typem.RowCount());
			}
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			return dataFilter.IndexSize() != 0;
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
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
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
			bool retval = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Ogolny_z_Typem, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				retval = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return retval;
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

		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}
			bool retval = true;
			int oldScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) dataScrollPosition = DataScroll.Value - Rows.Length;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) dataScrollPosition++;
			for (int i = 0; i < Rows.Length; i++)
			{
				if ((i + dataScrollPosition) == DataScroll.Value)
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
				{
					tableHandler.CancelRowFind();
				}
				retval = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			if (oldScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return retval;
		}

		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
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
			return dataFilter.IndexSize() != 0;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableROB_Ogolny_z_Typem.Kl_1_1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableROB_Ogolny_z_Typem.Kl_1_2; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableROB_Ogolny_z_Typem.String_1; }));
		}

		private Label BorderLabel(string name, int x)
		{
			Label l = new Label();
			l.Name = name;
			l.AutoSize = false;
			l.Text = "";
			l.Location = new Point(x, 0);
			l.Size = new Size(2, 20);
			l.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(l);
			return l;
		}

		private KMPRuntime.UI.WideLabel HeaderLabel(string name, string text, int x, int width)
		{
			KMPRuntime.UI.WideLabel l = new KMPRuntime.UI.WideLabel();
			l.AllowBreak = true;
			l.BackColor = SystemColors.ButtonFace;
			l.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			l.ForeColor = SystemColors.WindowText;
			l.Location = new Point(x, 3);
			l.Name = name;
			l.Size = new Size(width, 13);
			l.TabIndex = 0;
			l.TabStop = false;
			l.Text = text;
			return l;
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			BorderLabel("borderLabel16", 0);
			BorderLabel("borderLabel17", 59);
			BorderLabel("borderLabel18", 180);
			BorderLabel("borderLabel19", 277);
			LabelRok = HeaderLabel("LabelRok", "Rok", 4, 40);
			LabelNumer = HeaderLabel("LabelNumer", "Numer", 62, 110);
			LabelData = HeaderLabel("LabelData", "Data", 184, 80);
			LabelGrupa = HeaderLabel("LabelGrupa", "Grupa asortymentowa", 281, 230);
			DataPanel = new Panel();
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 20);
			DataPanel.Size = new Size(574, 235);
			DataScroll = new VScrollBar();
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(LabelRok);
			Controls.Add(LabelNumer);
			Controls.Add(LabelData);
			Controls.Add(LabelGrupa);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new Point(10, 13);
			Size = new Size(578, 260);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
