/*
 * Shows records from a data source in seven stacked row controls and moves through them with a
 * hidden vertical scroll bar whose Value is the selected position in a DataFilter. InitializeTable
 * comes first: it binds the parent task's data source, sizes a filter from its row count,
 * registers fields and search getters, then passes this control's callbacks to a TableHandler. The
 * mouse wheel, the scroll bar and the navigation methods change DataScroll.Value and then call
 * SetupRowsPosition. That method slides the visible window, marks the selected row, asks the
 * parent task to load that record and refreshes the row controls. DataInitialize fills the shared
 * tableINFO_roczne record from one source row, or blanks it in create mode.
 */
#pragma warning disable 1591

namespace Zapotrz.iBROWSY_dla_FK_U
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using Zapotrz;
	using Zapotrz.Model;

	public class INFO_roczneTable : UserControl
	{
		/// <summary>
		/// Most setup methods return without doing anything while this is null.
		/// </summary>
		[ParentProgram(false, false)]
		public INFO_roczne parentTask;

		/// <summary>
		/// At design time Rows is left empty. At run time seven rows are stacked 37 pixels apart
		/// (row 3 sits at y = 111), and only row 0 starts visible.
		/// </summary>
		public INFO_roczneTable()
		{
			InitializeComponent();

			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new INFO_roczneTableRow[0];
				return;
			}

            SuspendLayout();

			Rows = new INFO_roczneTableRow[7];
			for(int i = 0; i < Rows.Length; i++) {
				Rows[i] = new INFO_roczneTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 37);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}

			ResumeLayout(false);
			PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{

		}

        /// <summary>
        /// Rebuilt on every RegisterFields call over the current parent task.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        private void RegisterFields()
		{
			if(parentTask == null)
				return;
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);

            tableINFO_roczne.RegisterTyp_operacji(reflect);
            tableINFO_roczne.RegisterData(reflect);
            tableINFO_roczne.RegisterCzas(reflect);
            tableINFO_roczne.RegisterOperator(reflect);
            tableINFO_roczne.RegisterKlucz_1(reflect);
            tableINFO_roczne.RegisterKlucz_2(reflect);
            tableINFO_roczne.RegisterStare_INFO(reflect);
            tableINFO_roczne.RegisterNowe_INFO(reflect);
            tableINFO_roczne.RegisterAkcja(reflect);
		}

		private DataFilter dataFilter = null;

        public TableINFO_roczne tableINFO_roczne = new TableINFO_roczne();

		/// <summary>
		/// Holds the source row whose values are now in tableINFO_roczne, so a repeat request for
		/// the same row returns at once without reading.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        public virtual bool DataInitialize(int RowNumber)
		{
			if(RowNumber == TableDataRow) {
				return true;
			}

            // Cleared before loading so that a failed read leaves no stale marker behind.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			// Only row 0 in create mode gets a blank record, with empty strings, Dates.InitialDate
			// and zero time. In create mode row 2 is still read from the source.
			if(!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
                tableINFO_roczne.ResetIdentity();
                if(DataSourcetableINFO_roczne == null) {
					return false;
				}
				if(!DataSourcetableINFO_roczne.HasRow(RowNumber)) {
					return false;
				}

				DataRowView row = DataSourcetableINFO_roczne.ReadRow(RowNumber);
 
				tableINFO_roczne.ReadIdentity(row);
                tableINFO_roczne.ReadTyp_operacji(row);
                tableINFO_roczne.ReadData(row);
                tableINFO_roczne.ReadCzas(row);
                tableINFO_roczne.ReadOperator(row);
                tableINFO_roczne.ReadKlucz_1(row);
                tableINFO_roczne.ReadKlucz_2(row);
                tableINFO_roczne.ReadStare_INFO(row);
                tableINFO_roczne.ReadNowe_INFO(row);
                tableINFO_roczne.ReadAkcja(row);
            } else {
                tableINFO_roczne.ResetIdentity();
                tableINFO_roczne.Typ_operacji = "";
                tableINFO_roczne.Data.Data = Dates.InitialDate;
                tableINFO_roczne.Czas = TimeSpan.Zero;
                tableINFO_roczne.Operator.Operator = "";
                tableINFO_roczne.Klucz_1 = "";
                tableINFO_roczne.Klucz_2 = "";
                tableINFO_roczne.Stare_INFO = "";
                tableINFO_roczne.Nowe_INFO = "";
                tableINFO_roczne.Akcja = "";
            }

            TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// True until InitializeData binds the source. ResetData sets it again so the next bind
		/// replaces the record and the source.
		/// </summary>
		public bool dbInit = true;
		private void InitializeData()
		{
			if(parentTask == null)
				return;

			if(dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableINFO_roczne = new TableINFO_roczne();
                DataSourcetableINFO_roczne = null;
				DataSourcetableINFO_roczne = parentTask.DataSourcetableINFO_roczne;
				dbInit = false;
			}

			// The filter is built once, sized by the row count at that moment. Only ResetData
			// clears it, so rows added later are not counted until then.
			if(dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableINFO_roczne.RowCount());
			}
		}

        public DataEngine DataSourcetableINFO_roczne;

        /// <summary>
        /// Repositions the rows and reports whether the filter holds any entries.
        /// </summary>
        public virtual bool FetchData()
		{
			if(!SetupRowsPosition())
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

		/// <summary>
		/// TableWheelLock blocks re-entry while one wheel move is still running. A negative delta
		/// (wheel down) moves one row forward.
		/// </summary>
		private void INFO_roczneTable_Wheel(object sender, MouseEventArgs e)
		{
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;

			ChangeRow(e.Delta < 0 ? 1 : -1);

			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// InitializeData may replace tableINFO_roczne, so fields and search getters are registered
		/// after it and bind to the new instance.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();

			RegisterFields();

			UnregisterUpdateHandlers();

			RegisterSearchableControls();

			bool result = true;

			if(dataFilter != null) {
				// TableHandler starts from the current window top, and its adjusted value is
				// copied back afterwards.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableINFO_roczne, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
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
		/// Fills screen row `row` from filter entry `data`.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private int dataScrollPosition;
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();

			if(!SetupRowsPosition()) {
				if(parentTask != null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Selects screen row `row` relative to the window top. With dataScrollPosition 10 and row
		/// 2, Value becomes 12. Rows past the filter end, and the row already selected, are
		/// ignored.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if(row + dataScrollPosition < dataFilter.IndexSize()) {
				if(row + dataScrollPosition != DataScroll.Value) {
					DataScroll.Value = row + dataScrollPosition;

					if(!SetupRowsPosition()) {
						if(parentTask != null)
							parentTask.Terminate();
					}
				}
			}
		}

		/// <summary>
		/// Keeps DataScroll.Value inside the seven-row window. With the window at 0, Value 9 gives
		/// 9 &gt;= 7, so the top becomes 9 - 7 + 1 = 3 and rows show entries 3 to 9, with the last
		/// row selected. Value 2 with the top at 3 pulls the top to 2.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if(dataFilter == null)
				return true;

			bool result = true;
			int oldSith = dataScrollPosition;

			if(DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			if(DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for(int i = 0; i < Rows.Length; i++) {
				if(i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else {
					Rows[i].SelectRow(false);
				}
			}

			// The record is loaded only when the task is active and the selected entry differs
			// from CurrentDataRow. Any pending row find is cancelled first.
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if(tableHandler != null)
					tableHandler.CancelRowFind();

				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected row is refreshed, and positions where
			// the filter gives -1 are set to -1. Otherwise every row is reloaded.
			if(oldSith == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for(int i = 0; i < Rows.Length; i++) {
					if(dataFilter.Index(i + dataScrollPosition) == -1) {
						Rows[i].InitializeData(-1);
					}
                }
			} else {
				for(int i = 0; i < Rows.Length; i++) {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}

			return result;
		}

		public INFO_roczneTableRow SelectedRow;

		/// <summary>
		/// The target from Common.TableRowChange is computed, and nothing happens when it equals
		/// the current Value. A failed reposition terminates the parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!SetupRowsPosition()) {
					if(parentTask != null)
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
			ChangeRow(-(Rows.Length));
		}

		/// <summary>
		/// The delta is the distance to Maximum. With Value 3 and Maximum 10, the delta is 7.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// The delta is -Value, which aims at position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

        public virtual void LoadData()
		{

		}

		/// <summary>
		/// Dropping the filter and setting dbInit makes the next InitializeData rebind the source
		/// and size a new filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();

            dataFilter = null;

			dbInit = true;
		}

		/// <summary>
		/// Setting CurrentDataRow to -1 makes the check in SetupRowsPosition see a change for any
		/// non-negative filter entry, so the selected record is loaded again.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();

			InitializeTable(false);

			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();

			return dataFilter.IndexSize() > 0;
		}

		public TableHandler tableHandler;
        /// <summary>
        /// The search list is cleared and rebuilt on each InitializeTable. Each getter reads the
        /// tableINFO_roczne field when it is called, so it follows whatever record DataInitialize
        /// last filled.
        /// </summary>
        private void RegisterSearchableControls()
		{
			if(parentTask == null)
				return;

			parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableINFO_roczne.Typ_operacji; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableINFO_roczne.Data.Data_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableINFO_roczne.Czas_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableINFO_roczne.Operator.Operator; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableINFO_roczne.Klucz_1; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableINFO_roczne.Stare_INFO; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableINFO_roczne.Akcja; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return "Akcja"; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableINFO_roczne.Akcja; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableINFO_roczne.Klucz_2; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableINFO_roczne.Nowe_INFO; }));
        }

		#region Windows Forms Designer generated code
        public WideLabel LabelA;
        public WideLabel LabelStare_INFO;
        public WideLabel LabelKlucz_1;
        public WideLabel LabelOperator;
        public WideLabel LabelCzas;
        public WideLabel LabelData;
        public WideLabel Labeloperacji;
        System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// Hidden, so it serves only as position state. Its Value is the selected filter position
        /// and its Maximum bounds navigation.
        /// </summary>
        System.Windows.Forms.VScrollBar DataScroll;
        private Label borderLabel22;
        private Label borderLabel23;
        private Label borderLabel24;
        private Label borderLabel25;
        private Label borderLabel26;
        private Label borderLabel27;
        private Label borderLabel28;

        private INFO_roczneTableRow[] Rows;

        static KMPRuntime.Flow.ExecutionControl.SearchValue searchValue;

        /// <summary>
        /// Lays out header labels and column border labels along the top strip, puts DataPanel
        /// below them at y = 23 to hold the rows and the scroll bar, and connects the Scroll and
        /// MouseWheel handlers.
        /// </summary>
        private void InitializeComponent()
		{
            this.LabelA = new WideLabel();
            this.LabelStare_INFO = new WideLabel();
            this.LabelKlucz_1 = new WideLabel();
            this.LabelOperator = new WideLabel();
            this.LabelCzas = new WideLabel();
            this.LabelData = new WideLabel();
            this.Labeloperacji = new WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();

            this.SuspendLayout();

            this.borderLabel22 = new Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(0, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 23);
            this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);

            this.borderLabel23 = new Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(85, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 23);
            this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);

            this.borderLabel24 = new Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(168, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 23);
            this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);

            this.borderLabel25 = new Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(235, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 23);
            this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);

            this.borderLabel26 = new Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(318, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 23);
            this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);

            this.borderLabel27 = new Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(475, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 23);
            this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);

            this.borderLabel28 = new Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(1458, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 23);
            this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);

            // 
            // LabelA
            // 
            this.LabelA.AllowBreak = true;
            this.LabelA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA.Location = new System.Drawing.Point(1464, 3);
            this.LabelA.Name = "LabelA";
            this.LabelA.Size = new System.Drawing.Size(10, 18);
            this.LabelA.TabIndex = 0;
            this.LabelA.TabStop = false;
            this.LabelA.Text = "A";
            // 
            // LabelStare_INFO
            // 
            this.LabelStare_INFO.AllowBreak = true;
            this.LabelStare_INFO.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStare_INFO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelStare_INFO.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStare_INFO.Location = new System.Drawing.Point(481, 3);
            this.LabelStare_INFO.Name = "LabelStare_INFO";
            this.LabelStare_INFO.Size = new System.Drawing.Size(72, 18);
            this.LabelStare_INFO.TabIndex = 0;
            this.LabelStare_INFO.TabStop = false;
            this.LabelStare_INFO.Text = "Stare INFO";
            // 
            // LabelKlucz_1
            // 
            this.LabelKlucz_1.AllowBreak = true;
            this.LabelKlucz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKlucz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKlucz_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKlucz_1.Location = new System.Drawing.Point(324, 3);
            this.LabelKlucz_1.Name = "LabelKlucz_1";
            this.LabelKlucz_1.Size = new System.Drawing.Size(51, 18);
            this.LabelKlucz_1.TabIndex = 0;
            this.LabelKlucz_1.TabStop = false;
            this.LabelKlucz_1.Text = "Klucz 1";
            // 
            // LabelOperator
            // 
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(241, 3);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(58, 18);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            // 
            // LabelCzas
            // 
            this.LabelCzas.AllowBreak = true;
            this.LabelCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzas.Location = new System.Drawing.Point(174, 3);
            this.LabelCzas.Name = "LabelCzas";
            this.LabelCzas.Size = new System.Drawing.Size(30, 18);
            this.LabelCzas.TabIndex = 0;
            this.LabelCzas.TabStop = false;
            this.LabelCzas.Text = "Czas";
            // 
            // LabelData
            // 
            this.LabelData.AllowBreak = true;
            this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData.Location = new System.Drawing.Point(91, 3);
            this.LabelData.Name = "LabelData";
            this.LabelData.Size = new System.Drawing.Size(30, 18);
            this.LabelData.TabIndex = 0;
            this.LabelData.TabStop = false;
            this.LabelData.Text = "Data";
            // 
            // Labeloperacji
            // 
            this.Labeloperacji.AllowBreak = true;
            this.Labeloperacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeloperacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labeloperacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeloperacji.Location = new System.Drawing.Point(9, 3);
            this.Labeloperacji.Name = "Labeloperacji";
            this.Labeloperacji.Size = new System.Drawing.Size(58, 18);
            this.Labeloperacji.TabIndex = 0;
            this.Labeloperacji.TabStop = false;
            this.Labeloperacji.Text = "operacji";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 23);
            this.DataPanel.Size = new System.Drawing.Size(1494, 287);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Visible = false;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // INFO_roczneTable
            // 
            this.Controls.Add(this.Labeloperacji);
            this.Controls.Add(this.LabelData);
            this.Controls.Add(this.LabelCzas);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.LabelKlucz_1);
            this.Controls.Add(this.LabelStare_INFO);
            this.Controls.Add(this.LabelA);
            this.Controls.Add(this.DataPanel);

            DataPanel.Controls.Add(DataScroll);

            this.Location = new System.Drawing.Point(6, 28);
            this.Size = new System.Drawing.Size(1498, 314);

            this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(INFO_roczneTable_Wheel);

            this.ResumeLayout(false);
            this.PerformLayout();

            this.SuspendLayout();
		}
		#endregion
	}
}
