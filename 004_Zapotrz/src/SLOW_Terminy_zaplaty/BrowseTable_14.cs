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

namespace Zapotrz.SLOW_Terminy_zaplaty
{
	/// <summary>
	/// The grid of Browse: 12 rows of BrowseTable_14Row over the records the task's data source holds.
	/// </summary>
	public class BrowseTable_14 : UserControl
	{
		public Zapotrz.Model.TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplaty = new Zapotrz.Model.TableSLOW_TerminyZaplaty();
		public DataEngine DataSourcetableSLOW_TerminyZaplaty;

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

			tableSLOW_TerminyZaplaty.RegisterKod_terminu(reflect);
			tableSLOW_TerminyZaplaty.RegisterSposobZaplaty(reflect);
			tableSLOW_TerminyZaplaty.RegisterOpis(reflect);
			tableSLOW_TerminyZaplaty.RegisterTerminZaplaty_Dni(reflect);
			tableSLOW_TerminyZaplaty.RegisterDomyslny(reflect);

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
				tableSLOW_TerminyZaplaty.ResetIdentity();
				if (DataSourcetableSLOW_TerminyZaplaty == null)
				{
					return false;
				}
				if (DataSourcetableSLOW_TerminyZaplaty.HasRow(RowNumber) == false)
				{
					return false;
				}
				DataRowView r = DataSourcetableSLOW_TerminyZaplaty.ReadRow(RowNumber);
				tableSLOW_TerminyZaplaty.ReadIdentity(r);

				tableSLOW_TerminyZaplaty.ReadKod_terminu(r);
				tableSLOW_TerminyZaplaty.ReadSposobZaplaty(r);
				tableSLOW_TerminyZaplaty.ReadOpis(r);
				tableSLOW_TerminyZaplaty.ReadTerminZaplaty_Dni(r);
				tableSLOW_TerminyZaplaty.ReadDomyslny(r);
			}
			else
			{
				tableSLOW_TerminyZaplaty.ResetIdentity();
				tableSLOW_TerminyZaplaty.Kod_terminu.K_Kod_ze_slownika = "";
				tableSLOW_TerminyZaplaty.SposobZaplaty = "";
				tableSLOW_TerminyZaplaty.Opis = "";
				tableSLOW_TerminyZaplaty.TerminZaplaty_Dni.Termin_zapl_dni = 0;
			}
			v_domyslny = tableSLOW_TerminyZaplaty.Domyslny ? "TAK" : "";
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
				tableSLOW_TerminyZaplaty = new Zapotrz.Model.TableSLOW_TerminyZaplaty();
				DataSourcetableSLOW_TerminyZaplaty = parentTask.DataSourcetableSLOW_TerminyZaplaty;
				dbInit = false;
			}
			// The task's source is null when its table could not be opened; the filter then
			// holds no row and the grid shows none.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableSLOW_TerminyZaplaty == null ? 0 : DataSourcetableSLOW_TerminyZaplaty.RowCount());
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

		private void BrowseTable_14_Wheel(object sender, MouseEventArgs e)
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_TerminyZaplaty, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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

		private BrowseTable_14Row[] Rows;
		public BrowseTable_14Row SelectedRow;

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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_TerminyZaplaty.Kod_terminu.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_TerminyZaplaty.SposobZaplaty; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_TerminyZaplaty.Opis; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSLOW_TerminyZaplaty.TerminZaplaty_Dni.Termin_zapl_dni_String; }));
		}

		private const string format_v_domyslny = "UUU";
		public string field_v_domyslny = Language.ZeroStr("", format_v_domyslny);

		/// <summary>
		/// The "Domyślny" cell: "TAK" on the entry marked as the default one, empty on the others.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_domyslny
		{
			get { return field_v_domyslny; }
			set { field_v_domyslny = Language.ZeroStr(value, format_v_domyslny); }
		}

		public KMPRuntime.UI.WideLabel LabelKod;
		public KMPRuntime.UI.WideLabel LabelSposób_zapłaty;
		public KMPRuntime.UI.WideLabel LabelOpis;
		public KMPRuntime.UI.WideLabel LabelDni;
		public KMPRuntime.UI.WideLabel LabelDomyślny;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;

		private void InitializeComponent()
		{
			this.LabelKod = new KMPRuntime.UI.WideLabel();
			this.LabelSposób_zapłaty = new KMPRuntime.UI.WideLabel();
			this.LabelOpis = new KMPRuntime.UI.WideLabel();
			this.LabelDni = new KMPRuntime.UI.WideLabel();
			this.LabelDomyślny = new KMPRuntime.UI.WideLabel();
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
			this.borderLabel12.Location = new System.Drawing.Point(55, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 20);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(138, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 20);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(372, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 20);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(471, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 20);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			this.LabelKod.AllowBreak = true;
			this.LabelKod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod.Location = new System.Drawing.Point(19, 3);
			this.LabelKod.Name = "LabelKod";
			this.LabelKod.Size = new System.Drawing.Size(30, 13);
			this.LabelKod.TabIndex = 0;
			this.LabelKod.TabStop = false;
			this.LabelKod.Text = "Kod";
			this.LabelSposób_zapłaty.AllowBreak = true;
			this.LabelSposób_zapłaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSposób_zapłaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelSposób_zapłaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSposób_zapłaty.Location = new System.Drawing.Point(59, 3);
			this.LabelSposób_zapłaty.Name = "LabelSposób_zapłaty";
			this.LabelSposób_zapłaty.Size = new System.Drawing.Size(80, 13);
			this.LabelSposób_zapłaty.TabIndex = 0;
			this.LabelSposób_zapłaty.TabStop = false;
			this.LabelSposób_zapłaty.Text = "Sposób zapłaty";
			this.LabelOpis.AllowBreak = true;
			this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point(150, 3);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size(215, 13);
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Opis";
			this.LabelDni.AllowBreak = true;
			this.LabelDni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelDni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDni.Location = new System.Drawing.Point(376, 3);
			this.LabelDni.Name = "LabelDni";
			this.LabelDni.Size = new System.Drawing.Size(40, 13);
			this.LabelDni.TabIndex = 0;
			this.LabelDni.TabStop = false;
			this.LabelDni.Text = "Dni";
			this.LabelDomyślny.AllowBreak = true;
			this.LabelDomyślny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDomyślny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelDomyślny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDomyślny.Location = new System.Drawing.Point(475, 3);
			this.LabelDomyślny.Name = "LabelDomyślny";
			this.LabelDomyślny.Size = new System.Drawing.Size(60, 13);
			this.LabelDomyślny.TabIndex = 0;
			this.LabelDomyślny.TabStop = false;
			this.LabelDomyślny.Text = "Domyślny";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(552, 337);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelKod);
			this.Controls.Add(this.LabelSposób_zapłaty);
			this.Controls.Add(this.LabelOpis);
			this.Controls.Add(this.LabelDni);
			this.Controls.Add(this.LabelDomyślny);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new System.Drawing.Size(556, 360);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowseTable_14_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public BrowseTable_14()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BrowseTable_14Row[0];
			}
			else
			{
				this.SuspendLayout();
				Rows = new BrowseTable_14Row[12];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new BrowseTable_14Row();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new Point(0, i * 28);
					Rows[i].Visible = (i == 0);
					DataPanel.Controls.Add(Rows[i]);
				}
				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}
	}
}
