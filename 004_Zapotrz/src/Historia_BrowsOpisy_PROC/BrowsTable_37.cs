using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Zapotrz.Historia_BrowsOpisy_PROC
{
	/// <summary>
	/// The grid of Brows: 13 rows of BrowsTable_37Row over the records the task's data source holds.
	/// </summary>
	public class BrowsTable_37 : UserControl
	{
		public Zapotrz.Model.TableHistoriaZmian tableHistoriaZmian = new Zapotrz.Model.TableHistoriaZmian();
		public DataEngine DataSourcetableHistoriaZmian;

		private const string format_v_sa_rekordy = "X";
		public bool field_v_sa_rekordy;
		public bool isDirty_v_sa_rekordy;
		private System.EventHandler handler_v_sa_rekordy;

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy
		{
			get { return field_v_sa_rekordy; }
			set
			{
				if (field_v_sa_rekordy != value)
				{
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;
					if (handler_v_sa_rekordy != null)
					{
						handler_v_sa_rekordy(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rekordy_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_sa_rekordy, "X"); }
			set { v_sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); }
		}

		public event System.EventHandler eventUpdate_v_sa_rekordy
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handler_v_sa_rekordy += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handler_v_sa_rekordy -= value; }
		}

		public virtual string Formatv_sa_rekordy
		{
			get { return format_v_sa_rekordy; }
		}

		virtual public void UnregisterUpdateHandlers()
		{
		}

		public bool dbInit = true;
		public KMPRuntime.Lang.FieldStack reflect;
		public TableHandler tableHandler;
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		private DataFilter dataFilter = null;
		private int dataScrollPosition = 0;

		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Brows parentTask = null;

		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);

			tableHistoriaZmian.RegisterINFO(reflect);
			tableHistoriaZmian.RegisterPole(reflect);

			reflect.Register("v-sa rekordy", null, typeof(bool), new FieldStack.GetValue(delegate { return v_sa_rekordy; }), new FieldStack.SetValue(delegate (object val) { v_sa_rekordy = (bool) val; }), new FieldStack.IsDirty(delegate { return isDirty_v_sa_rekordy; }));
		}

		virtual public bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			if (parentTask.executionControl.IsCreateMode == false || RowNumber != 0)
			{
				tableHistoriaZmian.ResetIdentity();
				if (DataSourcetableHistoriaZmian == null)
				{
					return false;
				}
				if (DataSourcetableHistoriaZmian.HasRow(RowNumber) == false)
				{
					return false;
				}
				DataRowView r = DataSourcetableHistoriaZmian.ReadRow(RowNumber);
				tableHistoriaZmian.ReadIdentity(r);

				tableHistoriaZmian.ReadINFO(r);
				tableHistoriaZmian.ReadPole(r);
			}
			else
			{
				tableHistoriaZmian.ResetIdentity();
				tableHistoriaZmian.INFO = "";
			}
			LoadTableRow8tableHistoriaZmian();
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
				tableHistoriaZmian = new Zapotrz.Model.TableHistoriaZmian();
				DataSourcetableHistoriaZmian = parentTask.DataSourcetableHistoriaZmian;
				dbInit = false;
			}
			// The task's source is null when its table could not be opened; the filter then
			// holds no row and the grid shows none.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableHistoriaZmian == null ? 0 : DataSourcetableHistoriaZmian.RowCount());
			}
		}

		virtual public bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			if (dataFilter.IndexSize() == 0)
			{
				return false;
			}
			return true;
		}

		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
