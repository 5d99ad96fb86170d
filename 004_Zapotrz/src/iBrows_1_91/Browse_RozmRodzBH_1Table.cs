/*
 * A Windows Forms control that shows the rows of a TableRozmRodzBH_1 model as a scrolling grid: a
 * header of column labels and 28 fixed row controls under a vertical scrollbar. DataScroll.Value
 * is the selected position in the data filter, and dataScrollPosition is the filter position shown
 * in the top row; SetupRowsPosition keeps the two consistent, highlights the selected row, asks
 * the parent task to load it and refreshes the row controls. DataInitialize fills the shared model
 * from one data row and remembers which row it holds. InitializeTable must run before any
 * navigation, since it creates the data filter and the TableHandler that calls back into this
 * control.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;


namespace Zapotrz.iBrows_1_91
{
	public class Browse_RozmRodzBH_1Table : UserControl
	{
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		public WideLabel LabelOkres;
		public WideLabel LabelSyRodzBHP;
		public WideLabel LabelNaRoBHP;
		public WideLabel LabelSyRozm;
		public WideLabel LabelNaRozm;
		public WideLabel LabelLog1;
		public WideLabel LabelLog2;
		public WideLabel LabelLog3;
		public WideLabel LabelOpis2;
		public FieldStack reflect;
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
		public Browse_RozmRodzBH_1 parentTask;
		/// <summary>
		/// Shared record model that DataInitialize fills; InitializeData replaces it with a new
		/// instance whenever dbInit is set.
		/// </summary>
		public Zapotrz.Model.TableRozmRodzBH_1 tableRozmRodzBH_1 = new Zapotrz.Model.TableRozmRodzBH_1();

		#region DataSources and DataViews definitions
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Browse_RozmRodzBH_1TableRow[] Rows;
        public Browse_RozmRodzBH_1TableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in Rows[0]; it is passed into each new TableHandler and read back
		/// after InitializeView, so it survives a rebuild.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableRozmRodzBH_1;
		#endregion

		/// <summary>
		/// When true, the next InitializeData creates a new model and binds the parent's data
		/// source again; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Row number the model currently holds; TABLE_ROW_NOT_LOADED forces the next
		/// DataInitialize to read.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_RozmRodzBH_1Table()
		{
			InitializeComponent();

			// In the designer no rows are built, so the empty array makes every loop over Rows do
			// nothing.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new Browse_RozmRodzBH_1TableRow[0];
				return;
			}

            SuspendLayout();
			
            // Rows are 20 pixels apart, so row 27 sits at y = 540, inside the 557-pixel DataPanel;
            // only row 0 starts visible.
            Rows = new Browse_RozmRodzBH_1TableRow[28];
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new Browse_RozmRodzBH_1TableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
                Rows[i].Visible = (i == 0) ? true : false;
				DataPanel.Controls.Add(Rows[i]);
			}

			ResumeLayout(false);
			PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields() {
			// Needs parentTask, because the FieldStack is built from it; the stack is rebuilt on
			// each call.
			if (parentTask == null) {
				return;
			}

			reflect = new FieldStack(parentTask, false);
			tableRozmRodzBH_1.RegisterOkres(reflect);
			tableRozmRodzBH_1.RegisterSyRodzBHP(reflect);
			tableRozmRodzBH_1.RegisterNaRoBHP(reflect);
			tableRozmRodzBH_1.RegisterSyRozm(reflect);
			tableRozmRodzBH_1.RegisterNaRozm(reflect);
			tableRozmRodzBH_1.RegisterLog1(reflect);
			tableRozmRodzBH_1.RegisterLog2(reflect);
			tableRozmRodzBH_1.RegisterLog3(reflect);
			tableRozmRodzBH_1.RegisterOpis2(reflect);
		}

		public virtual bool DataInitialize(int RowNumber) {
			// Cache hit: the model already holds this row, so nothing is read again.
			if (RowNumber == TableDataRow) {
				return true;
			}

			// The marker is cleared before reading so that any early false return leaves the row
			// unloaded and the next call retries.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();


			// In create mode, row 0 is the new record and is blanked rather than read; every other
			// case reads from the data source.
			if (parentTask.executionControl.IsCreateMode == false || RowNumber != 0) {

                // standarad reading
				tableRozmRodzBH_1.ResetIdentity();

                if (DataSourcetableRozmRodzBH_1 == null)
                {
                    return false;
                }

		        if(!DataSourcetableRozmRodzBH_1.HasRow(RowNumber)) {
			        return false;
		        }

		        System.Data.DataRowView tmpRow = DataSourcetableRozmRodzBH_1.ReadRow(RowNumber);

                // The identity is read before the field values.
                tableRozmRodzBH_1.ReadIdentity(tmpRow);
                tableRozmRodzBH_1.ReadOkres(tmpRow);
                tableRozmRodzBH_1.ReadSyRodzBHP(tmpRow);
                tableRozmRodzBH_1.ReadNaRoBHP(tmpRow);
                tableRozmRodzBH_1.ReadSyRozm(tmpRow);
                tableRozmRodzBH_1.ReadNaRozm(tmpRow);
                tableRozmRodzBH_1.ReadLog1(tmpRow);
                tableRozmRodzBH_1.ReadLog2(tmpRow);
                tableRozmRodzBH_1.ReadLog3(tmpRow);
                tableRozmRodzBH_1.ReadOpis2(tmpRow);

            } else {

                // clear record on create
				tableRozmRodzBH_1.ResetIdentity();
				tableRozmRodzBH_1.Okres.Rok = 0;
				tableRozmRodzBH_1.SyRodzBHP.RodzBHP = "";
				tableRozmRodzBH_1.NaRoBHP.Nazwa_1 = "";
				tableRozmRodzBH_1.SyRozm = "";
				tableRozmRodzBH_1.NaRozm.Nazwa_1 = "";
				tableRozmRodzBH_1.Log1 = false;
				tableRozmRodzBH_1.Log2 = false;
				tableRozmRodzBH_1.Log3 = false;
				tableRozmRodzBH_1.Opis2.S_Opis = "";
			}

			TableDataRow = RowNumber;

			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null) {
				return;
			}

			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableRozmRodzBH_1 = new Zapotrz.Model.TableRozmRodzBH_1();
				DataSourcetableRozmRodzBH_1 = null;
				DataSourcetableRozmRodzBH_1 = parentTask.DataSourcetableRozmRodzBH_1;

			    dbInit = false;
            }

            // The filter is sized once from the current row count and kept until ResetData clears
            // it.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableRozmRodzBH_1.RowCount());
            }
		}

		public virtual bool FetchData()
		{
			// True only when positioning succeeded and the filter holds at least one entry.
			if (!SetupRowsPosition()) return false;

			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// These always succeed; they are handed to TableHandler as its range and locate callbacks.
		/// </summary>
		private bool Range() { return true; }
		private bool Locate() { return true; }
        
        private void Browse_RozmRodzBH_1Table_Wheel(object sender, MouseEventArgs e)
		{
			// TableWheelLock blocks re-entry while a wheel step is in progress; a negative Delta
			// (wheel down) moves one row forward.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock == true || parentTask.executionControl.DisableKeys == true) {
				return;
			}

			parentTask.executionControl.TableWheelLock = true;

			ChangeRow(e.Delta < 0 ? 1 : -1);

			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			// Data binding has to come first, because field registration and the TableHandler use
			// the model and the data source it sets up.
			InitializeData();
            RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool result = true;
			if (dataFilter != null) {

				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableRozmRodzBH_1, 
					new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), 
                    Rows.Length, dataScrollPosition);

				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// row is the on-screen slot; data is a filter index, or -1 for an empty slot.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
			InitializeData();
			// If the row fails to load, the parent task ends.
			if (SetupRowsPosition() == false && parentTask != null) {
				parentTask.Terminate();
			}
        }

		public virtual void TaskRecordInitialize(int row)
		{
			// row counts from the top of the window, so with dataScrollPosition 10, row 3 selects
			// position 13, but only if 13 is inside the filter and not already selected.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = (row + dataScrollPosition);
				if (SetupRowsPosition() == false && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter == null) {
				return true;
			}

			bool result = true;
			int tmpScrollPosition = dataScrollPosition;

			// Keeps the selection inside the window. With top 0 and Value 30, the next check sets
			// top to 30 - 28 + 1 = 3, so position 30 appears in Rows[27].
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}

			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for (int i = 0; i < Rows.Length; i++) {
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else {
					Rows[i].SelectRow(false);
				}
			}

			if (parentTask != null && parentTask.executionControl.IsActive == true && DataScroll.Value >= 0) {
				// The parent loads the row only when its current row differs; a pending row find
				// is cancelled first.
				if(parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
					if (tableHandler != null) {
						tableHandler.CancelRowFind();
					}
					result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}

			// If the window did not move, only the selected row is refreshed and slots past the
			// end of the filter (index -1) are blanked; otherwise all 28 rows are reloaded.
			if (tmpScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++) {
					if (dataFilter.Index(i + dataScrollPosition) == -1) {
						Rows[i].InitializeData(-1);
					}
				}
			} else {
				for (int i = 0; i < Rows.Length; i++) {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}

			return result;
		}

		private void ChangeRow(int delta)
		{
			// The target position comes from Common.TableRowChange using Value, delta and Maximum;
			// if it equals Value, nothing changes.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				if (SetupRowsPosition() == false && parentTask != null) {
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

		/// <summary>
		/// Pages by one window of 28 rows.
		/// </summary>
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
			// The delta is chosen to reach Maximum; FirstRow uses -Value, so Value 5 gives a delta
			// of -5 and a target of 0.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		#region Data loading, cache and filtering

        public virtual void LoadData()
        {
        }

        /// <summary>
        /// After this, the next InitializeTable rebinds the data and builds a new filter.
        /// </summary>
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

			// Setting -1 makes SetupRowsPosition see a different current row, so the selected row
			// is loaded again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();

            return (dataFilter.IndexSize() > 0);
		}

		#endregion // Data loading, cache and filtering

		/// <summary>
		/// Each search value is a delegate that reads the model field at call time, so it returns
		/// whatever row is loaded, even after the model is replaced.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null) {
				return;
			}

			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRozmRodzBH_1.Okres.Rok_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRozmRodzBH_1.SyRodzBHP.RodzBHP; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRozmRodzBH_1.NaRoBHP.Nazwa_1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRozmRodzBH_1.SyRozm; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRozmRodzBH_1.NaRozm.Nazwa_1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRozmRodzBH_1.Log1_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRozmRodzBH_1.Log2_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRozmRodzBH_1.Log3_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRozmRodzBH_1.Opis2.S_Opis; }));
			
		}

        /// <summary>
        /// Header labels and 2-pixel separators share one x layout with the columns; the scrollbar
        /// sits inside DataPanel, docked right, and starts at Maximum 1 with LargeChange 1.
        /// </summary>
        private void InitializeComponent() {
			LabelOpis2 = new WideLabel();
			LabelLog3 = new WideLabel();
			LabelLog2 = new WideLabel();
			LabelLog1 = new WideLabel();
			LabelNaRozm = new WideLabel();
			LabelSyRozm = new WideLabel();
			LabelNaRoBHP = new WideLabel();
			LabelSyRodzBHP = new WideLabel();
			LabelOkres = new WideLabel();
            DataPanel = new Panel();
            DataScroll = new VScrollBar();

			SuspendLayout();

			borderLabel19 = new System.Windows.Forms.Label();
			borderLabel19.Name = "borderLabel19";
			borderLabel19.AutoSize = false;
			borderLabel19.Text = "";
			borderLabel19.Location = new System.Drawing.Point(0, 0);
			borderLabel19.Size = new System.Drawing.Size(2, 18);
			borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel19);
			borderLabel20 = new System.Windows.Forms.Label();
			borderLabel20.Name = "borderLabel20";
			borderLabel20.AutoSize = false;
			borderLabel20.Text = "";
			borderLabel20.Location = new System.Drawing.Point(42, 0);
			borderLabel20.Size = new System.Drawing.Size(2, 18);
			borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel20);
			borderLabel21 = new System.Windows.Forms.Label();
			borderLabel21.Name = "borderLabel21";
			borderLabel21.AutoSize = false;
			borderLabel21.Text = "";
			borderLabel21.Location = new System.Drawing.Point(116, 0);
			borderLabel21.Size = new System.Drawing.Size(2, 18);
			borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel21);
			borderLabel22 = new System.Windows.Forms.Label();
			borderLabel22.Name = "borderLabel22";
			borderLabel22.AutoSize = false;
			borderLabel22.Text = "";
			borderLabel22.Location = new System.Drawing.Point(341, 0);
			borderLabel22.Size = new System.Drawing.Size(2, 18);
			borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel22);
			borderLabel23 = new System.Windows.Forms.Label();
			borderLabel23.Name = "borderLabel23";
			borderLabel23.AutoSize = false;
			borderLabel23.Text = "";
			borderLabel23.Location = new System.Drawing.Point(436, 0);
			borderLabel23.Size = new System.Drawing.Size(2, 18);
			borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel23);
			borderLabel24 = new System.Windows.Forms.Label();
			borderLabel24.Name = "borderLabel24";
			borderLabel24.AutoSize = false;
			borderLabel24.Text = "";
			borderLabel24.Location = new System.Drawing.Point(661, 0);
			borderLabel24.Size = new System.Drawing.Size(2, 18);
			borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel24);
			borderLabel25 = new System.Windows.Forms.Label();
			borderLabel25.Name = "borderLabel25";
			borderLabel25.AutoSize = false;
			borderLabel25.Text = "";
			borderLabel25.Location = new System.Drawing.Point(700, 0);
			borderLabel25.Size = new System.Drawing.Size(2, 18);
			borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel25);
			borderLabel26 = new System.Windows.Forms.Label();
			borderLabel26.Name = "borderLabel26";
			borderLabel26.AutoSize = false;
			borderLabel26.Text = "";
			borderLabel26.Location = new System.Drawing.Point(739, 0);
			borderLabel26.Size = new System.Drawing.Size(2, 18);
			borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel26);
			borderLabel27 = new System.Windows.Forms.Label();
			borderLabel27.Name = "borderLabel27";
			borderLabel27.AutoSize = false;
			borderLabel27.Text = "";
			borderLabel27.Location = new System.Drawing.Point(778, 0);
			borderLabel27.Size = new System.Drawing.Size(2, 18);
			borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel27);

			LabelOpis2.AllowBreak = true;
			LabelOpis2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelOpis2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis2.Location = new System.Drawing.Point(782, 3);
			LabelOpis2.Name = "LabelOpis2";
			LabelOpis2.Size = new System.Drawing.Size(32, 13);
			LabelOpis2.TabIndex = 0;
			LabelOpis2.TabStop = false;
			LabelOpis2.Text = "Opis2";
			LabelLog3.AllowBreak = true;
			LabelLog3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelLog3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelLog3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelLog3.Location = new System.Drawing.Point(744, 3);
			LabelLog3.Name = "LabelLog3";
			LabelLog3.Size = new System.Drawing.Size(29, 13);
			LabelLog3.TabIndex = 0;
			LabelLog3.TabStop = false;
			LabelLog3.Text = "Log3";
			LabelLog2.AllowBreak = true;
			LabelLog2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelLog2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelLog2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelLog2.Location = new System.Drawing.Point(705, 3);
			LabelLog2.Name = "LabelLog2";
			LabelLog2.Size = new System.Drawing.Size(29, 13);
			LabelLog2.TabIndex = 0;
			LabelLog2.TabStop = false;
			LabelLog2.Text = "Log2";
			LabelLog1.AllowBreak = true;
			LabelLog1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelLog1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelLog1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelLog1.Location = new System.Drawing.Point(666, 3);
			LabelLog1.Name = "LabelLog1";
			LabelLog1.Size = new System.Drawing.Size(29, 13);
			LabelLog1.TabIndex = 0;
			LabelLog1.TabStop = false;
			LabelLog1.Text = "Log1";
			LabelNaRozm.AllowBreak = true;
			LabelNaRozm.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNaRozm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelNaRozm.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNaRozm.Location = new System.Drawing.Point(441, 3);
			LabelNaRozm.Name = "LabelNaRozm";
			LabelNaRozm.Size = new System.Drawing.Size(46, 13);
			LabelNaRozm.TabIndex = 0;
			LabelNaRozm.TabStop = false;
			LabelNaRozm.Text = "NaRozm";
			LabelSyRozm.AllowBreak = true;
			LabelSyRozm.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSyRozm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSyRozm.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSyRozm.Location = new System.Drawing.Point(346, 3);
			LabelSyRozm.Name = "LabelSyRozm";
			LabelSyRozm.Size = new System.Drawing.Size(44, 13);
			LabelSyRozm.TabIndex = 0;
			LabelSyRozm.TabStop = false;
			LabelSyRozm.Text = "SyRozm";
			LabelNaRoBHP.AllowBreak = true;
			LabelNaRoBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNaRoBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelNaRoBHP.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNaRoBHP.Location = new System.Drawing.Point(121, 3);
			LabelNaRoBHP.Name = "LabelNaRoBHP";
			LabelNaRoBHP.Size = new System.Drawing.Size(55, 13);
			LabelNaRoBHP.TabIndex = 0;
			LabelNaRoBHP.TabStop = false;
			LabelNaRoBHP.Text = "NaRoBHP";
			LabelSyRodzBHP.AllowBreak = true;
			LabelSyRodzBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSyRodzBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSyRodzBHP.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSyRodzBHP.Location = new System.Drawing.Point(48, 3);
			LabelSyRodzBHP.Name = "LabelSyRodzBHP";
			LabelSyRodzBHP.Size = new System.Drawing.Size(64, 13);
			LabelSyRodzBHP.TabIndex = 0;
			LabelSyRodzBHP.TabStop = false;
			LabelSyRodzBHP.Text = "SyRodzBHP";
			LabelOkres.AllowBreak = true;
			LabelOkres.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOkres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelOkres.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOkres.Location = new System.Drawing.Point(5, 3);
			LabelOkres.Name = "LabelOkres";
			LabelOkres.Size = new System.Drawing.Size(32, 13);
			LabelOkres.TabIndex = 0;
			LabelOkres.TabStop = false;
			LabelOkres.Text = "Okres";
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new Point(0, 18);
            DataPanel.Size = new Size(1230, 557);
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = DockStyle.Right;

			Controls.Add(LabelOkres);
			Controls.Add(LabelSyRodzBHP);
			Controls.Add(LabelNaRoBHP);
			Controls.Add(LabelSyRozm);
			Controls.Add(LabelNaRozm);
			Controls.Add(LabelLog1);
			Controls.Add(LabelLog2);
			Controls.Add(LabelLog3);
			Controls.Add(LabelOpis2);
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
			Location = new System.Drawing.Point(5, 13);
			Size = new System.Drawing.Size(1234, 578);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            MouseWheel += new MouseEventHandler(Browse_RozmRodzBH_1Table_Wheel);

			ResumeLayout(false);
			PerformLayout();
		}
	}
}
