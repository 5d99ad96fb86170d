/*
 * Shows a scrolling table of 13 row controls over the parent task's data source. The scroll bar's
 * Value is the selected data index, and dataScrollPosition is the data index shown in the top row.
 * InitializeTable binds the source and a DataFilter, registers fields and search values, then
 * hands the table's callbacks to a TableHandler. Wheel, scroll bar, row keys and row focus all
 * change DataScroll.Value and call SetupRowsPosition. That method shifts the visible window, marks
 * the selected row, asks the parent task to load the matching record and refills the rows. On the
 * scroll and row-change paths, a failed load terminates the parent task.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.TAB_Analityki_FK;
using TAB_Analityki_FKTable = Zapotrz.TAB_Analityki_FK.TAB_Analityki_FKTable;
using TAB_Analityki_FKTableRow = Zapotrz.TAB_Analityki_FK.TAB_Analityki_FKTableRow;

namespace Zapotrz.TAB_Analityki_FK
{
	public class TAB_Analityki_FKTable : UserControl
	{
		private const string format_v_sa_rek = "X";

		private DataRD_analityk_P data_v_P_Gr_Analityk = new DataRD_analityk_P();

		private DataKonto_anal_ data_v_R_Symbol_Analityki = new DataKonto_anal_();

		private DataNazwa_1 data_v_NAZWA_GR_ANALITYK = new DataNazwa_1();

		/// <summary>
		/// LoadData writes this field directly, so no dirty flag is set and no update event fires;
		/// the v_sa_rek setter sets both.
		/// </summary>
		public bool field_v_sa_rek;

		public bool isDirty_v_sa_rek;

		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Null until InitializeData builds it from the source's row count at that moment;
		/// ResetData clears it so the next initialization rebuilds it.
		/// </summary>
		private DataFilter dataFilter = null;

		[ParentProgram(false,false)]
		public TAB_Analityki_FK parentTask;

		private Panel DataPanel;

		private VScrollBar DataScroll;

		private TAB_Analityki_FKTableRow[] Rows;

		public TAB_Analityki_FKTableRow SelectedRow;

		public TableHandler tableHandler;

		/// <summary>
		/// Data index in the top row; SetupRowsPosition keeps DataScroll.Value in the range from
		/// this value up to, but not including, this value plus Rows.Length.
		/// </summary>
		private int dataScrollPosition = 0;

		public DataEngine DataSourceviewMagicSlowKth;

		public ViewMagicSlowKth viewMagicSlowKth = new ViewMagicSlowKth();

		/// <summary>
		/// True until InitializeData binds the data source, and set again by ResetData to force a
		/// rebind; while it is true, rows ignore focus entry.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Data index whose values viewMagicSlowKth currently holds, so DataInitialize can skip
		/// rereading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		private EventHandler updateHandler_v_sa_rek;

		public TAB_Analityki_FKTable()
		{
			InitializeComponent();
			// In the designer no rows are built, so only the headers show.
			if ( LicenseManager.UsageMode == LicenseUsageMode.Designtime )
			{
				Rows = new TAB_Analityki_FKTableRow[0];
				return;
			}
			this.SuspendLayout();
			// Rows are stacked 23 pixels apart, matching the row control's height; only the first
			// is visible until data fills the rest.
			Rows = new TAB_Analityki_FKTableRow[13];
			for ( int i = 0; i < Rows.Length; i++ )
			{
				Rows[i] = new TAB_Analityki_FKTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0,i*23);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRD_analityk_P v_P_Gr_Analityk
		{
			get
			{
				return data_v_P_Gr_Analityk;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_R_Symbol_Analityki
		{
			get
			{
				return data_v_R_Symbol_Analityki;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_1 v_NAZWA_GR_ANALITYK
		{
			get
			{
				return data_v_NAZWA_GR_ANALITYK;
			}
		}

		public virtual string Formatv_sa_rek
		{
			get
			{
				return format_v_sa_rek;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rek
		{
			get
			{
				return field_v_sa_rek;
			}
			set
			{
				// Assigning the current value again leaves the dirty flag and listeners untouched.
				if ( field_v_sa_rek != value )
				{
					field_v_sa_rek = value;
					isDirty_v_sa_rek = true;
					if ( updateHandler_v_sa_rek != null )
					{
						updateHandler_v_sa_rek(this,null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rek_String
		{
			get
			{
				return Language.Str(v_sa_rek,format_v_sa_rek);
			}
			set
			{
				v_sa_rek = Language.ValBool(value,format_v_sa_rek,null,false);
			}
		}

		public event EventHandler eventUpdate_v_sa_rek
		{
			add
			{
				updateHandler_v_sa_rek += value;
			}
			remove
			{
				updateHandler_v_sa_rek -= value;
			}
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Exposes the three data fields, the view's three columns and v_sa_rek to the parent
		/// task's FieldStack under display names; the v_sa_rek entry supplies getter, setter and
		/// dirty-flag delegates.
		/// </summary>
		private void RegisterFields()
		{
			if ( parentTask == null )
			{
				return;
			}
			reflect = new FieldStack(parentTask, true);
			data_v_P_Gr_Analityk.Register(reflect, "v-P Gr Analityk");
			data_v_R_Symbol_Analityki.Register(reflect, "v-R Symbol Analityki");
			data_v_NAZWA_GR_ANALITYK.Register(reflect, "v NAZWA GR ANALITYK");
			viewMagicSlowKth.RegisterRdAnalityk(reflect);
			viewMagicSlowKth.RegisterAnal(reflect);
			viewMagicSlowKth.RegisterNzSkr(reflect);
			reflect.Register("v sa rek", null, typeof(bool), delegate () {
				return v_sa_rek;
			}, delegate (object val) {
				v_sa_rek = (bool)val;
			}, delegate () {
				return isDirty_v_sa_rek;
			});
		}

		/// <summary>
		/// Loads one data index into viewMagicSlowKth and reports whether it exists; a false result
		/// makes the calling row hide itself.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if ( RowNumber == TableDataRow )
			{
				return true;
			}
			// The cache is cleared before loading, so a failed read never leaves an old row marked
			// as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, index 0 is a new blank record, so the view gets empty values instead
			// of a database read.
			if ( parentTask.executionControl.IsCreateMode && RowNumber == 0 )
			{
				viewMagicSlowKth.ResetIdentity();
				viewMagicSlowKth.RdAnalityk = "";
				viewMagicSlowKth.Anal = 0;
				viewMagicSlowKth.NzSkr = "";
				TableDataRow = RowNumber;
				return true;
			}
			else
			{
				viewMagicSlowKth.ResetIdentity();
				if ( DataSourceviewMagicSlowKth == null )
				{
					return false;
				}
				if ( !DataSourceviewMagicSlowKth.HasRow(RowNumber) )
				{
					return false;
				}
				DataRowView viewMagicSlowKth_Row = DataSourceviewMagicSlowKth.ReadRow(RowNumber);
				viewMagicSlowKth.ReadIdentity(viewMagicSlowKth_Row);
				viewMagicSlowKth.ReadRdAnalityk(viewMagicSlowKth_Row);
				viewMagicSlowKth.ReadAnal(viewMagicSlowKth_Row);
				viewMagicSlowKth.ReadNzSkr(viewMagicSlowKth_Row);
				TableDataRow = RowNumber;
				return true;
			}
		}

		private void InitializeData()
		{
			if ( parentTask == null )
			{
				return;
			}
			// The source is rebound only after construction or ResetData; replacing the view drops
			// values from the previous binding.
			if ( dbInit )
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				viewMagicSlowKth = new ViewMagicSlowKth();
				DataSourceviewMagicSlowKth = null;
				DataSourceviewMagicSlowKth = parentTask.DataSourceviewMagicSlowKth;
				dbInit = false;
			}
			if ( dataFilter == null )
			{
				dataFilter = new DataFilter(DataSourceviewMagicSlowKth.RowCount());
			}
		}

		public virtual bool FetchData()
		{
			if ( !SetupRowsPosition() )
			{
				return false;
			}
			// True only when the filter still holds at least one row after repositioning.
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

		private void TAB_Analityki_FKTable_Wheel(object sender, MouseEventArgs e)
		{
			// TableWheelLock stops a second wheel event from re-entering while a row change runs.
			if ( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys )
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			// Wheel down (negative Delta) moves to the next row, and wheel up to the previous one.
			ChangeRow((e.Delta < 0 ? 1 : -1));
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if ( dataFilter != null )
			{
				// The handler is built only once a filter exists; the window start it settles on
				// is copied back after InitializeView.
				tableHandler = new TableHandler(parentTask.executionControl,DataScroll,dataFilter,DataSourceviewMagicSlowKth,Range,Locate,SetupRowsPosition,DataInitialize,InitializeRow,Rows.Length,dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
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
			if ( !SetupRowsPosition() )
			{
				if ( parentTask != null )
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Called when a row control gains focus. Row is a screen position, so row 4 with
		/// dataScrollPosition 10 selects data index 14, if the filter has that many entries.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if ( row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != this.DataScroll.Value )
			{
				this.DataScroll.Value = row + dataScrollPosition;
				if ( !SetupRowsPosition() )
				{
					if ( parentTask != null )
					{
						parentTask.Terminate();
					}
				}
			}
		}

		private bool SetupRowsPosition()
		{
			if ( dataFilter == null )
			{
				return true;
			}
			bool result = true;
			int oldScrollPosition = dataScrollPosition;
			// Scrolling above the window makes the selection the top row.
			if ( DataScroll.Value < dataScrollPosition )
			{
				dataScrollPosition = DataScroll.Value;
			}
			// Scrolling below the window puts the selection in the bottom row: with 13 rows,
			// position 0 and Value 15, the position becomes 15 - 13 + 1 = 3, and the selection
			// lands in row 12.
			if ( DataScroll.Value >= dataScrollPosition + Rows.Length )
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for ( int row = 0; row < Rows.Length; row++ )
			{
				if ( row + dataScrollPosition == DataScroll.Value )
				{
					Rows[row].SelectRow(true);
					SelectedRow = Rows[row];
				}
				else
				{
					Rows[row].SelectRow(false);
				}
			}
			// The parent task loads a record only when the selection points to a row other than
			// its current one; any pending row search is cancelled first.
			if ( parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value) )
			{
				if ( tableHandler != null )
				{
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is redrawn, plus rows whose filter
			// index is -1; a moved window refreshes every row.
			if ( oldScrollPosition == dataScrollPosition )
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for ( int row = 0; row < Rows.Length; row++ )
				{
					if ( dataFilter.Index(row + dataScrollPosition) == -1 )
					{
						Rows[row].InitializeData(-1);
					}
				}
			}
			else
			{
				for ( int row = 0; row < Rows.Length; row++ )
				{
					Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
				}
			}
			return result;
		}

		private void ChangeRow(int delta)
		{
			// The target from Common.TableRowChange is compared with the current value first, so a
			// move that changes nothing skips the refresh.
			if ( Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum) != DataScroll.Value )
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
				if ( !SetupRowsPosition() )
				{
					if ( parentTask != null )
					{
						parentTask.Terminate();
					}
				}
			}
		}

		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta runs from the current value to Maximum, so the move aims at the last
			// index; FirstRow uses -Value to aim at 0.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Copies the parent task's values into the backing fields directly, bypassing dirty flags
		/// and update events.
		/// </summary>
		public virtual void LoadData()
		{
			v_P_Gr_Analityk.field_RD_analityk_P = parentTask.v_P_Gr_Analityk.RD_analityk_P;
			v_R_Symbol_Analityki.field_Konto_anal_ = parentTask.v_R_Symbol_Analityki.Konto_anal_;
			v_NAZWA_GR_ANALITYK.field_Nazwa_1 = parentTask.v_NAZWA_GR_ANALITYK.Nazwa_1;
			field_v_sa_rek = parentTask.v_sa_rek;
		}

		public virtual void ResetData()
		{
			LoadData();
			// Clearing the filter and setting dbInit makes the next InitializeTable rebind the
			// source and rebuild the filter.
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting CurrentDataRow to -1 makes SetupRowsPosition treat the selection as a new
			// record and load it.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if ( parentTask == null )
			{
				return;
			}
			// Clearing first keeps repeated initializations from stacking duplicates. Each
			// delegate reads viewMagicSlowKth when it is called, so it follows whichever view
			// instance and row were loaded last.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate () {
				return viewMagicSlowKth.Anal_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate () {
				return viewMagicSlowKth.NzSkr;
			});
		}

		public WideLabel LabelSymbol;

		public WideLabel LabelNazwa_analityki;

		private Label borderLabel7;

		private Label borderLabel8;

		/// <summary>
		/// Header labels and column dividers sit above DataPanel, which starts at y = 20 and holds
		/// the row controls and the right-docked scroll bar.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelNazwa_analityki = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			this.borderLabel7 = new System.Windows.Forms.Label();
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = "";
			this.borderLabel7.Location = new System.Drawing.Point(0, 0);
			this.borderLabel7.Size = new System.Drawing.Size(2, 20);
			this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel7);

			this.borderLabel8 = new System.Windows.Forms.Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new System.Drawing.Point(86, 0);
			this.borderLabel8.Size = new System.Drawing.Size(2, 20);
			this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel8);
			this.LabelNazwa_analityki.AllowBreak = true;
			this.LabelNazwa_analityki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_analityki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa_analityki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_analityki.Location = new System.Drawing.Point(96, 5);
			this.LabelNazwa_analityki.Name = "LabelNazwa_analityki";
			this.LabelNazwa_analityki.Size = new System.Drawing.Size(242, 13);
			this.LabelNazwa_analityki.TabIndex = 0;
			this.LabelNazwa_analityki.TabStop = false;
			this.LabelNazwa_analityki.Text = "Nazwa analityki";
			this.LabelNazwa_analityki.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// LabelSymbol
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(8, 5);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(75, 13);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			this.LabelSymbol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// DataPanel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(360, 302);
			// DataScroll
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.LabelNazwa_analityki);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(12, 13);
			this.Size = new System.Drawing.Size(364, 325);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.TAB_Analityki_FKTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
