/*
 * Shows the Parametry records in a scrolling grid of 28 row controls under a header of 16 column
 * labels. The data source comes from the parent task. A DataFilter maps scrollbar positions to
 * data row indexes; DataScroll.Value is the selected position and dataScrollPosition is the
 * position shown in the first row. InitializeTable binds the data, registers fields and search
 * values, then hands the scrollbar, the filter and the local callbacks to a TableHandler.
 * Scrolling, the wheel and the navigation methods change DataScroll.Value and then call
 * SetupRowsPosition, which moves the visible window, marks the selected row, loads its record into
 * the parent task and refreshes row contents; a failed load terminates the parent task.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
    /// <summary>
    /// Row controls call back into this table through their Table property, which the constructor
    /// sets.
    /// </summary>
    public class Browse_ParametryTable_2 : UserControl
    {
        /// <summary>
        /// Field registry built over the parent task in RegisterFields; it stays unset when there
        /// is no parent task.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to data row indexes, with -1 for a position that has no row. It is
        /// created once per binding in InitializeData and dropped by ResetData.
        /// </summary>
        DataFilter dataFilter;

        [ParentProgram(false, false)]
        public Browse_Parametry parentTask = null;

        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        private Browse_ParametryTable_2Row[] Rows;
        public Browse_ParametryTable_2Row SelectedRow;

        public TableHandler tableHandler;
        /// <summary>
        /// Scroll position of the top visible row. SetupRowsPosition keeps DataScroll.Value inside
        /// this start plus Rows.Length, and TableHandler receives this value and returns it.
        /// </summary>
        int dataScrollPosition;

        public TableParametry tableParametry = new TableParametry();
        public DataEngine DataSourcetableParametry = null;
        /// <summary>
        /// When true, the next InitializeData rebinds to the parent's data source with a fresh
        /// record object; ResetData sets it again.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Data row whose values tableParametry currently holds, so DataInitialize can skip a
        /// repeated read.
        /// </summary>
        int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_ParametryTable_2()
        {
            InitializeComponent();

            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                // At design time no rows are built, so every loop over Rows does nothing.
                Rows = new Browse_ParametryTable_2Row[0];
                return;
            }

            SuspendLayout();

            // 28 row controls stacked 20 pixels apart; this count is also the page size for
            // NextScreen and the window size in SetupRowsPosition.
            Rows = new Browse_ParametryTable_2Row[28];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_ParametryTable_2Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 20);
                // Only the first row starts visible.
                Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(Rows[i]);
            }

            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Virtual hook with an empty body here; it is called before each record load and before
        /// field registration, so a subclass can detach handlers at those points.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {

        }

        void RegisterFields()
        {
            if (parentTask == null) return;
            reflect = new FieldStack(parentTask, false);
            tableParametry.RegisterSTAN(reflect);
            tableParametry.RegisterSymbol(reflect);
            tableParametry.RegisterOpisSymbolu(reflect);
            tableParametry.RegisterZnak(reflect);
            tableParametry.RegisterString100(reflect);
            tableParametry.RegisterLogiczne(reflect);
            tableParametry.RegisterData(reflect);
            tableParametry.RegisterLiczba(reflect);
            tableParametry.RegisterData2(reflect);
            tableParametry.RegisterData3(reflect);
            tableParametry.RegisterLiczba2(reflect);
            tableParametry.RegisterLiczba3(reflect);
            tableParametry.RegisterLog2(reflect);
            tableParametry.RegisterLog3(reflect);
            tableParametry.RegisterKlucz2(reflect);
            tableParametry.RegisterKlucz3(reflect);
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // Returns at once when this row is already loaded. Otherwise the cache is cleared
            // first, so an early false return leaves no row marked as loaded.
            if (RowNumber == TableDataRow) return true;
            else TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();
            // A record is read from the data source except for row 0 in create mode, which gets
            // blank defaults instead: empty strings, false flags, Dates.InitialDate and zero
            // numbers.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                tableParametry.ResetIdentity();
                // No data source, or no such row, gives false with the identity already reset.
                if (DataSourcetableParametry == null) return false;
                if (!DataSourcetableParametry.HasRow(RowNumber)) return false;
                DataRowView refRow = DataSourcetableParametry.ReadRow(RowNumber);
                tableParametry.ReadIdentity(refRow);
                tableParametry.ReadSTAN(refRow);
                tableParametry.ReadSymbol(refRow);
                tableParametry.ReadOpisSymbolu(refRow);
                tableParametry.ReadZnak(refRow);
                tableParametry.ReadString100(refRow);
                tableParametry.ReadLogiczne(refRow);
                tableParametry.ReadData(refRow);
                tableParametry.ReadLiczba(refRow);
                tableParametry.ReadData2(refRow);
                tableParametry.ReadData3(refRow);
                tableParametry.ReadLiczba2(refRow);
                tableParametry.ReadLiczba3(refRow);
                tableParametry.ReadLog2(refRow);
                tableParametry.ReadLog3(refRow);
                tableParametry.ReadKlucz2(refRow);
                tableParametry.ReadKlucz3(refRow);
            }
            else
            {
                tableParametry.ResetIdentity();
                tableParametry.STAN = "";
                tableParametry.Symbol = "";
                tableParametry.OpisSymbolu = "";
                tableParametry.Znak = "";
                tableParametry.String100 = "";
                tableParametry.Logiczne.Tak_Nie_P = false;
                tableParametry.Data = Dates.InitialDate;
                tableParametry.Liczba.Obroty = (decimal)0;
                tableParametry.Data2 = Dates.InitialDate;
                tableParametry.Data3 = Dates.InitialDate;
                tableParametry.Liczba2.Obroty = (decimal)0;
                tableParametry.Liczba3.Obroty = (decimal)0;
                tableParametry.Log2.Tak_Nie_P = false;
                tableParametry.Log3.Tak_Nie_P = false;
                tableParametry.Klucz2 = "";
                tableParametry.Klucz3 = "";
            }

            // Recorded only after a full read or a full default fill.
            TableDataRow = RowNumber;
            return true;
        }

        void InitializeData()
        {
            if (parentTask == null) return;

            // Rebinding replaces tableParametry with a new object; the search lambdas read the
            // field through this, so they see the new record.
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableParametry = new TableParametry();
                DataSourcetableParametry = null;
                DataSourcetableParametry = parentTask.DataSourcetableParametry;
                dbInit = false;
            }

            // The filter is sized from the row count at the moment it is created and is not
            // rebuilt until ResetData clears it.
            if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableParametry.RowCount());
        }

        public virtual bool FetchData()
        {
            // True only when the window could be set up and the filter has at least one position.
            if (!SetupRowsPosition())
                return false;
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Always true; passed to TableHandler as its range callback, as Locate is for locating.
        /// </summary>
        bool Range()
        {
            return true;
        }

        bool Locate()
        {
            return true;
        }

        void Browse_ParametryTable_2_Wheel(object sender, MouseEventArgs e)
        {
            // Ignored with no execution control, while keys are disabled, or while another wheel
            // step is running. The lock is held around the move, so a nested wheel event does
            // nothing.
            if (parentTask.executionControl == null ||
                parentTask.executionControl.TableWheelLock ||
                parentTask.executionControl.DisableKeys) return;

            parentTask.executionControl.TableWheelLock = true;

            // A negative delta, a wheel turn toward the user, moves to the next row; any other
            // delta, zero included, moves back one row.
            if (e.Delta < 0) ChangeRow(1); else ChangeRow(-1);

            parentTask.executionControl.TableWheelLock = false;
        }

        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool first = true;

            if (dataFilter != null)
            {
                // The handler receives the scrollbar, filter, data source, local callbacks, row
                // count and current window start; afterwards the window start is copied back from
                // it.
                tableHandler = new TableHandler(parentTask.executionControl,
                    DataScroll, dataFilter, DataSourcetableParametry,
                    new TableHandler.BoolDelegate(Range),
                    new TableHandler.BoolDelegate(Locate),
                    new TableHandler.BoolDelegate(SetupRowsPosition),
                    new TableHandler.BoolDelegateInt(DataInitialize),
                    new TableHandler.DelegateIntInt(InitializeRow),
                    Rows.Length,
                    dataScrollPosition);

                first = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            // With no filter, which happens when there is no parent task, nothing is set up and
            // true is returned.
            return first;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition())
            {
                // A failed record load closes the parent task.
                if (parentTask != null) parentTask.Terminate();
            }
        }

        public virtual void TaskRecordInitialize(int row)
        {
            // row is an index into Rows; adding the window start gives the scroll position. For
            // example, row 3 with window start 10 selects position 13, provided the filter has
            // more than 13 positions and 13 is not already selected.
            if (row + dataScrollPosition < dataFilter.IndexSize())
            {
                if (row + dataScrollPosition != DataScroll.Value)
                {
                    DataScroll.Value = row + dataScrollPosition;
                    if (!SetupRowsPosition())
                    {
                        if (parentTask != null) parentTask.Terminate();
                    }
                }
            }
        }

        /// <summary>
        /// Moves the window so the selected position is visible, highlights it, loads its record
        /// and refreshes row contents. Returns the result of the record load, or true when nothing
        /// had to be loaded.
        /// </summary>
        bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;

            bool retResult = true;
            int _dataScrollPosition = dataScrollPosition;

            // Scrolling above the window makes the selected row the top row.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }

            // Scrolling below the window makes the selected row the bottom row. With 28 rows,
            // Value 40 and window start 10: 40 >= 38, so the start becomes 40 - 28 + 1 = 13 and
            // Rows[27] is selected.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else Rows[i].SelectRow(false);
            }

            // The record is loaded only when the parent task is active, a position is selected and
            // the parent's current data row differs from it. Any pending row find is cancelled
            // first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null) tableHandler.CancelRowFind();
                retResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected row and rows past the end of the data
            // are redrawn; a moved window redraws every row from its new positions.
            if (_dataScrollPosition == dataScrollPosition)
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
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return retResult;
        }

        void ChangeRow(int delta)
        {
            // Common.TableRowChange gives the target position from the current value, the step and
            // the scrollbar maximum; nothing happens when the result equals the current value.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                {
                    if (parentTask != null) parentTask.Terminate();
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
        /// A page step equals the row count, 28.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// The step equals the distance to DataScroll.Maximum; FirstRow likewise uses the distance
        /// back to position 0.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty virtual hook called at the start of ResetData.
        /// </summary>
        public virtual void LoadData()
        {

        }

        /// <summary>
        /// Forces the next InitializeData to rebind the data source and build a new filter.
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
            // Setting the current data row to -1 makes it differ from any real row index, so the
            // following SetupRowsPosition reloads the selected record when the parent is active.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();

            return dataFilter.IndexSize() > 0;
        }

        #region Searchable Controls

        /// <summary>
        /// Clears the parent's searchable values and adds one getter per column, in header order.
        /// Each lambda reads tableParametry when it is called, so searches see whatever record is
        /// loaded at that moment.
        /// </summary>
        void RegisterSearchableControls()
        {
            if (parentTask == null) return;

            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableParametry.STAN; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableParametry.Symbol; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableParametry.OpisSymbolu; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableParametry.Znak; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableParametry.String100; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableParametry.Logiczne.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableParametry.Data_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableParametry.Liczba.Obroty_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableParametry.Data2_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableParametry.Data3_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableParametry.Liczba2.Obroty_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableParametry.Liczba3.Obroty_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableParametry.Log2.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableParametry.Log3.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableParametry.Klucz2; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableParametry.Klucz3; }));

        }

        #endregion

        #region Designer

        /// <summary>
        /// Two-pixel 3D labels drawn as column separators along the header.
        /// </summary>
        Label borderLabel33;
        Label borderLabel34;
        Label borderLabel35;
        Label borderLabel36;
        Label borderLabel37;
        Label borderLabel38;
        Label borderLabel39;
        Label borderLabel40;
        Label borderLabel41;
        Label borderLabel42;
        Label borderLabel43;
        Label borderLabel44;
        Label borderLabel45;
        Label borderLabel46;
        Label borderLabel47;
        Label borderLabel48;
        public WideLabel LabelSTAN;
        public WideLabel LabelSymbol;
        public WideLabel LabelOpisSymbolu;
        public WideLabel LabelZnak;
        public WideLabel LabelString100;
        public WideLabel LabelLogiczne;
        public WideLabel LabelData;
        public WideLabel LabelLiczba;
        public WideLabel LabelData2;
        public WideLabel LabelData3;
        public WideLabel LabelLiczba2;
        public WideLabel LabelLiczba3;
        public WideLabel LabelLog2;
        public WideLabel LabelLog3;
        public WideLabel LabelKlucz2;
        public WideLabel LabelKlucz3;

        /// <summary>
        /// Builds the 18-pixel header of separators and column captions above DataPanel, docks
        /// DataScroll on the right inside the panel, and wires scrolling and the mouse wheel.
        /// </summary>
        void InitializeComponent()
        {
            this.LabelKlucz3 = new WideLabel();
            this.LabelKlucz2 = new WideLabel();
            this.LabelLog3 = new WideLabel();
            this.LabelLog2 = new WideLabel();
            this.LabelLiczba3 = new WideLabel();
            this.LabelLiczba2 = new WideLabel();
            this.LabelData3 = new WideLabel();
            this.LabelData2 = new WideLabel();
            this.LabelLiczba = new WideLabel();
            this.LabelData = new WideLabel();
            this.LabelLogiczne = new WideLabel();
            this.LabelString100 = new WideLabel();
            this.LabelZnak = new WideLabel();
            this.LabelOpisSymbolu = new WideLabel();
            this.LabelSymbol = new WideLabel();
            this.LabelSTAN = new WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();

            // border labels
            borderLabel33 = new Label();
            borderLabel33.Name = "borderLabel33";
            borderLabel33.AutoSize = false;
            borderLabel33.Text = "";
            borderLabel33.Location = new Point(0, 0);
            borderLabel33.Size = new Size(2, 18);
            borderLabel33.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel33);

            borderLabel34 = new Label();
            borderLabel34.Name = "borderLabel34";
            borderLabel34.AutoSize = false;
            borderLabel34.Text = "";
            borderLabel34.Location = new Point(95, 0);
            borderLabel34.Size = new Size(2, 18);
            borderLabel34.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel34);

            borderLabel35 = new Label();
            borderLabel35.Name = "borderLabel35";
            borderLabel35.AutoSize = false;
            borderLabel35.Text = "";
            borderLabel35.Location = new Point(250, 0);
            borderLabel35.Size = new Size(2, 18);
            borderLabel35.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel35);

            borderLabel36 = new Label();
            borderLabel36.Name = "borderLabel36";
            borderLabel36.AutoSize = false;
            borderLabel36.Text = "";
            borderLabel36.Location = new Point(475, 0);
            borderLabel36.Size = new Size(2, 18);
            borderLabel36.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel36);

            borderLabel37 = new Label();
            borderLabel37.Name = "borderLabel37";
            borderLabel37.AutoSize = false;
            borderLabel37.Text = "";
            borderLabel37.Location = new Point(515, 0);
            borderLabel37.Size = new Size(2, 18);
            borderLabel37.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel37);

            borderLabel38 = new Label();
            borderLabel38.Name = "borderLabel38";
            borderLabel38.AutoSize = false;
            borderLabel38.Text = "";
            borderLabel38.Location = new Point(1230, 0);
            borderLabel38.Size = new Size(2, 18);
            borderLabel38.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel38);

            borderLabel39 = new Label();
            borderLabel39.Name = "borderLabel39";
            borderLabel39.AutoSize = false;
            borderLabel39.Text = "";
            borderLabel39.Location = new Point(1288, 0);
            borderLabel39.Size = new Size(2, 18);
            borderLabel39.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel39);

            borderLabel40 = new Label();
            borderLabel40.Name = "borderLabel40";
            borderLabel40.AutoSize = false;
            borderLabel40.Text = "";
            borderLabel40.Location = new Point(1375, 0);
            borderLabel40.Size = new Size(2, 18);
            borderLabel40.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel40);

            borderLabel41 = new Label();
            borderLabel41.Name = "borderLabel41";
            borderLabel41.AutoSize = false;
            borderLabel41.Text = "";
            borderLabel41.Location = new Point(1538, 0);
            borderLabel41.Size = new Size(2, 18);
            borderLabel41.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel41);

            borderLabel42 = new Label();
            borderLabel42.Name = "borderLabel42";
            borderLabel42.AutoSize = false;
            borderLabel42.Text = "";
            borderLabel42.Location = new Point(1625, 0);
            borderLabel42.Size = new Size(2, 18);
            borderLabel42.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel42);

            borderLabel43 = new Label();
            borderLabel43.Name = "borderLabel43";
            borderLabel43.AutoSize = false;
            borderLabel43.Text = "";
            borderLabel43.Location = new Point(1712, 0);
            borderLabel43.Size = new Size(2, 18);
            borderLabel43.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel43);

            borderLabel44 = new Label();
            borderLabel44.Name = "borderLabel44";
            borderLabel44.AutoSize = false;
            borderLabel44.Text = "";
            borderLabel44.Location = new Point(1875, 0);
            borderLabel44.Size = new Size(2, 18);
            borderLabel44.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel44);

            borderLabel45 = new Label();
            borderLabel45.Name = "borderLabel45";
            borderLabel45.AutoSize = false;
            borderLabel45.Text = "";
            borderLabel45.Location = new Point(2038, 0);
            borderLabel45.Size = new Size(2, 18);
            borderLabel45.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel45);

            borderLabel46 = new Label();
            borderLabel46.Name = "borderLabel46";
            borderLabel46.AutoSize = false;
            borderLabel46.Text = "";
            borderLabel46.Location = new Point(2076, 0);
            borderLabel46.Size = new Size(2, 18);
            borderLabel46.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel46);

            borderLabel47 = new Label();
            borderLabel47.Name = "borderLabel47";
            borderLabel47.AutoSize = false;
            borderLabel47.Text = "";
            borderLabel47.Location = new Point(2115, 0);
            borderLabel47.Size = new Size(2, 18);
            borderLabel47.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel47);

            borderLabel48 = new Label();
            borderLabel48.Name = "borderLabel48";
            borderLabel48.AutoSize = false;
            borderLabel48.Text = "";
            borderLabel48.Location = new Point(2480, 0);
            borderLabel48.Size = new Size(2, 18);
            borderLabel48.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel48);

            this.LabelKlucz3.AllowBreak = true;
            this.LabelKlucz3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKlucz3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKlucz3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKlucz3.Location = new System.Drawing.Point(2485, 3);
            this.LabelKlucz3.Name = "LabelKlucz3";
            this.LabelKlucz3.Size = new System.Drawing.Size(38, 13);
            this.LabelKlucz3.TabIndex = 0;
            this.LabelKlucz3.TabStop = false;
            this.LabelKlucz3.Text = "Klucz3";

            this.LabelKlucz2.AllowBreak = true;
            this.LabelKlucz2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKlucz2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKlucz2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKlucz2.Location = new System.Drawing.Point(2120, 3);
            this.LabelKlucz2.Name = "LabelKlucz2";
            this.LabelKlucz2.Size = new System.Drawing.Size(38, 13);
            this.LabelKlucz2.TabIndex = 0;
            this.LabelKlucz2.TabStop = false;
            this.LabelKlucz2.Text = "Klucz2";

            this.LabelLog3.AllowBreak = true;
            this.LabelLog3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLog3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog3.Location = new System.Drawing.Point(2081, 3);
            this.LabelLog3.Name = "LabelLog3";
            this.LabelLog3.Size = new System.Drawing.Size(29, 13);
            this.LabelLog3.TabIndex = 0;
            this.LabelLog3.TabStop = false;
            this.LabelLog3.Text = "Log3";

            this.LabelLog2.AllowBreak = true;
            this.LabelLog2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLog2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog2.Location = new System.Drawing.Point(2042, 3);
            this.LabelLog2.Name = "LabelLog2";
            this.LabelLog2.Size = new System.Drawing.Size(29, 13);
            this.LabelLog2.TabIndex = 0;
            this.LabelLog2.TabStop = false;
            this.LabelLog2.Text = "Log2";

            this.LabelLiczba3.AllowBreak = true;
            this.LabelLiczba3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLiczba3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLiczba3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLiczba3.Location = new System.Drawing.Point(1880, 3);
            this.LabelLiczba3.Name = "LabelLiczba3";
            this.LabelLiczba3.Size = new System.Drawing.Size(42, 13);
            this.LabelLiczba3.TabIndex = 0;
            this.LabelLiczba3.TabStop = false;
            this.LabelLiczba3.Text = "Liczba3";

            this.LabelLiczba2.AllowBreak = true;
            this.LabelLiczba2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLiczba2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLiczba2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLiczba2.Location = new System.Drawing.Point(1718, 3);
            this.LabelLiczba2.Name = "LabelLiczba2";
            this.LabelLiczba2.Size = new System.Drawing.Size(42, 13);
            this.LabelLiczba2.TabIndex = 0;
            this.LabelLiczba2.TabStop = false;
            this.LabelLiczba2.Text = "Liczba2";

            this.LabelData3.AllowBreak = true;
            this.LabelData3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData3.Location = new System.Drawing.Point(1630, 3);
            this.LabelData3.Name = "LabelData3";
            this.LabelData3.Size = new System.Drawing.Size(34, 13);
            this.LabelData3.TabIndex = 0;
            this.LabelData3.TabStop = false;
            this.LabelData3.Text = "Data3";

            this.LabelData2.AllowBreak = true;
            this.LabelData2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData2.Location = new System.Drawing.Point(1542, 3);
            this.LabelData2.Name = "LabelData2";
            this.LabelData2.Size = new System.Drawing.Size(34, 13);
            this.LabelData2.TabIndex = 0;
            this.LabelData2.TabStop = false;
            this.LabelData2.Text = "Data2";

            this.LabelLiczba.AllowBreak = true;
            this.LabelLiczba.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLiczba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLiczba.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLiczba.Location = new System.Drawing.Point(1380, 3);
            this.LabelLiczba.Name = "LabelLiczba";
            this.LabelLiczba.Size = new System.Drawing.Size(36, 13);
            this.LabelLiczba.TabIndex = 0;
            this.LabelLiczba.TabStop = false;
            this.LabelLiczba.Text = "Liczba";

            this.LabelData.AllowBreak = true;
            this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData.Location = new System.Drawing.Point(1292, 3);
            this.LabelData.Name = "LabelData";
            this.LabelData.Size = new System.Drawing.Size(28, 13);
            this.LabelData.TabIndex = 0;
            this.LabelData.TabStop = false;
            this.LabelData.Text = "Data";

            this.LabelLogiczne.AllowBreak = true;
            this.LabelLogiczne.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogiczne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogiczne.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogiczne.Location = new System.Drawing.Point(1235, 3);
            this.LabelLogiczne.Name = "LabelLogiczne";
            this.LabelLogiczne.Size = new System.Drawing.Size(48, 13);
            this.LabelLogiczne.TabIndex = 0;
            this.LabelLogiczne.TabStop = false;
            this.LabelLogiczne.Text = "Logiczne";

            this.LabelString100.AllowBreak = true;
            this.LabelString100.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelString100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelString100.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelString100.Location = new System.Drawing.Point(520, 3);
            this.LabelString100.Name = "LabelString100";
            this.LabelString100.Size = new System.Drawing.Size(50, 13);
            this.LabelString100.TabIndex = 0;
            this.LabelString100.TabStop = false;
            this.LabelString100.Text = "String100";

            this.LabelZnak.AllowBreak = true;
            this.LabelZnak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZnak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZnak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZnak.Location = new System.Drawing.Point(480, 3);
            this.LabelZnak.Name = "LabelZnak";
            this.LabelZnak.Size = new System.Drawing.Size(30, 13);
            this.LabelZnak.TabIndex = 0;
            this.LabelZnak.TabStop = false;
            this.LabelZnak.Text = "Znak";

            this.LabelOpisSymbolu.AllowBreak = true;
            this.LabelOpisSymbolu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpisSymbolu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOpisSymbolu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpisSymbolu.Location = new System.Drawing.Point(255, 3);
            this.LabelOpisSymbolu.Name = "LabelOpisSymbolu";
            this.LabelOpisSymbolu.Size = new System.Drawing.Size(66, 13);
            this.LabelOpisSymbolu.TabIndex = 0;
            this.LabelOpisSymbolu.TabStop = false;
            this.LabelOpisSymbolu.Text = "OpisSymbolu";

            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(100, 3);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(39, 13);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";

            this.LabelSTAN.AllowBreak = true;
            this.LabelSTAN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSTAN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSTAN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSTAN.Location = new System.Drawing.Point(5, 3);
            this.LabelSTAN.Name = "LabelSTAN";
            this.LabelSTAN.Size = new System.Drawing.Size(34, 13);
            this.LabelSTAN.TabIndex = 0;
            this.LabelSTAN.TabStop = false;
            this.LabelSTAN.Text = "STAN";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(2862, 557);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelSTAN);
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.LabelOpisSymbolu);
            this.Controls.Add(this.LabelZnak);
            this.Controls.Add(this.LabelString100);
            this.Controls.Add(this.LabelLogiczne);
            this.Controls.Add(this.LabelData);
            this.Controls.Add(this.LabelLiczba);
            this.Controls.Add(this.LabelData2);
            this.Controls.Add(this.LabelData3);
            this.Controls.Add(this.LabelLiczba2);
            this.Controls.Add(this.LabelLiczba3);
            this.Controls.Add(this.LabelLog2);
            this.Controls.Add(this.LabelLog3);
            this.Controls.Add(this.LabelKlucz2);
            this.Controls.Add(this.LabelKlucz3);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(2866, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Browse_ParametryTable_2_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
