using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.Tworzenie_zamowienia_rozdzial
{
	/// <summary>
	/// The grid of the order's lines (BROWSE): the analysis lines of the supplier, each with its
	/// number in the work table, the material, the supplier's price, the quantity still wanted and
	/// its value, and the quantity offered, looked up as BROWSE does for its current line.
	/// (Written from its rows and its form, after Przegladanie_zamowienia's BROWSETable_35: the
	/// first commit holds no file of this grid.)
	/// </summary>
	public class BROWSETable_36 : UserControl
	{
		public KMPRuntime.Lang.FieldStack reflect;
		private KMPRuntime.Database.DataFilter dataFilter = null;

		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public BROWSE parentTask = null;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private BROWSETable_36Row[] Rows;
		public BROWSETable_36Row SelectedRow = null;
		public KMPRuntime.Flow.TableHandler tableHandler = null;
		private int dataScrollPosition = 0;

		public KMPRuntime.Database.DataEngine DataSourcetableAnalizy = null;
		public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
		public bool dbInit = true;

		public Zapotrz.Model.TableROB_Tabela_asortymentow tableROB_Tabela_asortymentowLink25 = new Zapotrz.Model.TableROB_Tabela_asortymentow();
		private KMPRuntime.Database.DataEngine DataSource25tableROB_Tabela_asortymentow;
		public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink30 = new Zapotrz.Model.TableAnalizyDostawcy();
		private KMPRuntime.Database.DataEngine DataSource30tableAnalizyDostawcy;
		public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink40 = new Zapotrz.Model.TableAnalizyOferty();
		private KMPRuntime.Database.DataEngine DataSource40tableAnalizyOferty;
		public Zapotrz.Model.TableFenteren tableFenterenLink55 = new Zapotrz.Model.TableFenteren();
		private KMPRuntime.Database.DataEngine DataSource55tableFenteren;
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		public BROWSETable_36()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BROWSETable_36Row[0];
				return;
			}
			SuspendLayout();
			Rows = new BROWSETable_36Row[5];
			for (int row = 0; row < Rows.Length; row++)
			{
				Rows[row] = new BROWSETable_36Row();
				Rows[row].Table = this;
				Rows[row].RowNumber = row;
				Rows[row].Location = new Point(0, row * 40);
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
			this.tableAnalizy.RegisterRokAnal(this.reflect);
			this.tableAnalizy.RegisterNrAnalizy(this.reflect);
			this.tableAnalizy.RegisterDostawca(this.reflect);
			this.tableAnalizy.RegisterSyMat(this.reflect);
			this.tableAnalizy.RegisterIloscOferta(this.reflect);
			this.tableAnalizy.RegisterIloscZap(this.reflect);
			this.tableAnalizy.RegisterIloscStan(this.reflect);
			this.tableAnalizy.RegisterZnakB(this.reflect);
		}

		/// <summary>Reads the record of one data row into the grid's own buffer, with its lookups.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == this.TableDataRow)
			{
				return true;
			}
			this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			this.tableAnalizy.ResetIdentity();
			if (null == this.DataSourcetableAnalizy || !this.DataSourcetableAnalizy.HasRow(RowNumber))
			{
				return false;
			}
			BROWSE.ReadAnalizy(this.tableAnalizy, this.DataSourcetableAnalizy.ReadRow(RowNumber));
			BROWSE.LoadLinks(parentTask.parent, tableAnalizy, DataSource25tableROB_Tabela_asortymentow, tableROB_Tabela_asortymentowLink25,
				DataSource30tableAnalizyDostawcy, tableAnalizyDostawcyLink30, DataSource40tableAnalizyOferty, tableAnalizyOfertyLink40,
				DataSource55tableFenteren, tableFenterenLink55);
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>The lookups of a line, with the filters of BROWSE.</summary>
		private void InitLinks()
		{
			tableROB_Tabela_asortymentowLink25 = new Zapotrz.Model.TableROB_Tabela_asortymentow();
			tableAnalizyDostawcyLink30 = new Zapotrz.Model.TableAnalizyDostawcy();
			tableAnalizyOfertyLink40 = new Zapotrz.Model.TableAnalizyOferty();
			tableFenterenLink55 = new Zapotrz.Model.TableFenteren();
			Zapotrz.Model.TableROB_Tabela_asortymentow.SetSource(parentTask.parent.parent.v_nazwa_ROB.Pelny_plik);
			tableROB_Tabela_asortymentowLink25.SetFields("id_num,Nr,SyMat");
			tableROB_Tabela_asortymentowLink25.CreateTable();
			tableROB_Tabela_asortymentowLink25.SetWhereFilter("(SyMat = @SyMatMin)");
			tableROB_Tabela_asortymentowLink25.SetOrder(tableROB_Tabela_asortymentowLink25.GetKey(2, true));
			DataSource25tableROB_Tabela_asortymentow = tableROB_Tabela_asortymentowLink25.GetSource();
			Zapotrz.Model.TableROB_Tabela_asortymentow.ResetSource();
			tableAnalizyDostawcyLink30.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat,CenaDost,log1,log2");
			tableAnalizyDostawcyLink30.CreateTable();
			tableAnalizyDostawcyLink30.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin) AND (Symat = @SymatMin)");
			tableAnalizyDostawcyLink30.SetOrder(tableAnalizyDostawcyLink30.GetKey(2, true));
			DataSource30tableAnalizyDostawcy = tableAnalizyDostawcyLink30.GetSource();
			tableAnalizyOfertyLink40.SetFields("RokAnalizy,NrAnalizy,Dostawca,TerminDostawydni");
			tableAnalizyOfertyLink40.CreateTable();
			tableAnalizyOfertyLink40.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
			tableAnalizyOfertyLink40.SetOrder(tableAnalizyOfertyLink40.GetKey(1, true));
			DataSource40tableAnalizyOferty = tableAnalizyOfertyLink40.GetSource();
			tableFenterenLink55.SetFields("SyMat,NaMat,Tordevex1,Opis");
			tableFenterenLink55.CreateTable();
			tableFenterenLink55.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink55.SetOrder(tableFenterenLink55.GetKey(2, true));
			DataSource55tableFenteren = tableFenterenLink55.GetSource();
		}

		private void InitializeData()
		{
			if (null == parentTask)
			{
				return;
			}
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableAnalizy = new Zapotrz.Model.TableAnalizy();
				this.DataSourcetableAnalizy = this.parentTask.DataSourcetableAnalizy;
				InitLinks();
				dbInit = false;
			}
			if (null == this.dataFilter)
			{
				this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableAnalizy.RowCount());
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
					this.DataSourcetableAnalizy,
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
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableAnalizy.SyMat; });
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableAnalizy.ZnakB; });
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableAnalizy.IloscOferta_String; });
		}

		private static KMPRuntime.UI.WideLabel Header(string text, int x, int width)
		{
			KMPRuntime.UI.WideLabel label = new KMPRuntime.UI.WideLabel();
			label.AllowBreak = true;
			label.BackColor = SystemColors.ButtonFace;
			label.Location = new Point(x, 3);
			label.Size = new Size(width, 13);
			label.Text = text;
			return label;
		}

		private void InitializeComponent()
		{
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			this.Controls.Add(Header("Lp", 4, 30));
			this.Controls.Add(Header("Indeks / nazwa", 40, 220));
			this.Controls.Add(Header("J.m.", 274, 40));
			this.Controls.Add(Header("Zn.", 325, 26));
			this.Controls.Add(Header("Cena", 365, 96));
			this.Controls.Add(Header("Ilość / oferta", 474, 96));
			this.Controls.Add(Header("Wartość", 581, 95));
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new Point(0, 20);
			this.DataPanel.Size = new Size(720, 200);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Size = new Size(20, 50);
			this.DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new Size(724, 224);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Table_Wheel);
			this.ResumeLayout(false);
		}
	}
}