return true;
		}

		private void BrowsTable_37_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock == true || parentTask.executionControl.DisableKeys == true)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		virtual public bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();

			RegisterSearchableControls();

			bool retval = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableHistoriaZmian, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				retval = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return retval;
		}

		virtual public void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		virtual public void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private BrowsTable_37Row[] Rows;
		public BrowsTable_37Row SelectedRow;

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition())
			{
				if (parentTask != null) parentTask.Terminate();
			}
		}

		virtual public void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition())
				{
					if (parentTask != null) parentTask.Terminate();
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
				if (!SetupRowsPosition())
				{
					if (parentTask != null) parentTask.Terminate();
				}
			}
		}

		virtual public void NextRow()
		{
			ChangeRow(1);
		}

		virtual public void PreviousRow()
		{
			ChangeRow(-1);
		}

		virtual public void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		virtual public void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		virtual public void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		virtual public void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		virtual public void LoadData()
		{
			// The task hands the grid no variable of its own.
		}

		virtual public void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		virtual public bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();

			if (dataFilter.IndexSize() == 0)
			{
				return false;
			}
			return true;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableHistoriaZmian.INFO; }));
		}

		public Zapotrz.Model.TableHistoriaZmian tableHistoriaZmianLink8 = new Zapotrz.Model.TableHistoriaZmian();
		private DataEngine DataSource8tableHistoriaZmian;

		private const string format_v_Jest = "X";
		public bool field_v_Jest;

		/// <summary>
		/// The row's field was changed for the key shown (P_Klucz): its last change is in
		/// tableHistoriaZmianLink8.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest
		{
			get { return field_v_Jest; }
			set { field_v_Jest = value; }
		}

		/// <summary>
		/// The last change of the row's field (Pole) for the key shown, as the history keeps changes:
		/// the operation, the key in Klucz_1, an empty Klucz_2.
		/// </summary>
		private void LoadTableRow8tableHistoriaZmian()
		{
			if (DataSource8tableHistoriaZmian == null)
			{
				tableHistoriaZmianLink8.SetFields("id_num,Typ_operacji,Klucz_1,Klucz_2,Pole,Data,Czas");
				tableHistoriaZmianLink8.CreateTable();
				tableHistoriaZmianLink8.SetWhereFilter("(Typ_operacji = @Typ_operacjiMin) AND (Klucz_1 = @Klucz_1Min) AND (Klucz_2 = @Klucz_2Min) AND (Pole = @PoleMin)");
				// Key 1 descending: the latest change comes first.
				tableHistoriaZmianLink8.SetOrder(tableHistoriaZmianLink8.GetKey(1, false));
				DataSource8tableHistoriaZmian = tableHistoriaZmianLink8.GetSource();
			}
			if (DataSource8tableHistoriaZmian == null)
			{
				v_Jest = false;
				return;
			}
			DataSource8tableHistoriaZmian.AddQuery("Typ_operacjiMin", tableHistoriaZmianLink8.PrepareTyp_operacji(parentTask.parent.P_Typ_Operacji));
			DataSource8tableHistoriaZmian.AddQuery("Typ_operacjiMax", tableHistoriaZmianLink8.PrepareTyp_operacji(parentTask.parent.P_Typ_Operacji));
			DataSource8tableHistoriaZmian.AddQuery("Klucz_1Min", tableHistoriaZmianLink8.PrepareKlucz_1(parentTask.parent.P_Klucz));
			DataSource8tableHistoriaZmian.AddQuery("Klucz_1Max", tableHistoriaZmianLink8.PrepareKlucz_1(parentTask.parent.P_Klucz));
			DataSource8tableHistoriaZmian.AddQuery("Klucz_2Min", tableHistoriaZmianLink8.PrepareKlucz_2(""));
			DataSource8tableHistoriaZmian.AddQuery("Klucz_2Max", tableHistoriaZmianLink8.PrepareKlucz_2(""));
			DataSource8tableHistoriaZmian.AddQuery("PoleMin", tableHistoriaZmianLink8.PreparePole(tableHistoriaZmian.Pole));
			DataSource8tableHistoriaZmian.AddQuery("PoleMax", tableHistoriaZmianLink8.PreparePole(tableHistoriaZmian.Pole));
			DataSource8tableHistoriaZmian.ReinitSource();
			if (DataSource8tableHistoriaZmian.HasRow(0))
			{
				DataRowView row = DataSource8tableHistoriaZmian.ReadRow(0);
				tableHistoriaZmianLink8.ReadIdentity(row);
				tableHistoriaZmianLink8.ReadData(row);
				tableHistoriaZmianLink8.ReadCzas(row);
				v_Jest = true;
			}
			else
			{
				tableHistoriaZmianLink8.ResetIdentity();
				v_Jest = false;
			}
		}

		public KMPRuntime.UI.WideLabel LabelOpis;
		public KMPRuntime.UI.WideLabel LabelZmiana;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;

		private void InitializeComponent()
		{
			this.LabelOpis = new KMPRuntime.UI.WideLabel();
			this.LabelZmiana = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(0, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 20);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(716, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 20);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			this.LabelOpis.AllowBreak = true;
			this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point(4, 3);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size(700, 13);
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Opis";
			this.LabelZmiana.AllowBreak = true;
			this.LabelZmiana.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZmiana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelZmiana.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZmiana.Location = new System.Drawing.Point(720, 3);
			this.LabelZmiana.Name = "LabelZmiana";
			this.LabelZmiana.Size = new System.Drawing.Size(80, 13);
			this.LabelZmiana.TabIndex = 0;
			this.LabelZmiana.TabStop = false;
			this.LabelZmiana.Text = "Zmiana";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(815, 302);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelOpis);
			this.Controls.Add(this.LabelZmiana);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new System.Drawing.Size(819, 325);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_37_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public BrowsTable_37()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BrowsTable_37Row[0];
			}
			else
			{
				this.SuspendLayout();
				Rows = new BrowsTable_37Row[13];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new BrowsTable_37Row();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new Point(0, i * 23);
					Rows[i].Visible = (i == 0);
					DataPanel.Controls.Add(Rows[i]);
				}
				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}
	}
}
