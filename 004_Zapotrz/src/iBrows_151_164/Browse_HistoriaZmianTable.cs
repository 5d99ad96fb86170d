/*
 * Shows history records in a scrollable browse grid that reuses a fixed pool of row controls.
 * DataScroll.Value is the selected position in the filtered index, and dataScrollPosition is the
 * index shown in the top row. SetupRowsPosition keeps those two consistent, highlights the
 * selected row, asks the parent task to load its record and refills the rows. InitializeTable must
 * run first: it takes the data source from the parent, builds the DataFilter, registers fields and
 * search values, and gives its callbacks to a new TableHandler. The row and screen moves and the
 * mouse wheel go through ChangeRow, and ResetData makes the next initialization rebuild the filter
 * and data source.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.iBrows_151_164
{
    public class Browse_HistoriaZmianTable : UserControl
    {
        public FieldStack reflect;
        DataFilter dataFilter;
        [ParentProgram (false, false)]
        public Browse_HistoriaZmian parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;

        /// <summary>
        /// Pool of row controls reused for every scroll position, holding 26 rows at run time and
        /// none in the designer.
        /// </summary>
        private Browse_HistoriaZmianTableRow[] Rows;
        public Browse_HistoriaZmianTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filtered index displayed in Rows[0]. SetupRowsPosition keeps DataScroll.Value between
        /// this and this plus Rows.Length minus 1.
        /// </summary>
        int dataScrollPosition;
        public DataEngine DataSourcetableHistoriaZmian;

        /// <summary>
        /// Holds one record at a time, the one last loaded by DataInitialize, and the search
        /// lambdas read from it.
        /// </summary>
        public TableHistoriaZmian tableHistoriaZmian = new TableHistoriaZmian ();
        /// <summary>
        /// While true, the next InitializeData replaces tableHistoriaZmian and fetches the data
        /// source again. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Row number whose data tableHistoriaZmian currently holds, so DataInitialize can skip a
        /// repeated read.
        /// </summary>
        int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        //Label for edit
        private Label borderLabel19;
        private Label borderLabel20;
        private Label borderLabel21;
        private Label borderLabel22;
        private Label borderLabel23;
        private Label borderLabel24;
        private Label borderLabel25;
        private Label borderLabel26;
        private Label borderLabel27;
        public WideLabel LabelTyp_operacji;
        public WideLabel LabelKlucz_1;
        public WideLabel LabelKlucz_2;
        public WideLabel LabelPole;
        public WideLabel LabelTypPola;
        public WideLabel LabelData;
        public WideLabel LabelCzas;
        public WideLabel LabelOperator;
        public WideLabel LabelINFO;

        public Browse_HistoriaZmianTable()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // In the designer the array stays empty, so every loop over Rows does nothing and no
            // run-time rows are built.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Browse_HistoriaZmianTableRow[0];
                return;
            }

            this.SuspendLayout();
            Rows = new Browse_HistoriaZmianTableRow[26];
            for (int i = 0; i < Rows.Length; ++i)
            {
                Rows[i] = new Browse_HistoriaZmianTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows sit 20 pixels apart, so row 25 starts at y=500 and still fits in the
                // 518-pixel-high DataPanel.
                Rows[i].Location = new Point(0, i * 20);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        virtual public void UnregisterUpdateHandlers()
        {
        }

        //Regiester all fields need to table
        private void RegisterFields()
        {
            // Without a parent task nothing is registered and reflect keeps its previous value.
            if (parentTask == null) return;
            reflect = new FieldStack(parentTask, false);
            tableHistoriaZmian.RegisterTyp_operacji(reflect);
            tableHistoriaZmian.RegisterKlucz_1(reflect);
            tableHistoriaZmian.RegisterKlucz_2(reflect);
            tableHistoriaZmian.RegisterPole(reflect);
            tableHistoriaZmian.RegisterTypPola(reflect);
            tableHistoriaZmian.RegisterData(reflect);
            tableHistoriaZmian.RegisterCzas(reflect);
            tableHistoriaZmian.RegisterOperator(reflect);
            tableHistoriaZmian.RegisterINFO(reflect);
        }

        /// <summary>
        /// Loads record RowNumber into tableHistoriaZmian and is handed to TableHandler as a
        /// callback. Returns false when there is no data source or no such row.
        /// </summary>
        virtual public bool DataInitialize (int RowNumber)
        {
            if (RowNumber == TableDataRow) return true; //Row data is already initialized
            // The cache marker is cleared before reading, so an early return false cannot leave it
            // naming the previously loaded row.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            //Initialize data
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                tableHistoriaZmian.ResetIdentity();
                //Do not read if DataSource does not return any data (empty table)
                if (DataSourcetableHistoriaZmian == null) { return false; }
                //Do not read if there is no valid row
                if (!DataSourcetableHistoriaZmian.HasRow(RowNumber)) { return false; }
                DataRowView Row = DataSourcetableHistoriaZmian.ReadRow(RowNumber);
                tableHistoriaZmian.ReadIdentity(Row);
                tableHistoriaZmian.ReadTyp_operacji (Row);
                tableHistoriaZmian.ReadKlucz_1 (Row);
                tableHistoriaZmian.ReadKlucz_2 (Row);
                tableHistoriaZmian.ReadPole (Row);
                tableHistoriaZmian.ReadTypPola (Row);
                tableHistoriaZmian.ReadData (Row);
                tableHistoriaZmian.ReadCzas (Row);
                tableHistoriaZmian.ReadOperator (Row);
                tableHistoriaZmian.ReadINFO (Row);
            }
            else
            {
                //Clear all fields
                tableHistoriaZmian.ResetIdentity();
                tableHistoriaZmian.Typ_operacji = "";
                tableHistoriaZmian.Klucz_1 = "";
                tableHistoriaZmian.Klucz_2 = "";
                tableHistoriaZmian.Pole = "";
                tableHistoriaZmian.TypPola = "";
                // Date and time have no empty string, so they get Dates.InitialDate and a zero
                // TimeSpan as their blank values.
                tableHistoriaZmian.Data = Dates.InitialDate;
                tableHistoriaZmian.Czas = new TimeSpan();
                tableHistoriaZmian.Operator.Operator = "";
                tableHistoriaZmian.INFO = "";
            }
            TableDataRow = RowNumber;
            return true;
        }

        private void InitializeData()
        {
            if (parentTask == null) return;
            // The data source is taken once per reset, and tableHistoriaZmian is replaced with a
            // fresh instance at the same moment.
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableHistoriaZmian = new TableHistoriaZmian();

                DataSourcetableHistoriaZmian = null;
                DataSourcetableHistoriaZmian = parentTask.DataSourcetableHistoriaZmian;
                dbInit = false;
            }

            // The filter is sized from RowCount once and kept until ResetData sets it to null.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableHistoriaZmian.RowCount());
            }
        }

        virtual public bool FetchData()
        {
            // Returns false when positioning fails, otherwise whether the filter holds any row.
            if (!SetupRowsPosition()) return false;
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range and Locate always accept. They are passed to TableHandler only as callbacks.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        private void Browse_HistoriaZmianTable_Wheel(object sender, MouseEventArgs e)
        {
            // TableWheelLock is held while a wheel step runs, so a wheel event that arrives during
            // the row load is dropped rather than handled inside it.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            // A negative Delta (wheel down) moves to the next row, a positive one to the previous
            // row, always by exactly one row per event.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// InitializeData runs first because it can replace tableHistoriaZmian, and RegisterFields
        /// must register against the new instance.
        /// </summary>
        virtual public bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool accepted = true;
            if (dataFilter != null)
            {
                // A new handler is built on each call and starts from the saved
                // dataScrollPosition. The scroll position it settles on is copied back afterwards.
                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableHistoriaZmian,
                    new TableHandler.BoolDelegate(Range),
                    new TableHandler.BoolDelegate(Locate),
                    new TableHandler.BoolDelegate(SetupRowsPosition),
                    new TableHandler.BoolDelegateInt(DataInitialize),
                    new TableHandler.DelegateIntInt(InitializeRow),
                    Rows.Length,
                    dataScrollPosition
                );
                accepted = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return accepted;
        }

        virtual public void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        virtual public void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData is called first because ResetData may have cleared the filter. If the new
        /// position's record cannot be loaded, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
        }

        /// <summary>
        /// row is relative to the top visible row. The scroll bar moves only when the target exists
        /// in the filtered index and differs from the current value.
        /// </summary>
        virtual public void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
            }
        }

        /// <summary>
        /// Example with 26 rows: position 0 and Value 30 gives position 30-26+1=5, so the bottom
        /// row shows index 30. Position 5 and Value 3 gives position 3, so the selection is the top
        /// row.
        /// </summary>
        private bool SetupRowsPosition()
        {
            // With no filter there is nothing to position, and this counts as success.
            if (dataFilter == null) return true;
            bool result = true;
            int oldDataScrollPosition = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                ++dataScrollPosition;
            }
            for (int i = 0; i < Rows.Length; ++i)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else Rows[i].SelectRow(false);
            }
            // The record is loaded into the parent only when the task is active and the selected
            // filtered index differs from CurrentDataRow. Any pending row find is cancelled before
            // the load.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null) tableHandler.CancelRowFind();
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // When the window did not move, only the selected row is refreshed and rows past the
            // data (index -1) are cleared. Otherwise every row is filled again.
            if (oldDataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; ++i)
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
            }
            else
            {
                for (int i = 0; i < Rows.Length; ++i)
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }
            return result;
        }

        private void ChangeRow(int delta)
        {
            // Common.TableRowChange computes the target value, and nothing happens when that
            // target equals the current value.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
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
            // A screen step moves by the pool size, which is 26 rows.
            ChangeRow(Rows.Length);
        }

        virtual public void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        virtual public void LastRow()
        {
            // The delta is chosen so that Value plus delta equals Maximum.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        virtual public void FirstRow()
        {
            // The delta is chosen so that Value plus delta equals 0.
            ChangeRow(-DataScroll.Value);
        }

        virtual public void LoadData()
        {
        }

        /// <summary>
        /// Clears the filter and sets dbInit, so the next InitializeData builds both the filter and
        /// the data source again.
        /// </summary>
        virtual public void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Setting CurrentDataRow to -1 makes the following SetupRowsPosition load the selected
        /// record again. Returns whether any row remains after the refresh.
        /// </summary>
        virtual public bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Each lambda reads tableHistoriaZmian when the search runs, so it follows whichever
        /// record is loaded. The list is cleared first, so repeated InitializeTable calls do not
        /// add duplicates.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableHistoriaZmian.Typ_operacji));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableHistoriaZmian.Klucz_1));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableHistoriaZmian.Klucz_2));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableHistoriaZmian.Pole));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableHistoriaZmian.TypPola));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableHistoriaZmian.Data_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableHistoriaZmian.Czas_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableHistoriaZmian.Operator.Operator));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableHistoriaZmian.INFO));
        }

        /// <summary>
        /// Border labels mark the column edges at x=0, 95, 320, 545, 770, 824, 911, 980 and 1075,
        /// and each header sits 5 pixels to their right. DataPanel starts at y=18 below the
        /// headers, and the scroll bar is docked on its right edge. The scroll and wheel handlers
        /// are attached here.
        /// </summary>
        void InitializeComponent()
        {
            this.LabelINFO = new KMPRuntime.UI.WideLabel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.LabelCzas = new KMPRuntime.UI.WideLabel();
            this.LabelData = new KMPRuntime.UI.WideLabel();
            this.LabelTypPola = new KMPRuntime.UI.WideLabel();
            this.LabelPole = new KMPRuntime.UI.WideLabel();
            this.LabelKlucz_2 = new KMPRuntime.UI.WideLabel();
            this.LabelKlucz_1 = new KMPRuntime.UI.WideLabel();
            this.LabelTyp_operacji = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();

            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(0, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 18);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(95, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 18);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(320, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 18);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(545, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 18);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(770, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 18);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(824, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 18);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(911, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 18);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(980, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 18);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(1075, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 18);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            // 
            // LabelINFO
            // 
            this.LabelINFO.AllowBreak = true;
            this.LabelINFO.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelINFO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelINFO.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelINFO.Location = new System.Drawing.Point(1080, 3);
            this.LabelINFO.Name = "LabelINFO";
            this.LabelINFO.Size = new System.Drawing.Size(30, 13);
            this.LabelINFO.TabIndex = 0;
            this.LabelINFO.TabStop = false;
            this.LabelINFO.Text = "INFO";
            // 
            // LabelOperator
            // 
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(985, 3);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(46, 13);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            // 
            // LabelCzas
            // 
            this.LabelCzas.AllowBreak = true;
            this.LabelCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzas.Location = new System.Drawing.Point(916, 3);
            this.LabelCzas.Name = "LabelCzas";
            this.LabelCzas.Size = new System.Drawing.Size(28, 13);
            this.LabelCzas.TabIndex = 0;
            this.LabelCzas.TabStop = false;
            this.LabelCzas.Text = "Czas";
            // 
            // LabelData
            // 
            this.LabelData.AllowBreak = true;
            this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData.Location = new System.Drawing.Point(829, 3);
            this.LabelData.Name = "LabelData";
            this.LabelData.Size = new System.Drawing.Size(28, 13);
            this.LabelData.TabIndex = 0;
            this.LabelData.TabStop = false;
            this.LabelData.Text = "Data";
            // 
            // LabelTypPola
            // 
            this.LabelTypPola.AllowBreak = true;
            this.LabelTypPola.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTypPola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTypPola.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTypPola.Location = new System.Drawing.Point(775, 3);
            this.LabelTypPola.Name = "LabelTypPola";
            this.LabelTypPola.Size = new System.Drawing.Size(44, 13);
            this.LabelTypPola.TabIndex = 0;
            this.LabelTypPola.TabStop = false;
            this.LabelTypPola.Text = "TypPola";
            // 
            // LabelPole
            // 
            this.LabelPole.AllowBreak = true;
            this.LabelPole.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPole.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPole.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPole.Location = new System.Drawing.Point(550, 3);
            this.LabelPole.Name = "LabelPole";
            this.LabelPole.Size = new System.Drawing.Size(26, 13);
            this.LabelPole.TabIndex = 0;
            this.LabelPole.TabStop = false;
            this.LabelPole.Text = "Pole";
            // 
            // LabelKlucz_2
            // 
            this.LabelKlucz_2.AllowBreak = true;
            this.LabelKlucz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKlucz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKlucz_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKlucz_2.Location = new System.Drawing.Point(325, 3);
            this.LabelKlucz_2.Name = "LabelKlucz_2";
            this.LabelKlucz_2.Size = new System.Drawing.Size(42, 13);
            this.LabelKlucz_2.TabIndex = 0;
            this.LabelKlucz_2.TabStop = false;
            this.LabelKlucz_2.Text = "Klucz_2";
            // 
            // LabelKlucz_1
            // 
            this.LabelKlucz_1.AllowBreak = true;
            this.LabelKlucz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKlucz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKlucz_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKlucz_1.Location = new System.Drawing.Point(100, 3);
            this.LabelKlucz_1.Name = "LabelKlucz_1";
            this.LabelKlucz_1.Size = new System.Drawing.Size(42, 13);
            this.LabelKlucz_1.TabIndex = 0;
            this.LabelKlucz_1.TabStop = false;
            this.LabelKlucz_1.Text = "Klucz_1";
            // 
            // LabelTyp_operacji
            // 
            this.LabelTyp_operacji.AllowBreak = true;
            this.LabelTyp_operacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTyp_operacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTyp_operacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTyp_operacji.Location = new System.Drawing.Point(5, 3);
            this.LabelTyp_operacji.Name = "LabelTyp_operacji";
            this.LabelTyp_operacji.Size = new System.Drawing.Size(66, 13);
            this.LabelTyp_operacji.TabIndex = 0;
            this.LabelTyp_operacji.TabStop = false;
            this.LabelTyp_operacji.Text = "Typ_operacji";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(1807, 518);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

            //
            // Browse_HistoriaZmianTable
            // 
            this.Controls.Add(this.LabelTyp_operacji);
            this.Controls.Add(this.LabelKlucz_1);
            this.Controls.Add(this.LabelKlucz_2);
            this.Controls.Add(this.LabelPole);
            this.Controls.Add(this.LabelTypPola);
            this.Controls.Add(this.LabelData);
            this.Controls.Add(this.LabelCzas);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.LabelINFO);

            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(1811, 540);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Browse_HistoriaZmianTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
