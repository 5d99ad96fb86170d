using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.Raport_kolejka_Rezerwac
{
	/// <summary>
	/// The grid of the Szukaj_podciiag search list: the material code and name of each queue row whose name
	/// holds the searched text, read from the form's DataSourcetableROBKOLEJKA_II.
	/// </summary>
	public class Szukaj_podciiagTable_1 : UserControl
	{
		public Zapotrz.Model.TableROBKOLEJKA_II tableROBKOLEJKA_II = new Zapotrz.Model.TableROBKOLEJKA_II();
		public DataEngine DataSourcetableROBKOLEJKA_II;
		public FieldStack reflect;
		public bool dbInit = true;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Szukaj_podciiag parentTask = null;
		public Szukaj_podciiagTable_1Row SelectedRow;
		public TableHandler tableHandler;

		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		private DataFilter dataFilter = null;
		private int dataScrollPosition = 0;
		private Szukaj_podciiagTable_1Row[] Rows;

		public KMPRuntime.UI.WideLabel LabelIndeks;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		private Label borderLabel1;
		private Label borderLabel2;
		private Panel DataPanel;
		private VScrollBar DataScroll;

		public Szukaj_podciiagTable_1()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Szukaj_podciiagTable_1Row[0];
			}
			else
			{
				SuspendLayout();
				Rows = new Szukaj_podciiagTable_1Row[11];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Szukaj_podciiagTable_1Row();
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
			tableROBKOLEJKA_II.RegisterSyMat(reflect);
			tableROBKOLEJKA_II.RegisterNazwaMat(reflect);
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
				tableROBKOLEJKA_II.ResetIdentity();
				if (DataSourcetableROBKOLEJKA_II == null || !DataSourcetableROBKOLEJKA_II.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView r = DataSourcetableROBKOLEJKA_II.ReadRow(RowNumber);
				tableROBKOLEJKA_II.ReadIdentity(r);
				tableROBKOLEJKA_II.ReadSyMat(r);
				tableROBKOLEJKA_II.ReadNazwaMat(r);
			}
			else
			{
				tableROBKOLEJKA_II.ResetIdentity();
				tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z = "";
				tableROBKOLEJKA_II.NazwaMat = "";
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
				tableROBKOLEJKA_II = new Zapotrz.Model.TableROBKOLEJKA_II();
				DataSourcetableROBKOLEJKA_II = parentTask.DataSourcetableROBKOLEJKA_II;
				dbInit = false;
			}
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableROBKOLEJKA_II.RowCount());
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROBKOLEJKA_II, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableROBKOLEJKA_II.NazwaMat; }));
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
			borderLabel1 = BorderLabel("borderLabel1", 0);
			borderLabel2 = BorderLabel("borderLabel2", 136);
			LabelIndeks = HeaderLabel("LabelIndeks", "Indeks materiałowy", 4, 128);
			LabelNazwa = HeaderLabel("LabelNazwa", "Nazwa materiału", 140, 300);
			DataPanel = new Panel();
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 20);
			DataPanel.Size = new Size(605, 250);
			DataScroll = new VScrollBar();
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(LabelIndeks);
			Controls.Add(LabelNazwa);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new Point(10, 13);
			Size = new Size(609, 273);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
