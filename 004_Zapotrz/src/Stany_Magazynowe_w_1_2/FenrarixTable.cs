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

namespace Zapotrz.Stany_Magazynowe_w_1_2
{
	/// <summary>
	/// The grid of Fenrarix: 8 rows of FenrarixTableRow over the records the task's data source holds.
	/// </summary>
	public class FenrarixTable : UserControl
	{
		public Zapotrz.Model.TableFenrarix tableFenrarix = new Zapotrz.Model.TableFenrarix();
		public DataEngine DataSourcetableFenrarix;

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
		public Fenrarix parentTask = null;

		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);

			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
			tableFenrarix.RegisterIBZOO(reflect);
			tableFenrarix.RegisterIloDysP(reflect);
			tableFenrarix.RegisterIloDysR(reflect);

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
				tableFenrarix.ResetIdentity();
				if (DataSourcetableFenrarix == null)
				{
					return false;
				}
				if (DataSourcetableFenrarix.HasRow(RowNumber) == false)
				{
					return false;
				}
				DataRowView r = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadIdentity(r);

				tableFenrarix.ReadSyZak(r);
				tableFenrarix.ReadSyMag(r);
				tableFenrarix.ReadWyrCen(r);
				tableFenrarix.ReadIBZOO(r);
				tableFenrarix.ReadIloDysP(r);
				tableFenrarix.ReadIloDysR(r);
			}
			else
			{
				tableFenrarix.ResetIdentity();
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarix.IBZOO.ilosc = 0;
				tableFenrarix.IloDysP.ilosc = 0;
				tableFenrarix.IloDysR.ilosc = 0;
			}
			LoadTableRow16tableSMag();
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
				tableFenrarix = new Zapotrz.Model.TableFenrarix();
				DataSourcetableFenrarix = parentTask.DataSourcetableFenrarix;
				dbInit = false;
			}
			// The task's source is null when its table could not be opened; the filter then
			// holds no row and the grid shows none.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableFenrarix == null ? 0 : DataSourcetableFenrarix.RowCount());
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

		private void FenrarixTable_Wheel(object sender, MouseEventArgs e)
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableFenrarix, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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

		private FenrarixTableRow[] Rows;
		public FenrarixTableRow SelectedRow;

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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFenrarix.SyZak.SY_zakladu_Z_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFenrarix.SyMag.SY_magazynu_Z_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFenrarix.WyrCen.wyroznik_ceny_Z_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFenrarix.IBZOO.ilosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFenrarix.IloDysP.ilosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFenrarix.IloDysR.ilosc_String; }));
		}

		public Zapotrz.Model.TableSMag tableSMagLink16 = new Zapotrz.Model.TableSMag();
		private DataEngine DataSource16tableSMag;

		/// <summary>
		/// The store of the row (its name) is looked up as the task looks it up; a store not in the
		/// dictionary shows no name.
		/// </summary>
		private void LoadTableRow16tableSMag()
		{
			if (DataSource16tableSMag == null)
			{
				tableSMagLink16.SetFields("SyZak,SyMag,NaMag");
				tableSMagLink16.CreateTable();
				tableSMagLink16.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
				tableSMagLink16.SetOrder(tableSMagLink16.GetKey(1, true));
				DataSource16tableSMag = tableSMagLink16.GetSource();
			}
			if (DataSource16tableSMag == null)
			{
				return;
			}
			DataSource16tableSMag.AddQuery("SyZakMin", tableSMagLink16.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
			DataSource16tableSMag.AddQuery("SyZakMax", tableSMagLink16.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
			DataSource16tableSMag.AddQuery("SyMagMin", tableSMagLink16.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
			DataSource16tableSMag.AddQuery("SyMagMax", tableSMagLink16.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
			DataSource16tableSMag.ReinitSource();
			if (DataSource16tableSMag.HasRow(0))
			{
				DataRowView row = DataSource16tableSMag.ReadRow(0);
				tableSMagLink16.ReadIdentity(row);
				tableSMagLink16.ReadSyZak(row);
				tableSMagLink16.ReadSyMag(row);
				tableSMagLink16.ReadNaMag(row);
			}
			else
			{
				tableSMagLink16.ResetIdentity();
				tableSMagLink16.SyZak.SY_zakladu_Z = 0;
				tableSMagLink16.SyMag.SY_magazynu_Z = 0;
				tableSMagLink16.NaMag.nazwa = "";
			}
		}

		public KMPRuntime.UI.WideLabel LabelZakł_;
		public KMPRuntime.UI.WideLabel LabelMag_;
		public KMPRuntime.UI.WideLabel LabelNazwa_magazynu;
		public KMPRuntime.UI.WideLabel LabelW;
		public KMPRuntime.UI.WideLabel LabelBilans_otwarcia;
		public KMPRuntime.UI.WideLabel LabelPrzychód;
		public KMPRuntime.UI.WideLabel LabelRozchód;
		public KMPRuntime.UI.WideLabel LabelStan;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;

		private void InitializeComponent()
		{
			this.LabelZakł_ = new KMPRuntime.UI.WideLabel();
			this.LabelMag_ = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_magazynu = new KMPRuntime.UI.WideLabel();
			this.LabelW = new KMPRuntime.UI.WideLabel();
			this.LabelBilans_otwarcia = new KMPRuntime.UI.WideLabel();
			this.LabelPrzychód = new KMPRuntime.UI.WideLabel();
			this.LabelRozchód = new KMPRuntime.UI.WideLabel();
			this.LabelStan = new KMPRuntime.UI.WideLabel();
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
			this.borderLabel12.Location = new System.Drawing.Point(31, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 20);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(61, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 20);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(241, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 20);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(271, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 20);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(374, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 20);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(476, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 20);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(578, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 20);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			this.LabelZakł_.AllowBreak = true;
			this.LabelZakł_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZakł_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelZakł_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZakł_.Location = new System.Drawing.Point(5, 3);
			this.LabelZakł_.Name = "LabelZakł_";
			this.LabelZakł_.Size = new System.Drawing.Size(22, 13);
			this.LabelZakł_.TabIndex = 0;
			this.LabelZakł_.TabStop = false;
			this.LabelZakł_.Text = "Zakł.";
			this.LabelMag_.AllowBreak = true;
			this.LabelMag_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMag_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelMag_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMag_.Location = new System.Drawing.Point(35, 3);
			this.LabelMag_.Name = "LabelMag_";
			this.LabelMag_.Size = new System.Drawing.Size(22, 13);
			this.LabelMag_.TabIndex = 0;
			this.LabelMag_.TabStop = false;
			this.LabelMag_.Text = "Mag.";
			this.LabelNazwa_magazynu.AllowBreak = true;
			this.LabelNazwa_magazynu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_magazynu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNazwa_magazynu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_magazynu.Location = new System.Drawing.Point(65, 3);
			this.LabelNazwa_magazynu.Name = "LabelNazwa_magazynu";
			this.LabelNazwa_magazynu.Size = new System.Drawing.Size(170, 13);
			this.LabelNazwa_magazynu.TabIndex = 0;
			this.LabelNazwa_magazynu.TabStop = false;
			this.LabelNazwa_magazynu.Text = "Nazwa magazynu";
			this.LabelW.AllowBreak = true;
			this.LabelW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelW.Location = new System.Drawing.Point(245, 3);
			this.LabelW.Name = "LabelW";
			this.LabelW.Size = new System.Drawing.Size(20, 13);
			this.LabelW.TabIndex = 0;
			this.LabelW.TabStop = false;
			this.LabelW.Text = "W";
			this.LabelBilans_otwarcia.AllowBreak = true;
			this.LabelBilans_otwarcia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBilans_otwarcia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelBilans_otwarcia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBilans_otwarcia.Location = new System.Drawing.Point(275, 3);
			this.LabelBilans_otwarcia.Name = "LabelBilans_otwarcia";
			this.LabelBilans_otwarcia.Size = new System.Drawing.Size(90, 13);
			this.LabelBilans_otwarcia.TabIndex = 0;
			this.LabelBilans_otwarcia.TabStop = false;
			this.LabelBilans_otwarcia.Text = "Bilans otwarcia";
			this.LabelPrzychód.AllowBreak = true;
			this.LabelPrzychód.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzychód.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelPrzychód.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzychód.Location = new System.Drawing.Point(378, 3);
			this.LabelPrzychód.Name = "LabelPrzychód";
			this.LabelPrzychód.Size = new System.Drawing.Size(90, 13);
			this.LabelPrzychód.TabIndex = 0;
			this.LabelPrzychód.TabStop = false;
			this.LabelPrzychód.Text = "Przychód";
			this.LabelRozchód.AllowBreak = true;
			this.LabelRozchód.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRozchód.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRozchód.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRozchód.Location = new System.Drawing.Point(480, 3);
			this.LabelRozchód.Name = "LabelRozchód";
			this.LabelRozchód.Size = new System.Drawing.Size(90, 13);
			this.LabelRozchód.TabIndex = 0;
			this.LabelRozchód.TabStop = false;
			this.LabelRozchód.Text = "Rozchód";
			this.LabelStan.AllowBreak = true;
			this.LabelStan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelStan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStan.Location = new System.Drawing.Point(582, 3);
			this.LabelStan.Name = "LabelStan";
			this.LabelStan.Size = new System.Drawing.Size(90, 13);
			this.LabelStan.TabIndex = 0;
			this.LabelStan.TabStop = false;
			this.LabelStan.Text = "Stan";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(697, 205);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelZakł_);
			this.Controls.Add(this.LabelMag_);
			this.Controls.Add(this.LabelNazwa_magazynu);
			this.Controls.Add(this.LabelW);
			this.Controls.Add(this.LabelBilans_otwarcia);
			this.Controls.Add(this.LabelPrzychód);
			this.Controls.Add(this.LabelRozchód);
			this.Controls.Add(this.LabelStan);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new System.Drawing.Size(701, 228);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.FenrarixTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public FenrarixTable()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new FenrarixTableRow[0];
			}
			else
			{
				this.SuspendLayout();
				Rows = new FenrarixTableRow[8];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new FenrarixTableRow();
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
