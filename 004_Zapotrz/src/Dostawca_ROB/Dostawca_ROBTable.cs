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

namespace Zapotrz.Dostawca_ROB
{
	/// <summary>
	/// The grid of Dostawca_ROB: 9 rows of Dostawca_ROBTableRow over the records the task's data source holds.
	/// </summary>
	public class Dostawca_ROBTable : UserControl
	{
		public Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();
		public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;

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
		public Dostawca_ROB parentTask = null;

		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);

			tableROB_OZT_NowyOgolnyZTypem.RegisterNum_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_1(reflect);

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
				tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null)
				{
					return false;
				}
				if (DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber) == false)
				{
					return false;
				}
				DataRowView r = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
				tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(r);

				tableROB_OZT_NowyOgolnyZTypem.ReadNum_1(r);
				tableROB_OZT_NowyOgolnyZTypem.ReadString_1(r);
				tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(r);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_1(r);
			}
			else
			{
				tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = 0;
				tableROB_OZT_NowyOgolnyZTypem.String_1 = "";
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
				tableROB_OZT_NowyOgolnyZTypem = new Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();
				DataSourcetableROB_OZT_NowyOgolnyZTypem = parentTask.DataSourcetableROB_OZT_NowyOgolnyZTypem;
				dbInit = false;
			}
			// The task's source is null when its table could not be opened; the filter then
			// holds no row and the grid shows none.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableROB_OZT_NowyOgolnyZTypem == null ? 0 : DataSourcetableROB_OZT_NowyOgolnyZTypem.RowCount());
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

		private void Dostawca_ROBTable_Wheel(object sender, MouseEventArgs e)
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_OZT_NowyOgolnyZTypem, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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

		private Dostawca_ROBTableRow[] Rows;
		public Dostawca_ROBTableRow SelectedRow;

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
			field_v_sa_rekordy = parentTask.v_Sa_rekordy_;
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_OZT_NowyOgolnyZTypem.String_1; }));
		}


		public KMPRuntime.UI.WideLabel LabelSymbol;
		public KMPRuntime.UI.WideLabel LabelNazwa_dostawcy;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;

		private void InitializeComponent()
		{
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_dostawcy = new KMPRuntime.UI.WideLabel();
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
			this.borderLabel12.Location = new System.Drawing.Point(84, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 20);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(4, 3);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(70, 13);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			this.LabelNazwa_dostawcy.AllowBreak = true;
			this.LabelNazwa_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNazwa_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_dostawcy.Location = new System.Drawing.Point(88, 3);
			this.LabelNazwa_dostawcy.Name = "LabelNazwa_dostawcy";
			this.LabelNazwa_dostawcy.Size = new System.Drawing.Size(420, 13);
			this.LabelNazwa_dostawcy.TabIndex = 0;
			this.LabelNazwa_dostawcy.TabStop = false;
			this.LabelNazwa_dostawcy.Text = "Nazwa dostawcy";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(545, 227);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.LabelNazwa_dostawcy);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new System.Drawing.Size(549, 250);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Dostawca_ROBTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public Dostawca_ROBTable()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Dostawca_ROBTableRow[0];
			}
			else
			{
				this.SuspendLayout();
				Rows = new Dostawca_ROBTableRow[9];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Dostawca_ROBTableRow();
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
