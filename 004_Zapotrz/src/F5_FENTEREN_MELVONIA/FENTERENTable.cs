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

namespace Zapotrz.F5_FENTEREN_MELVONIA
{
	/// <summary>
	/// The grid of FENTEREN: 14 rows of FENTERENTableRow over the records the task's data source holds.
	/// </summary>
	public class FENTERENTable : UserControl
	{
		public Zapotrz.Model.TableFenteren tableFenteren = new Zapotrz.Model.TableFenteren();
		public DataEngine DataSourcetableFenteren;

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
		public FENTEREN parentTask = null;

		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);

			tableFenteren.RegisterSyGrup(reflect);
			tableFenteren.RegisterNaMat(reflect);
			tableFenteren.RegisterTordevex1(reflect);
			tableFenteren.RegisterSyMat(reflect);
			tableFenteren.RegisterWyrCen(reflect);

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
				tableFenteren.ResetIdentity();
				if (DataSourcetableFenteren == null)
				{
					return false;
				}
				if (DataSourcetableFenteren.HasRow(RowNumber) == false)
				{
					return false;
				}
				DataRowView r = DataSourcetableFenteren.ReadRow(RowNumber);
				tableFenteren.ReadIdentity(r);

				tableFenteren.ReadSyGrup(r);
				tableFenteren.ReadNaMat(r);
				tableFenteren.ReadTordevex1(r);
				tableFenteren.ReadSyMat(r);
				tableFenteren.ReadWyrCen(r);
			}
			else
			{
				tableFenteren.ResetIdentity();
				tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenteren.NaMat.NZ_asortymentu = "";
				tableFenteren.Tordevex1.Jednostka_miary = "";
			}
			// The shown code: the material, with its price mark where MELVONIA marks prices.
			v_asortyment = Strings.STrim(tableFenteren.SyMat.SY_asortymentu_Z) + (parentTask.parent.tableParMelvoniaLink4.MetodyWyc == 1 && parentTask.parent.tableParMelvoniaLink4.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "##P0Z0") : "");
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
				tableFenteren = new Zapotrz.Model.TableFenteren();
				DataSourcetableFenteren = parentTask.DataSourcetableFenteren;
				dbInit = false;
			}
			// The task's source is null when its table could not be opened; the filter then
			// holds no row and the grid shows none.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableFenteren == null ? 0 : DataSourcetableFenteren.RowCount());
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
			// The list starts where the chosen order (parent.v_klucz) meets the position sought:
			// the group, the material (with its price mark) or the name.
			switch (parentTask.parent.v_klucz)
			{
				case 1:
					return !Language.ObjLess(tableFenteren.SyGrup.SY_GR_asortymentu_Z, parentTask.parent.v_GrupaAs.SY_GR_asortymentu_Z);
				case 3:
					return !Language.ObjLess(tableFenteren.NaMat.NZ_asortymentu, parentTask.parent.v_NaMat.NZ_asortymentu);
				default:
					if (Language.ObjLess(tableFenteren.SyMat.SY_asortymentu_Z, parentTask.parent.v_SyMat.SY_asortymentu_Z))
						return false;
					if (Strings.StrEquals(tableFenteren.SyMat.SY_asortymentu_Z, parentTask.parent.v_SyMat.SY_asortymentu_Z)
						&& Language.ObjLess(tableFenteren.WyrCen.wyroznik_ceny_Z, parentTask.parent.v_WyrCen.wyroznik_ceny_Z))
						return false;
					return true;
			}
		}

		private void FENTERENTable_Wheel(object sender, MouseEventArgs e)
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableFenteren, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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

		private FENTERENTableRow[] Rows;
		public FENTERENTableRow SelectedRow;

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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFenteren.SyGrup.SY_GR_asortymentu_Z; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFenteren.NaMat.NZ_asortymentu; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFenteren.Tordevex1.Jednostka_miary; }));
		}

		private const string format_v_asortyment = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_asortyment = Language.ZeroStr("", format_v_asortyment);

		/// <summary>
		/// The row's code as shown: the material, with its price mark where MELVONIA marks prices.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_asortyment
		{
			get { return field_v_asortyment; }
			set { field_v_asortyment = Language.ZeroStr(value, format_v_asortyment); }
		}

		public KMPRuntime.UI.WideLabel LabelAsortyment;
		public KMPRuntime.UI.WideLabel LabelGrupa;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.WideLabel LabelJ_m_;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;

		private void InitializeComponent()
		{
			this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.LabelJ_m_ = new KMPRuntime.UI.WideLabel();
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
			this.borderLabel12.Location = new System.Drawing.Point(191, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 20);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(250, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 20);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(546, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 20);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			this.LabelAsortyment.AllowBreak = true;
			this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAsortyment.Location = new System.Drawing.Point(4, 3);
			this.LabelAsortyment.Name = "LabelAsortyment";
			this.LabelAsortyment.Size = new System.Drawing.Size(187, 13);
			this.LabelAsortyment.TabIndex = 0;
			this.LabelAsortyment.TabStop = false;
			this.LabelAsortyment.Text = "Asortyment";
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(195, 3);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(55, 13);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(254, 3);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(292, 13);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			this.LabelJ_m_.AllowBreak = true;
			this.LabelJ_m_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJ_m_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelJ_m_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJ_m_.Location = new System.Drawing.Point(550, 3);
			this.LabelJ_m_.Name = "LabelJ_m_";
			this.LabelJ_m_.Size = new System.Drawing.Size(60, 13);
			this.LabelJ_m_.TabIndex = 0;
			this.LabelJ_m_.TabStop = false;
			this.LabelJ_m_.Text = "J.m.";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(610, 322);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelAsortyment);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.LabelJ_m_);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new System.Drawing.Size(614, 345);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.FENTERENTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public FENTERENTable()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new FENTERENTableRow[0];
			}
			else
			{
				this.SuspendLayout();
				Rows = new FENTERENTableRow[14];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new FENTERENTableRow();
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
