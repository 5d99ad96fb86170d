using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.Pokaz_uwagi_ROB
{
	/// <summary>
	/// The grid of Pokaz_uwagi_ROB: each note of the work file (ROBUWAGI) with the line it belongs
	/// to, its material and that material's name and description (looked up in Fenteren for every
	/// shown row), the text, whether it prints on the document, and who wrote it.
	/// </summary>
	public class Pokaz_uwagi_ROBTable : UserControl
	{
		public Zapotrz.Model.TableROBUWAGI tableROBUWAGI = new Zapotrz.Model.TableROBUWAGI();
		public DataEngine DataSourcetableROBUWAGI;
		public Zapotrz.Model.TableFenteren tableFenterenLink17 = new Zapotrz.Model.TableFenteren();
		private DataEngine DataSource17tableFenteren;
		public FieldStack reflect;
		public bool dbInit = true;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Pokaz_uwagi_ROB parentTask = null;
		public Pokaz_uwagi_ROBTableRow SelectedRow;
		public TableHandler tableHandler;

		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		private DataFilter dataFilter = null;
		private int dataScrollPosition = 0;
		private Pokaz_uwagi_ROBTableRow[] Rows;

		public KMPRuntime.UI.WideLabel LabelLp;
		public KMPRuntime.UI.WideLabel LabelIndeks;
		public KMPRuntime.UI.WideLabel LabelUwaga;
		public KMPRuntime.UI.WideLabel LabelDruk;
		public KMPRuntime.UI.WideLabel LabelOperator;
		private Panel DataPanel;
		private VScrollBar DataScroll;

		public Pokaz_uwagi_ROBTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Pokaz_uwagi_ROBTableRow[0];
			}
			else
			{
				SuspendLayout();
				Rows = new Pokaz_uwagi_ROBTableRow[4];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Pokaz_uwagi_ROBTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new Point(0, i * 76);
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
			tableROBUWAGI.RegisterLpZapot(reflect);
			tableROBUWAGI.RegisterSyMat(reflect);
			tableROBUWAGI.RegisterTresc(reflect);
			tableROBUWAGI.RegisterDrukujNaDokum(reflect);
			tableROBUWAGI.RegisterOperator(reflect);
			tableFenterenLink17.RegisterNaMat(reflect);
			tableFenterenLink17.RegisterOpis(reflect);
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
				tableROBUWAGI.ResetIdentity();
				if (DataSourcetableROBUWAGI == null || !DataSourcetableROBUWAGI.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView r = DataSourcetableROBUWAGI.ReadRow(RowNumber);
				tableROBUWAGI.ReadIdentity(r);
				tableROBUWAGI.ReadRok(r);
				tableROBUWAGI.ReadNrZapot(r);
				tableROBUWAGI.ReadLpZapot(r);
				tableROBUWAGI.ReadLpUwagi(r);
				tableROBUWAGI.ReadSyMat(r);
				tableROBUWAGI.ReadTresc(r);
				tableROBUWAGI.ReadDrukujNaDokum(r);
				tableROBUWAGI.ReadOperator(r);
				tableROBUWAGI.ReadDataZapisu(r);
				LoadTableRow17tableFenteren();
			}
			else
			{
				tableROBUWAGI.ResetIdentity();
				LoadTableRow17tableFenteren();
			}
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// The material of the note row just read, with the key Pokaz_uwagi_ROB uses for it
		/// (WyrCen 0); nothing found leaves name and description blank.
		/// </summary>
		private void LoadTableRow17tableFenteren()
		{
			tableFenterenLink17.ResetIdentity();
			if (DataSource17tableFenteren != null)
			{
				DataSource17tableFenteren.AddQuery("SyMatMin", tableFenterenLink17.PrepareSyMat(tableROBUWAGI.SyMat.SY_asortymentu_Z));
				DataSource17tableFenteren.AddQuery("SyMatMax", tableFenterenLink17.PrepareSyMat(tableROBUWAGI.SyMat.SY_asortymentu_Z));
				DataSource17tableFenteren.AddQuery("WyrCenMin", tableFenterenLink17.PrepareWyrCen((decimal)0));
				DataSource17tableFenteren.AddQuery("WyrCenMax", tableFenterenLink17.PrepareWyrCen((decimal)0));
				DataSource17tableFenteren.ReinitSource();
				if (DataSource17tableFenteren.HasRow(0))
				{
					System.Data.DataRowView r = DataSource17tableFenteren.ReadRow(0);
					tableFenterenLink17.ReadIdentity(r);
					tableFenterenLink17.ReadNaMat(r);
					tableFenterenLink17.ReadOpis(r);
					return;
				}
			}
			tableFenterenLink17.NaMat.NZ_asortymentu = "";
			tableFenterenLink17.Opis = "";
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
				tableROBUWAGI = new Zapotrz.Model.TableROBUWAGI();
				DataSourcetableROBUWAGI = parentTask.DataSourcetableROBUWAGI;
				tableFenterenLink17 = new Zapotrz.Model.TableFenteren();
				tableFenterenLink17.SetFields("SyMat,WyrCen,NaMat,Opis");
				tableFenterenLink17.CreateTable();
				tableFenterenLink17.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen = @WyrCenMin)");
				tableFenterenLink17.SetOrder(tableFenterenLink17.GetKey(2, true));
				DataSource17tableFenteren = tableFenterenLink17.GetSource();
				dbInit = false;
			}
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableROBUWAGI.RowCount());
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROBUWAGI, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableROBUWAGI.SyMat.SY_asortymentu_Z; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableROBUWAGI.Tresc; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableROBUWAGI.Operator.Operator; }));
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
			foreach (int x in new[] { 0, 45, 200, 610, 665 })
			{
				BorderLabel("borderLabel" + x, x);
			}
			LabelLp = HeaderLabel("LabelLp", "Lp", 5, 35);
			LabelIndeks = HeaderLabel("LabelIndeks", "Indeks / nazwa", 50, 148);
			LabelUwaga = HeaderLabel("LabelUwaga", "Uwaga", 205, 400);
			LabelDruk = HeaderLabel("LabelDruk", "Druk", 615, 45);
			LabelOperator = HeaderLabel("LabelOperator", "Operator", 671, 78);
			DataPanel = new Panel();
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 20);
			DataPanel.Size = new Size(771, 305);
			DataScroll = new VScrollBar();
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(LabelLp);
			Controls.Add(LabelIndeks);
			Controls.Add(LabelUwaga);
			Controls.Add(LabelDruk);
			Controls.Add(LabelOperator);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new Point(10, 13);
			Size = new Size(775, 328);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
