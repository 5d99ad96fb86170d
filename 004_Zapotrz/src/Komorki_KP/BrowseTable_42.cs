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

namespace Zapotrz.Komorki_KP
{
	/// <summary>
	/// The grid of Browse: 13 rows of BrowseTable_42Row over the records the task's data source holds.
	/// </summary>
	public class BrowseTable_42 : UserControl
	{
		public Zapotrz.Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organiz = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();
		public DataEngine DataSourcetableKP_SLOW_komorek_organiz;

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

			tableKP_SLOW_komorek_organiz.RegisterKOD(reflect);
			tableKP_SLOW_komorek_organiz.RegisterNAZWA(reflect);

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
				tableKP_SLOW_komorek_organiz.ResetIdentity();
				if (DataSourcetableKP_SLOW_komorek_organiz == null)
				{
					return false;
				}
				if (DataSourcetableKP_SLOW_komorek_organiz.HasRow(RowNumber) == false)
				{
					return false;
				}
				DataRowView r = DataSourcetableKP_SLOW_komorek_organiz.ReadRow(RowNumber);
				tableKP_SLOW_komorek_organiz.ReadIdentity(r);

				tableKP_SLOW_komorek_organiz.ReadKOD(r);
				tableKP_SLOW_komorek_organiz.ReadNAZWA(r);
			}
			else
			{
				tableKP_SLOW_komorek_organiz.ResetIdentity();
				tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika = "";
				tableKP_SLOW_komorek_organiz.NAZWA.NZ_asortymentu = "";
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
				tableKP_SLOW_komorek_organiz = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();
				DataSourcetableKP_SLOW_komorek_organiz = parentTask.DataSourcetableKP_SLOW_komorek_organiz;
				dbInit = false;
			}
			// The task's source is null when its table could not be opened; the filter then
			// holds no row and the grid shows none.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableKP_SLOW_komorek_organiz == null ? 0 : DataSourcetableKP_SLOW_komorek_organiz.RowCount());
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
			// The list starts at the unit the caller asked for (v_loc_symbol, set by Ustaw_link).
			if (Language.ObjLess(tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika, parentTask.parent.v_loc_symbol))
			{
				return false;
			}
			return true;
		}

		private void BrowseTable_42_Wheel(object sender, MouseEventArgs e)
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableKP_SLOW_komorek_organiz, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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

		private BrowseTable_42Row[] Rows;
		public BrowseTable_42Row SelectedRow;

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
			field_v_sa_rekordy = parentTask.v_sa_rekordy;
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableKP_SLOW_komorek_organiz.NAZWA.NZ_asortymentu; }));
		}


		public KMPRuntime.UI.WideLabel LabelKod;
		public KMPRuntime.UI.WideLabel LabelNazwa_komórki;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;

		private void InitializeComponent()
		{
			this.LabelKod = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_komórki = new KMPRuntime.UI.WideLabel();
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
			this.borderLabel12.Location = new System.Drawing.Point(65, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 20);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			this.LabelKod.AllowBreak = true;
			this.LabelKod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod.Location = new System.Drawing.Point(4, 3);
			this.LabelKod.Name = "LabelKod";
			this.LabelKod.Size = new System.Drawing.Size(51, 13);
			this.LabelKod.TabIndex = 0;
			this.LabelKod.TabStop = false;
			this.LabelKod.Text = "Kod";
			this.LabelNazwa_komórki.AllowBreak = true;
			this.LabelNazwa_komórki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_komórki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNazwa_komórki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_komórki.Location = new System.Drawing.Point(69, 3);
			this.LabelNazwa_komórki.Name = "LabelNazwa_komórki";
			this.LabelNazwa_komórki.Size = new System.Drawing.Size(212, 13);
			this.LabelNazwa_komórki.TabIndex = 0;
			this.LabelNazwa_komórki.TabStop = false;
			this.LabelNazwa_komórki.Text = "Nazwa komórki";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(304, 302);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelKod);
			this.Controls.Add(this.LabelNazwa_komórki);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new System.Drawing.Size(308, 325);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowseTable_42_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public BrowseTable_42()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BrowseTable_42Row[0];
			}
			else
			{
				this.SuspendLayout();
				Rows = new BrowseTable_42Row[13];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new BrowseTable_42Row();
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
