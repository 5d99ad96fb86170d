/*
 * A Windows Forms control that shows history records as a scrollable table of twelve row controls,
 * with the selected row driven by a vertical scroll bar. The parent task supplies the data source
 * and the v-INFO value. InitializeTable prepares the data, field registration, update handlers and
 * searchable values, then builds a TableHandler from this control's delegates. Scrolling, the
 * mouse wheel and the row and screen moves all change DataScroll.Value and then call
 * SetupRowsPosition. SetupRowsPosition shifts the visible window, marks the selected row, asks the
 * parent to load that record and refreshes the rows.
 */
using System;

using System.ComponentModel;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using Zapotrz.Model;
using Zapotrz.Historia_BrowsPola_PROC;

namespace Zapotrz.Historia_BrowsPola_PROC
{
	public class BrowsOpisy_NIEUZYWANETable: UserControl
	{
		const string format_v_INFO= "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_INFO= Language.ZeroStr("",format_v_INFO);
		public TableHistoriaZmian tableHistoriaZmian= new TableHistoriaZmian();
		/// <summary>
		/// Set by the v_INFO setter on a real change and reported as the dirty flag of the v-INFO
		/// registration in RegisterFields.
		/// </summary>
		public bool isDirty_v_INFO;
		private EventHandler updateHandler_v_INFO;
		private System.Windows.Forms.Label borderLabel14;
        private System.Windows.Forms.Label borderLabel15;
        private System.Windows.Forms.Label borderLabel16;
        private System.Windows.Forms.Label borderLabel17;
		const int TABLE_ROWS= 12;
		public FieldStack reflect;
		public bool dbInit= true;
		/// <summary>
		/// Data row currently held in tableHistoriaZmian; DataInitialize returns early when asked
		/// for this same row.
		/// </summary>
		private int TableDataRow= TableHandler.TABLE_ROW_NOT_LOADED;
		private DataFilter dataFilter;
		[ParentProgram(false,false)]
		public BrowsOpisy_NIEUZYWANE parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private BrowsOpisy_NIEUZYWANETableRow[] Rows;
		public BrowsOpisy_NIEUZYWANETableRow SelectedRow;
		public TableHandler tableHandler;
        /// <summary>
        /// Filtered-data index shown in the first visible row; it is passed to and read back from
        /// TableHandler so it survives InitializeTable calls.
        /// </summary>
        private int dataScrollPosition;
		public WideLabel LabelData;
		public WideLabel LabelCzas;
		public WideLabel LabelOperator;
		public WideLabel LabelTekst;
        public DataEngine DataSourcetableHistoriaZmian;

