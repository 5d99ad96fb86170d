using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.Pokaz_uwagi_do_zap
{
	/// <summary>
	/// The grid of Pokaz_uwagi_do_zap_1: each note of the requisition (Uwagi_do_zapotrzeb_) with the line it belongs
	/// to, its material and that material's name and description (looked up in Fenteren for every
	/// shown row), the text, whether it prints on the document, and who wrote it.
	/// </summary>
	public class Pokaz_uwagi_do_zapTable : UserControl
	{
		public Zapotrz.Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_ = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
		public DataEngine DataSourcetableUwagi_do_zapotrzeb_;
		public Zapotrz.Model.TableFenteren tableFenterenLink10 = new Zapotrz.Model.TableFenteren();
		private DataEngine DataSource10tableFenteren;
		public FieldStack reflect;
		public bool dbInit = true;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Pokaz_uwagi_do_zap_1 parentTask = null;
		public Pokaz_uwagi_do_zapTableRow SelectedRow;
		public TableHandler tableHandler;

		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		private DataFilter dataFilter = null;
		private int dataScrollPosition = 0;
		private Pokaz_uwagi_do_zapTableRow[] Rows;

		public KMPRuntime.UI.WideLabel LabelLp;
		public KMPRuntime.UI.WideLabel LabelIndeks;
		public KMPRuntime.UI.WideLabel LabelUwaga;
		public KMPRuntime.UI.WideLabel LabelDruk;
		public KMPRuntime.UI.WideLabel LabelOperator;
		private Panel DataPanel;
		private VScrollBar DataScroll;

		public Pokaz_uwagi_do_zapTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Pokaz_uwagi_do_zapTableRow[0];
			}
			else
			{
				SuspendLayout();
				Rows = new Pokaz_uwagi_do_zapTableRow[4];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Pokaz_uwagi_do_zapTableRow();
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
			tableUwagi_do_zapotrzeb_.RegisterLpZapot(reflect);
			tableUwagi_do_zapotrzeb_.RegisterSyMat(reflect);
			tableUwagi_do_zapotrzeb_.RegisterTresc(reflect);
			tableUwagi_do_zapotrzeb_.RegisterDrukujNaDokum(reflect);
			tableUwagi_do_zapotrzeb_.RegisterOperator(reflect);
			tableFenterenLink10.RegisterNaMat(reflect);
			tableFenterenLink10.RegisterOpis(reflect);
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
				tableUwagi_do_zapotrzeb_.ResetIdentity();
				if (DataSourcetableUwagi_do_zapotrzeb_ == null || !DataSourcetableUwagi_do_zapotrzeb_.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView r = DataSourcetableUwagi_do_zapotrzeb_.ReadRow(RowNumber);
				tableUwagi_do_zapotrzeb_.ReadIdentity(r);
				tableUwagi_do_zapotrzeb_.ReadRok(r);
				tableUwagi_do_zapotrzeb_.ReadNrZapot(r);
				tableUwagi_do_zapotrzeb_.ReadLpZapot(r);
				tableUwagi_do_zapotrzeb_.ReadLpUwagi(r);
				tableUwagi_do_zapotrzeb_.ReadSyMat(r);
				tableUwagi_do_zapotrzeb_.ReadTresc(r);
				tableUwagi_do_zapotrzeb_.ReadDrukujNaDokum(r);
				tableUwagi_do_zapotrzeb_.ReadOperator(r);
				tableUwagi_do_zapotrzeb_.ReadDataZapisu(r);
				tableUwagi_do_zapotrzeb_.ReadAnulowana(r);
				LoadTableRow10tableFenteren();
			}
			else
			{
				tableUwagi_do_zapotrzeb_.ResetIdentity();
				LoadTableRow10tableFenteren();
			}
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// The material of the note row just read, with the key the notes' programs use for it
		/// (WyrCen 0); nothing found leaves name and description blank.
		/// </summary>
		private void LoadTableRow10tableFenteren()
		{
			tableFenterenLink10.ResetIdentity();
			if (DataSource10tableFenteren != null)
			{
				DataSource10tableFenteren.AddQuery("SyMatMin", tableFenterenLink10.PrepareSyMat(tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z));
				DataSource10tableFenteren.AddQuery("SyMatMax", tableFenterenLink10.PrepareSyMat(tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z));
				DataSource10tableFenteren.AddQuery("WyrCenMin", tableFenterenLink10.PrepareWyrCen((decimal)0));
				DataSource10tableFenteren.AddQuery("WyrCenMax", tableFenterenLink10.PrepareWyrCen((decimal)0));
				DataSource10tableFenteren.ReinitSource();
				if (DataSource10tableFenteren.HasRow(0))
				{
					System.Data.DataRowView r = DataSource10tableFenteren.ReadRow(0);
					tableFenterenLink10.ReadIdentity(r);
					tableFenterenLink10.ReadNaMat(r);
					tableFenterenLink10.ReadOpis(r);
					return;
				}
			}
			tableFenterenLink10.NaMat.NZ_asortymentu = "";
			tableFenterenLink10.Opis = "";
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
				tableUwagi_do_zapotrzeb_ = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
				DataSourcetableUwagi_do_zapotrzeb_ = parentTask.DataSourcetableUwagi_do_zapotrzeb_;
				tableFenterenLink10 = new Zapotrz.Model.TableFenteren();
				tableFenterenLink10.SetFields("SyMat,WyrCen,NaMat,Opis");
				tableFenterenLink10.CreateTable();
				tableFenterenLink10.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen = @WyrCenMin)");
				tableFenterenLink10.SetOrder(tableFenterenLink10.GetKey(2, true));
				DataSource10tableFenteren = tableFenterenLink10.GetSource();
				dbInit = false;
			}
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableUwagi_do_zapotrzeb_.RowCount());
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

		/// <summary>The view opens at the first note whose line is not before the parent's v_POCZ_LpPocz.</summary>
		private bool Locate()
		{
			return tableUwagi_do_zapotrzeb_.LpZapot >= parentTask.parent.v_POCZ_LpPocz;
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableUwagi_do_zapotrzeb_, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableUwagi_do_zapotrzeb_.Tresc; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableUwagi_do_zapotrzeb_.Operator.Operator; }));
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
			foreach (int x in new[] { 0, 45, 200, 715, 770 })
			{
				BorderLabel("borderLabel" + x, x);
			}
			LabelLp = HeaderLabel("LabelLp", "Lp", 5, 35);
			LabelIndeks = HeaderLabel("LabelIndeks", "Indeks / nazwa", 50, 148);
			LabelUwaga = HeaderLabel("LabelUwaga", "Uwaga", 205, 505);
			LabelDruk = HeaderLabel("LabelDruk", "Druk", 720, 45);
			LabelOperator = HeaderLabel("LabelOperator", "Operator", 775, 78);
			DataPanel = new Panel();
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 20);
			DataPanel.Size = new Size(876, 305);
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
			Size = new Size(880, 328);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
