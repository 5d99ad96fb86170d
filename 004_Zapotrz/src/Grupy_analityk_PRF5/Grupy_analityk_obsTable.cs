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

namespace Zapotrz.Grupy_analityk_PRF5
{
	/// <summary>
	/// The grid of Grupy_analityk_obs: 10 rows of Grupy_analityk_obsTableRow over the records the task's data source holds.
	/// </summary>
	public class Grupy_analityk_obsTable : UserControl
	{
		public Zapotrz.Model.ViewMagicWykAnal viewMagicWykAnal = new Zapotrz.Model.ViewMagicWykAnal();
		public DataEngine DataSourceviewMagicWykAnal;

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
		public Grupy_analityk_obs parentTask = null;

		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);

			viewMagicWykAnal.RegisterRdAnalityk(reflect);
			viewMagicWykAnal.RegisterNzGrupy(reflect);
			viewMagicWykAnal.RegisterTpGrupy(reflect);
			viewMagicWykAnal.RegisterKgDl2Ks4J5(reflect);
			viewMagicWykAnal.RegisterCzyKsNa0Anal(reflect);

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
				viewMagicWykAnal.ResetIdentity();
				if (DataSourceviewMagicWykAnal == null)
				{
					return false;
				}
				if (DataSourceviewMagicWykAnal.HasRow(RowNumber) == false)
				{
					return false;
				}
				DataRowView r = DataSourceviewMagicWykAnal.ReadRow(RowNumber);
				viewMagicWykAnal.ReadIdentity(r);

				viewMagicWykAnal.ReadRdAnalityk(r);
				viewMagicWykAnal.ReadNzGrupy(r);
				viewMagicWykAnal.ReadTpGrupy(r);
				viewMagicWykAnal.ReadKgDl2Ks4J5(r);
				viewMagicWykAnal.ReadCzyKsNa0Anal(r);
			}
			else
			{
				viewMagicWykAnal.ResetIdentity();
				viewMagicWykAnal.RdAnalityk = "";
				viewMagicWykAnal.NzGrupy = "";
				viewMagicWykAnal.TpGrupy = "";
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
				viewMagicWykAnal = new Zapotrz.Model.ViewMagicWykAnal();
				DataSourceviewMagicWykAnal = parentTask.DataSourceviewMagicWykAnal;
				dbInit = false;
			}
			// The task's source is null when its table could not be opened; the filter then
			// holds no row and the grid shows none.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourceviewMagicWykAnal == null ? 0 : DataSourceviewMagicWykAnal.RowCount());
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

		private void Grupy_analityk_obsTable_Wheel(object sender, MouseEventArgs e)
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourceviewMagicWykAnal, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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

		private Grupy_analityk_obsTableRow[] Rows;
		public Grupy_analityk_obsTableRow SelectedRow;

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
			field_v_sa_rekordy = parentTask.v_Czy_sa_rek_;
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.RdAnalityk; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.NzGrupy; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return viewMagicWykAnal.TpGrupy; }));
		}


		public KMPRuntime.UI.WideLabel LabelRodzaj;
		public KMPRuntime.UI.WideLabel LabelNazwa_grupy;
		public KMPRuntime.UI.WideLabel LabelTyp;
		public KMPRuntime.UI.WideLabel LabelKlucz;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;

		private void InitializeComponent()
		{
			this.LabelRodzaj = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_grupy = new KMPRuntime.UI.WideLabel();
			this.LabelTyp = new KMPRuntime.UI.WideLabel();
			this.LabelKlucz = new KMPRuntime.UI.WideLabel();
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
			this.borderLabel12.Location = new System.Drawing.Point(44, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 20);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(288, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 20);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(327, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 20);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			this.LabelRodzaj.AllowBreak = true;
			this.LabelRodzaj.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRodzaj.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzaj.Location = new System.Drawing.Point(4, 3);
			this.LabelRodzaj.Name = "LabelRodzaj";
			this.LabelRodzaj.Size = new System.Drawing.Size(30, 13);
			this.LabelRodzaj.TabIndex = 0;
			this.LabelRodzaj.TabStop = false;
			this.LabelRodzaj.Text = "Rodzaj";
			this.LabelNazwa_grupy.AllowBreak = true;
			this.LabelNazwa_grupy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_grupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNazwa_grupy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_grupy.Location = new System.Drawing.Point(48, 3);
			this.LabelNazwa_grupy.Name = "LabelNazwa_grupy";
			this.LabelNazwa_grupy.Size = new System.Drawing.Size(230, 13);
			this.LabelNazwa_grupy.TabIndex = 0;
			this.LabelNazwa_grupy.TabStop = false;
			this.LabelNazwa_grupy.Text = "Nazwa grupy";
			this.LabelTyp.AllowBreak = true;
			this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp.Location = new System.Drawing.Point(292, 3);
			this.LabelTyp.Name = "LabelTyp";
			this.LabelTyp.Size = new System.Drawing.Size(25, 13);
			this.LabelTyp.TabIndex = 0;
			this.LabelTyp.TabStop = false;
			this.LabelTyp.Text = "Typ";
			this.LabelKlucz.AllowBreak = true;
			this.LabelKlucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKlucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKlucz.Location = new System.Drawing.Point(331, 3);
			this.LabelKlucz.Name = "LabelKlucz";
			this.LabelKlucz.Size = new System.Drawing.Size(45, 13);
			this.LabelKlucz.TabIndex = 0;
			this.LabelKlucz.TabStop = false;
			this.LabelKlucz.Text = "Klucz";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(425, 226);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelRodzaj);
			this.Controls.Add(this.LabelNazwa_grupy);
			this.Controls.Add(this.LabelTyp);
			this.Controls.Add(this.LabelKlucz);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new System.Drawing.Size(429, 249);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Grupy_analityk_obsTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public Grupy_analityk_obsTable()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Grupy_analityk_obsTableRow[0];
			}
			else
			{
				this.SuspendLayout();
				Rows = new Grupy_analityk_obsTableRow[10];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Grupy_analityk_obsTableRow();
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