		public BrowsOpisy_NIEUZYWANETable()
		{
			InitializeComponent();
			// In the designer no row controls are built, and the empty Rows array makes every loop
			// over it do nothing.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows= new BrowsOpisy_NIEUZYWANETableRow[0];
				return;
			}
			SuspendLayout();
			Rows= new BrowsOpisy_NIEUZYWANETableRow[TABLE_ROWS];
			for (int i0= 0; i0 < Rows.Length; i0++)
			{
				Rows[i0]= new BrowsOpisy_NIEUZYWANETableRow();
				Rows[i0].Table= this;
				Rows[i0].RowNumber= i0;
				// Rows are stacked 23 pixels apart, so row 3 sits at y=69; only row 0 starts
				// visible.
				Rows[i0].Location= new Point(0,i0*23);
				Rows[i0].Visible= i0 == 0;
				DataPanel.Controls.Add(Rows[i0]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		public virtual string Formatv_INFO
		{
			get
			{
				return format_v_INFO;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_INFO
		{
			get
			{
				return field_v_INFO;
			}
			set
			{
				// The value is normalised by ZeroStr before comparing, so a value that normalises
				// to the current one neither marks the field dirty nor raises the event.
				if (field_v_INFO != Language.ZeroStr(value,format_v_INFO))
				{
					field_v_INFO= Language.ZeroStr(value,format_v_INFO);
					isDirty_v_INFO= true;
					if (updateHandler_v_INFO != null)
					{
						updateHandler_v_INFO(this,null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_INFO
		{
			add
			{
				updateHandler_v_INFO+= value;
			}
			remove
			{
				updateHandler_v_INFO-= value;
			}
		}

		/// <summary>
		/// Keeps v_INFO in step whenever tableHistoriaZmian reports a change to INFO.
		/// </summary>
		private void Update_INFOTableHistoriaZmian(object sender, EventArgs e)
		{
			v_INFO= tableHistoriaZmian.INFO;
		}

		private void RegisterUpdateHandlers()
		{
			tableHistoriaZmian.eventUpdate_INFO+= new EventHandler(Update_INFOTableHistoriaZmian);
		}

		/// <summary>
		/// Removal works with a new delegate because delegates with the same target and method
		/// compare equal; callers pair this with RegisterUpdateHandlers so the handler is not
		/// attached twice.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			tableHistoriaZmian.eventUpdate_INFO-= new EventHandler(Update_INFOTableHistoriaZmian);
		}

		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			// A fresh FieldStack is built on each call, and every column plus v-INFO is registered
			// with a getter, a setter and a dirty check.
			reflect= new FieldStack(parentTask,false);
			tableHistoriaZmian.RegisterTyp_operacji(reflect);
			tableHistoriaZmian.RegisterKlucz_1(reflect);
			tableHistoriaZmian.RegisterKlucz_2(reflect);
			tableHistoriaZmian.RegisterPole(reflect);
			tableHistoriaZmian.RegisterData(reflect);
			tableHistoriaZmian.RegisterCzas(reflect);
			tableHistoriaZmian.RegisterOperator(reflect);
			tableHistoriaZmian.RegisterINFO(reflect);
			reflect.Register("v-INFO",null,typeof(string),
				delegate()
				{
					return v_INFO;
				},
				delegate(object val)
				{
					v_INFO= (string) val;
				},
				delegate()
				{
					return isDirty_v_INFO;
				});
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			// Cleared first so that a failed load leaves no row marked as loaded.
			TableDataRow= TableHandler.TABLE_ROW_NOT_LOADED;
            // While detached, changes to tableHistoriaZmian.INFO do not reach v_INFO through the
            // event; v_INFO is assigned directly once the row is read.
            UnregisterUpdateHandlers();
			// In create mode row 0 is a new record, so its fields are blanked instead of read from
			// the data source.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				tableHistoriaZmian.ResetIdentity();
				if (DataSourcetableHistoriaZmian == null)
				{
				    RegisterUpdateHandlers();
					// Failure paths re-attach the handlers before returning false, leaving the
					// control in its normal listening state.
					return false;
				}
				if (!DataSourcetableHistoriaZmian.HasRow(RowNumber))
				{
				    RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row= DataSourcetableHistoriaZmian.ReadRow(RowNumber);
				tableHistoriaZmian.ReadIdentity(row);
				tableHistoriaZmian.ReadTyp_operacji(row);
				tableHistoriaZmian.ReadKlucz_1(row);
				tableHistoriaZmian.ReadKlucz_2(row);
				tableHistoriaZmian.ReadPole(row);
				tableHistoriaZmian.ReadData(row);
				tableHistoriaZmian.ReadCzas(row);
				tableHistoriaZmian.ReadOperator(row);
				tableHistoriaZmian.ReadINFO(row);
				v_INFO= tableHistoriaZmian.INFO;
			}
			else
			{
				tableHistoriaZmian.ResetIdentity();
				tableHistoriaZmian.Typ_operacji= "";
				tableHistoriaZmian.Klucz_1= "";
				tableHistoriaZmian.Klucz_2= "";
				tableHistoriaZmian.Pole= "";
				tableHistoriaZmian.Data= Dates.InitialDate;
				tableHistoriaZmian.Czas= new TimeSpan(0L);
				tableHistoriaZmian.Operator.Operator= "";
				tableHistoriaZmian.INFO= "";
				v_INFO= tableHistoriaZmian.INFO;
			}
			TableDataRow= RowNumber;
			RegisterUpdateHandlers();
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null)
				return;
			// On the first call, or after ResetData, a new tableHistoriaZmian is created and the
			// data source is taken from the parent; InitializeTable re-registers handlers
			// afterwards so they attach to the new instance.
			if (dbInit)
			{
				TableDataRow= TableHandler.TABLE_ROW_NOT_LOADED;
				tableHistoriaZmian= new TableHistoriaZmian();
				DataSourcetableHistoriaZmian= null;
				DataSourcetableHistoriaZmian= parentTask.DataSourcetableHistoriaZmian;
				dbInit= false;
			}
			if (dataFilter == null)
			{
				// The filter is sized from the row count only when absent, and ResetData clears it
				// so it is rebuilt.
				dataFilter= new DataFilter(DataSourcetableHistoriaZmian.RowCount());
			}
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			// Succeeds only if row positioning loaded its record and the filter holds at least one
			// entry.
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

        private void BrowsOpisy_NIEUZYWANETable_Wheel(object sender, MouseEventArgs e)
        {
            // The wheel is ignored without an execution control, while another wheel move holds
            // the lock, or while keys are disabled.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            // A negative delta (wheel turned toward the user) moves one row forward, and a
            // positive delta moves one row back.
            ChangeRow((e.Delta < 0 ? 1 : -1));
            parentTask.executionControl.TableWheelLock = false;
        }

		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
			// Stays true when there is no filter, so the caller still treats a new record as
			// available.
			bool getNewRecord= true;
			if (dataFilter != null)
			{
				tableHandler= new TableHandler(parentTask.executionControl,DataScroll,
					dataFilter,DataSourcetableHistoriaZmian,
					new TableHandler.BoolDelegate(Range),new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),Rows.Length,dataScrollPosition);
				getNewRecord= tableHandler.InitializeView(findRow);
				dataScrollPosition= tableHandler.dataScrollPosition;
			}
			return getNewRecord;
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
			{
				// The scroll bar has already moved, so only the window and record need updating;
				// if loading the record fails, the parent task is ended.
				parentTask.Terminate();
			}
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// row is a visible-row index: with dataScrollPosition 10 and row 2 the target is 12,
			// applied only if 12 lies inside the filter and differs from the current value.
			if (row + dataScrollPosition < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value)
			{
				DataScroll.Value= row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			bool getNewRecord= true;
			int viewOldStart= dataScrollPosition;
			// Keeps the selected value inside the window: with 12 rows, position 0 and value 12,
			// the position becomes 12-12+1=1, so the selection lands on the last visible row.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition= DataScroll.Value;
			}
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
			{
				dataScrollPosition= DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i0= 0; i0 < Rows.Length; i0++)
			{
				if ((i0 + dataScrollPosition) == DataScroll.Value)
				{
					Rows[i0].SelectRow(true);
					SelectedRow= Rows[i0];
				}
				else
				{
					Rows[i0].SelectRow(false);
				}
			}
			// The parent loads a record only when it is active and the selected data row differs
			// from the current one; any pending row search is cancelled first.
			if ((parentTask != null) && parentTask.executionControl.IsActive
				&& (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				getNewRecord= parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is refreshed and rows with no data
			// (index -1) are cleared; otherwise every row is reloaded.
			if (viewOldStart == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i0= 0; i0 < Rows.Length; i0++)
				{
					if (dataFilter.Index(i0 + dataScrollPosition) == -1)
					{
						Rows[i0].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i0= 0; i0 < Rows.Length; i0++)
				{
					Rows[i0].InitializeData(dataFilter.Index(i0 + dataScrollPosition));
				}
			}
			return getNewRecord;
		}

		private void ChangeRow(int delta)
		{
			// TableRowChange computes the target from the current value, the delta and the
			// maximum; nothing happens when the target equals the current value.
			if (Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value= Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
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
			// The delta equals the distance to Maximum, so the target is the last index.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
			// Writes the field directly, bypassing the setter, so the value is neither marked
			// dirty nor announced.
			field_v_INFO= parentTask.v_INFO;
		}

		public virtual void ResetData()
		{
			LoadData();
			dataFilter= null;
			dbInit= true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Clearing the current row makes the selected record differ from it, so
			// SetupRowsPosition loads it again.
			parentTask.executionControl.CurrentDataRow= -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

        void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            parentTask.executionControl.ClearSearchableValues();
            // Each search value is a delegate read at search time, so it reflects whichever record
            // tableHistoriaZmian holds then.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                delegate()
                {
                    return tableHistoriaZmian.Data_String;
                } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                delegate()
                {
                    return tableHistoriaZmian.Czas_String;
                } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                delegate()
                {
                    return tableHistoriaZmian.Operator.Operator;
                } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                delegate()
                {
                    return v_INFO;
                } ));
        }

		/// <summary>
		/// Builds the column captions with 3D separators at x=0, 86, 159 and 245, places the scroll
		/// bar inside DataPanel docked right, and wires the scroll and wheel events.
		/// </summary>
		private void InitializeComponent()
		{
			LabelTekst= new WideLabel();
			LabelOperator= new WideLabel();
			LabelCzas= new WideLabel();
			LabelData= new WideLabel();
			DataPanel= new Panel();
			DataScroll= new VScrollBar();
			SuspendLayout();
			borderLabel14= new System.Windows.Forms.Label();
			borderLabel14.Name= "borderLabel14";
			borderLabel14.AutoSize= false;
			borderLabel14.Text= "";
			borderLabel14.Location= new System.Drawing.Point(0,0);
			borderLabel14.Size= new System.Drawing.Size(2,20);
			borderLabel14.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel14);
			borderLabel15= new System.Windows.Forms.Label();
			borderLabel15.Name= "borderLabel15";
			borderLabel15.AutoSize= false;
			borderLabel15.Text= "";
			borderLabel15.Location= new System.Drawing.Point(86,0);
			borderLabel15.Size= new System.Drawing.Size(2,20);
			borderLabel15.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel15);
			borderLabel16= new System.Windows.Forms.Label();
			borderLabel16.Name= "borderLabel16";
			borderLabel16.AutoSize= false;
			borderLabel16.Text= "";
			borderLabel16.Location= new System.Drawing.Point(159,0);
			borderLabel16.Size= new System.Drawing.Size(2,20);
			borderLabel16.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel16);
			borderLabel17= new System.Windows.Forms.Label();
			borderLabel17.Name= "borderLabel17";
			borderLabel17.AutoSize= false;
			borderLabel17.Text= "";
			borderLabel17.Location= new System.Drawing.Point(245,0);
			borderLabel17.Size= new System.Drawing.Size(2,20);
			borderLabel17.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel17);
			LabelTekst.AllowBreak= true;
			LabelTekst.BackColor= SystemColors.ButtonFace;
			LabelTekst.Font= new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,0xB1);
			LabelTekst.ForeColor= SystemColors.WindowText;
			LabelTekst.Location= new Point(248,3);
			LabelTekst.Name= "LabelTekst";
			LabelTekst.Size= new Size(30,13);
			LabelTekst.TabIndex= 0;
			LabelTekst.TabStop= false;
			LabelTekst.Text= "Tekst";
			LabelOperator.AllowBreak= true;
			LabelOperator.BackColor= SystemColors.ButtonFace;
			LabelOperator.Font= new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,0xB1);
			LabelOperator.ForeColor= SystemColors.WindowText;
			LabelOperator.Location= new Point(161,3);
			LabelOperator.Name= "LabelOperator";
			LabelOperator.Size= new Size(46,13);
			LabelOperator.TabIndex= 0;
			LabelOperator.TabStop= false;
			LabelOperator.Text= "Operator";
			LabelCzas.AllowBreak= true;
			LabelCzas.BackColor= SystemColors.ButtonFace;
			LabelCzas.Font= new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,0xB1);
			LabelCzas.ForeColor= SystemColors.WindowText;
			LabelCzas.Location= new Point(89,3);
			LabelCzas.Name= "LabelCzas";
			LabelCzas.Size= new Size(28,13);
			LabelCzas.TabIndex= 0;
			LabelCzas.TabStop= false;
			LabelCzas.Text= "Czas";
			LabelData.AllowBreak= true;
			LabelData.BackColor= SystemColors.ButtonFace;
			LabelData.Font= new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,0xB1);
			LabelData.ForeColor= SystemColors.WindowText;
			LabelData.Location= new Point(2,3);
			LabelData.Name= "LabelData";
			LabelData.Size= new Size(28,13);
			LabelData.TabIndex= 0;
			LabelData.TabStop= false;
			LabelData.Text= "Data";
			DataPanel.Name= "DataPanel";
			DataPanel.Location= new Point(0,20);
			DataPanel.Size= new Size(866,279);
			DataScroll.Name= "DataScroll";
			DataScroll.Minimum= 0;
			DataScroll.Maximum= 1;
			DataScroll.Size= new Size(20,50);
			DataScroll.LargeChange= 1;
			DataScroll.Dock= DockStyle.Right;
			Controls.Add(LabelData);
			Controls.Add(LabelCzas);
			Controls.Add(LabelOperator);
			Controls.Add(LabelTekst);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location= new Point(15,41);
			Size= new Size(870,302);
			DataScroll.Scroll+= new ScrollEventHandler(DataScroll_Scroll);
            MouseWheel += new MouseEventHandler(BrowsOpisy_NIEUZYWANETable_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
