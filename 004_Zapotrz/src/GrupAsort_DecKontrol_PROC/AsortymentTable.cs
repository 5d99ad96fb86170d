using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.GrupAsort_DecKontrol_PROC
{
	/// <summary>
	/// The grid of Asortyment: the product groups, each with the mark of the chosen decider's or
	/// controller's link (v_Jest). Its rows come from Asortyment's data source.
	/// </summary>
	public class AsortymentTable : UserControl
	{
		public TableSGrup tableSGrup = new TableSGrup();
		public TableGrAsort_DecydKontr tableGrAsort_DecydKontrLink5 = new TableGrAsort_DecydKontr();

		private const string format_P_Czy_wracac = "X";
		private const string format_v_Jest = "X";
		public bool field_P_Czy_wracac;
		public bool isDirty_P_Czy_wracac;
		public bool field_v_Jest;
		public bool isDirty_v_Jest;

		public virtual string FormatP_Czy_wracac { get { return format_P_Czy_wracac; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Czy_wracac
		{
			get { return field_P_Czy_wracac; }
			set
			{
				if (field_P_Czy_wracac != value)
				{
					field_P_Czy_wracac = value;
					isDirty_P_Czy_wracac = true;
				}
			}
		}

		public virtual string Formatv_Jest { get { return format_v_Jest; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest
		{
			get { return field_v_Jest; }
			set
			{
				if (field_v_Jest != value)
				{
					field_v_Jest = value;
					isDirty_v_Jest = true;
				}
			}
		}

		public FieldStack reflect;
		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Asortyment parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private AsortymentTableRow[] Rows;
		public AsortymentTableRow SelectedRow = null;
		public bool dbInit = true;
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableSGrup;
		private DataEngine DataSource5tableGrAsort_DecydKontr;

		private Label borderLabel4;
		public WideLabel LabelGrupa;
		public WideLabel LabelNazwa;

		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public AsortymentTable()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new AsortymentTableRow[0];
				return;
			}

			SuspendLayout();
			Rows = new AsortymentTableRow[12];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new AsortymentTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 23);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		private void Update_SyGrupTableSGrup(object sender, EventArgs e)
		{
			LoadTableRow5tableGrAsort_DecydKontr();
		}

		/// <summary>
		/// The group's link with the decider or controller chosen in Browse; v_Jest marks it.
		/// </summary>
		private void LoadTableRow5tableGrAsort_DecydKontr()
		{
			if (DataSource5tableGrAsort_DecydKontr == null)
				return;
			Browse browse = parentTask.parent;
			DataSource5tableGrAsort_DecydKontr.AddQuery("TYPMin", tableGrAsort_DecydKontrLink5.PrepareTYP(browse.parent.P_Typ_DecydKontroler));
			DataSource5tableGrAsort_DecydKontr.AddQuery("TYPMax", tableGrAsort_DecydKontrLink5.PrepareTYP(browse.parent.P_Typ_DecydKontroler));
			DataSource5tableGrAsort_DecydKontr.AddQuery("IdDecKontrMin", tableGrAsort_DecydKontrLink5.PrepareIdDecKontr(browse.tableDecydent_Kontroler.IdDecKontr.Operator));
			DataSource5tableGrAsort_DecydKontr.AddQuery("IdDecKontrMax", tableGrAsort_DecydKontrLink5.PrepareIdDecKontr(browse.tableDecydent_Kontroler.IdDecKontr.Operator));
			DataSource5tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMin", tableGrAsort_DecydKontrLink5.PrepareSyGrupyAsort(tableSGrup.SyGrup.SY_GR_asortymentu_Z));
			DataSource5tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMax", tableGrAsort_DecydKontrLink5.PrepareSyGrupyAsort(tableSGrup.SyGrup.SY_GR_asortymentu_Z));
			DataSource5tableGrAsort_DecydKontr.ReinitSource();
			if (DataSource5tableGrAsort_DecydKontr.HasRow(0))
			{
				DataRowView row = DataSource5tableGrAsort_DecydKontr.ReadRow(0);
				tableGrAsort_DecydKontrLink5.ReadIdentity(row);
				tableGrAsort_DecydKontrLink5.ReadLpZapisu(row);
				v_Jest = true;
			}
			else
			{
				tableGrAsort_DecydKontrLink5.ResetIdentity();
				tableGrAsort_DecydKontrLink5.LpZapisu = 0;
				v_Jest = false;
			}
		}

		private void RegisterUpdateHandlers()
		{
			tableSGrup.SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_SyGrupTableSGrup;
		}

		public virtual void UnregisterUpdateHandlers()
		{
			tableSGrup.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableSGrup;
		}

		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			reflect = new FieldStack(parentTask, true);
			tableSGrup.RegisterSyGrup(reflect);
			tableSGrup.RegisterNaGrup(reflect);
			reflect.Register("v Jest", null, typeof(bool),
				delegate() { return v_Jest; },
				delegate(object val) { v_Jest = (bool)val; },
				delegate() { return isDirty_v_Jest; });
		}

		/// <summary>
		/// Reads the group at RowNumber and the mark of its link.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			tableSGrup.ResetIdentity();
			if (DataSourcetableSGrup == null || !DataSourcetableSGrup.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetableSGrup.ReadRow(RowNumber);
			tableSGrup.ReadIdentity(row);
			tableSGrup.ReadSyGrup(row);
			tableSGrup.ReadNaGrup(row);
			LoadTableRow5tableGrAsort_DecydKontr();

			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null)
				return;
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableSGrup = new TableSGrup();
				tableGrAsort_DecydKontrLink5 = new TableGrAsort_DecydKontr();
				DataSourcetableSGrup = parentTask.DataSourcetableSGrup;
				tableGrAsort_DecydKontrLink5.SetFields("LpZapisu,TYP,IdDecKontr,SyGrupyAsort");
				tableGrAsort_DecydKontrLink5.CreateTable();
				tableGrAsort_DecydKontrLink5.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin) AND (SyGrupyAsort = @SyGrupyAsortMin)");
				tableGrAsort_DecydKontrLink5.SetOrder(tableGrAsort_DecydKontrLink5.GetKey(2, true));
				DataSource5tableGrAsort_DecydKontr = tableGrAsort_DecydKontrLink5.GetSource();
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableSGrup.RowCount());
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		private void AsortymentTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();

			bool found = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSGrup, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				found = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return found;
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
				parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
				// The field left last is the same field of the row now current, so a row's button
				// (which gives the focus back to it) stays on its own row.
				Control previous = parentTask.executionControl.PreviousControl;
				if (previous != null && previous.Parent is AsortymentTableRow && previous.Parent != SelectedRow)
					parentTask.executionControl.PreviousControl = SelectedRow.Controls[previous.Name];
			}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;

			bool ret = true;
			int tmpScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
				dataScrollPosition = DataScroll.Value - Rows.Length + 1;
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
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
					tableHandler.CancelRowFind();
				ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			if (tmpScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
			return ret;
		}

		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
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
			field_P_Czy_wracac = parentTask.P_Czy_wracac;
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
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSGrup.SyGrup.SY_GR_asortymentu_Z; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableSGrup.NaGrup.nazwa; }));
		}

		private Label NewBorder(string name, int x)
		{
			Label label = new Label();
			label.Name = name;
			label.AutoSize = false;
			label.Text = "";
			label.Location = new Point(x, 0);
			label.Size = new Size(2, 20);
			label.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(label);
			return label;
		}

		private WideLabel NewHeader(string name, string text, int x, int width)
		{
			WideLabel label = new WideLabel();
			label.AllowBreak = true;
			label.BackColor = SystemColors.ButtonFace;
			label.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			label.ForeColor = SystemColors.WindowText;
			label.Location = new Point(x + 4, 5);
			label.Name = name;
			label.Size = new Size(width - 8, 13);
			label.TabIndex = 0;
			label.TabStop = false;
			label.Text = text;
			label.TextAlign = ContentAlignment.MiddleCenter;
			Controls.Add(label);
			return label;
		}

		/// <summary>
		/// Column borders and headings stand where the row's fields stand (AsortymentTableRow).
		/// </summary>
		private void InitializeComponent()
		{
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			borderLabel4 = NewBorder("borderLabel4", 0);
			LabelGrupa = NewHeader("LabelGrupa", "Grupa", 0, 80);
			LabelNazwa = NewHeader("LabelNazwa", "Nazwa", 80, 205);
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 20);
			DataPanel.Size = new Size(281, 276);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Name = "AsortymentTable";
			Size = new Size(285, 299);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(AsortymentTable_Wheel);
			ResumeLayout(false);
		}
	}
}
