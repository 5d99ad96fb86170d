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

namespace Zapotrz.MELTETEC
{
	/// <summary>
	/// The grid of Browse: 16 rows of BrowseTable_47Row over the records the task's data source holds.
	/// </summary>
	public class BrowseTable_47 : UserControl
	{
		public Zapotrz.Model.TableW_Asortymenty tableW_Asortymenty = new Zapotrz.Model.TableW_Asortymenty();
		public DataEngine DataSourcetableW_Asortymenty;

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
		public Browse parentTask = null;

		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);

			tableW_Asortymenty.RegisterSyAsort(reflect);
			tableW_Asortymenty.RegisterNaSort(reflect);
			tableW_Asortymenty.RegisterWyrCen(reflect);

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
				tableW_Asortymenty.ResetIdentity();
				if (DataSourcetableW_Asortymenty == null)
				{
					return false;
				}
				if (DataSourcetableW_Asortymenty.HasRow(RowNumber) == false)
				{
					return false;
				}
				DataRowView r = DataSourcetableW_Asortymenty.ReadRow(RowNumber);
				tableW_Asortymenty.ReadIdentity(r);

				tableW_Asortymenty.ReadSyAsort(r);
				tableW_Asortymenty.ReadNaSort(r);
				tableW_Asortymenty.ReadWyrCen(r);
			}
			else
			{
				tableW_Asortymenty.ResetIdentity();
				tableW_Asortymenty.SyAsort.SY_asortymentu_Z = "";
				tableW_Asortymenty.NaSort.NZ_asortymentu = "";
			}
			LoadTableRow8tableFenteren();
			// Each row's free quantity is reckoned as the task reckons it for its current row.
			v_Ilosc_dostepna = 0;
			if (RowNumber >= 0 && tableFenterenLink8.SyMat.SY_asortymentu_Z.Trim().Length > 0)
			{
				ProgWylicz_Dostepna_ilosc_Symat = Zapotrz.Wylicz_Dostepna_ilosc_Symat.Wylicz_Dostepna_ilosc_Symat.Provide(parentTask);
				ProgWylicz_Dostepna_ilosc_Symat.Run(tableFenterenLink8.SyMat.SY_asortymentu_Z, v_Ilosc_dostepna);
				v_Ilosc_dostepna = ProgWylicz_Dostepna_ilosc_Symat.Ret_Dostepna_Ilosc.ilosc;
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
				tableW_Asortymenty = new Zapotrz.Model.TableW_Asortymenty();
				DataSourcetableW_Asortymenty = parentTask.DataSourcetableW_Asortymenty;
				dbInit = false;
			}
			// The task's source is null when its table could not be opened; the filter then
			// holds no row and the grid shows none.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableW_Asortymenty == null ? 0 : DataSourcetableW_Asortymenty.RowCount());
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

		private void BrowseTable_47_Wheel(object sender, MouseEventArgs e)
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableW_Asortymenty, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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

		private BrowseTable_47Row[] Rows;
		public BrowseTable_47Row SelectedRow;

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
			field_v_sa_rekordy = parentTask.vs_sa_rekordy;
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableW_Asortymenty.SyAsort.SY_asortymentu_Z; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableW_Asortymenty.NaSort.NZ_asortymentu; }));
		}

		public Zapotrz.Model.TableFenteren tableFenterenLink8 = new Zapotrz.Model.TableFenteren();
		private DataEngine DataSource8tableFenteren;
		public Zapotrz.Wylicz_Dostepna_ilosc_Symat.Wylicz_Dostepna_ilosc_Symat ProgWylicz_Dostepna_ilosc_Symat;
		public decimal field_v_Ilosc_dostepna;

		/// <summary>
		/// The quantity of the row's item that is free to take (Wylicz_Dostepna_ilosc_Symat); a row
		/// with some is shown in the colour of an available item.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_Ilosc_dostepna
		{
			get { return field_v_Ilosc_dostepna; }
			set { field_v_Ilosc_dostepna = value; }
		}

		/// <summary>
		/// The material of the row (its group and SWW) is looked up as the task looks it up: by
		/// symbol and price mark.
		/// </summary>
		private void LoadTableRow8tableFenteren()
		{
			if (DataSource8tableFenteren == null)
			{
				tableFenterenLink8.SetFields("SyMat,WyrCen,SyGrup,SWW");
				tableFenterenLink8.CreateTable();
				tableFenterenLink8.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen = @WyrCenMin)");
				tableFenterenLink8.SetOrder(tableFenterenLink8.GetKey(2, true));
				DataSource8tableFenteren = tableFenterenLink8.GetSource();
			}
			if (DataSource8tableFenteren == null)
			{
				return;
			}
			DataSource8tableFenteren.AddQuery("SyMatMin", tableFenterenLink8.PrepareSyMat(tableW_Asortymenty.SyAsort.SY_asortymentu_Z));
			DataSource8tableFenteren.AddQuery("SyMatMax", tableFenterenLink8.PrepareSyMat(tableW_Asortymenty.SyAsort.SY_asortymentu_Z));
			DataSource8tableFenteren.AddQuery("WyrCenMin", tableFenterenLink8.PrepareWyrCen((decimal)tableW_Asortymenty.WyrCen.wyroznik_ceny_Z));
			DataSource8tableFenteren.AddQuery("WyrCenMax", tableFenterenLink8.PrepareWyrCen((decimal)tableW_Asortymenty.WyrCen.wyroznik_ceny_Z));
			DataSource8tableFenteren.ReinitSource();
			if (DataSource8tableFenteren.HasRow(0))
			{
				DataRowView row = DataSource8tableFenteren.ReadRow(0);
				tableFenterenLink8.ReadIdentity(row);
				tableFenterenLink8.ReadSyMat(row);
				tableFenterenLink8.ReadWyrCen(row);
				tableFenterenLink8.ReadSyGrup(row);
				tableFenterenLink8.ReadSWW(row);
			}
			else
			{
				tableFenterenLink8.ResetIdentity();
				tableFenterenLink8.SyMat.SY_asortymentu_Z = "";
				tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
				tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenterenLink8.SWW.SWW = "";
			}
		}

		public KMPRuntime.UI.WideLabel LabelSymbol;
		public KMPRuntime.UI.WideLabel LabelNazwa_asortymentu;
		public KMPRuntime.UI.WideLabel LabelGrupa;
		public KMPRuntime.UI.WideLabel LabelSWW;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;

		private void InitializeComponent()
		{
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_asortymentu = new KMPRuntime.UI.WideLabel();
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.LabelSWW = new KMPRuntime.UI.WideLabel();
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
			this.borderLabel12.Location = new System.Drawing.Point(140, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 20);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(408, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 20);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(452, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 20);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(4, 3);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(130, 13);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			this.LabelNazwa_asortymentu.AllowBreak = true;
			this.LabelNazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_asortymentu.Location = new System.Drawing.Point(144, 3);
			this.LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
			this.LabelNazwa_asortymentu.Size = new System.Drawing.Size(260, 13);
			this.LabelNazwa_asortymentu.TabIndex = 0;
			this.LabelNazwa_asortymentu.TabStop = false;
			this.LabelNazwa_asortymentu.Text = "Nazwa asortymentu";
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(411, 3);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(40, 13);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			this.LabelSWW.AllowBreak = true;
			this.LabelSWW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelSWW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSWW.Location = new System.Drawing.Point(456, 3);
			this.LabelSWW.Name = "LabelSWW";
			this.LabelSWW.Size = new System.Drawing.Size(80, 13);
			this.LabelSWW.TabIndex = 0;
			this.LabelSWW.TabStop = false;
			this.LabelSWW.Text = "SWW";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(537, 370);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.LabelNazwa_asortymentu);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.LabelSWW);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new System.Drawing.Size(541, 393);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowseTable_47_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public BrowseTable_47()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BrowseTable_47Row[0];
			}
			else
			{
				this.SuspendLayout();
				Rows = new BrowseTable_47Row[16];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new BrowseTable_47Row();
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
