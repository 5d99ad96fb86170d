/*
 * Shows rows of a requisition-item data source as a scrollable grid of 15 row controls under a
 * header, keeping the scrollbar, the highlighted row and the parent task's current record in step.
 * InitializeTable pulls the data source from the parent task, registers fields and search values,
 * and hands a set of delegates to a TableHandler, which calls back into DataInitialize,
 * InitializeRow and SetupRowsPosition. The scrollbar value is the selected position in the data
 * filter, and dataScrollPosition is the filter position shown in the top row control. Every
 * navigation path (wheel, scrollbar, keys, TaskRecordInitialize) changes DataScroll.Value and then
 * calls SetupRowsPosition, terminating the parent task if loading fails.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
    public class ZaznaczodznaczTable : UserControl
    {
        /// <summary>
        /// Holds the fields of the one record that DataInitialize last read; it is replaced with a
        /// new instance whenever dbInit forces reinitialization.
        /// </summary>
        public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();

        /// <summary>
        /// Built in RegisterFields from the parent task; stays null while parentTask is null.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps filter positions (scrollbar values) to data-source row numbers; Index returns -1
        /// past the end, which blanks a row control.
        /// </summary>
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public Zaznaczodznacz parentTask;

        private System.Windows.Forms.Label borderLabel15,borderLabel16,borderLabel17,borderLabel18,borderLabel19,borderLabel20;
        /// <summary>
        /// Column header captions; the borderLabel fields above are the 2-pixel separators drawn
        /// between them.
        /// </summary>
        public WideLabel LabelSymbol_indeksu,LabelNazwa,LabelTermin_realizacji,LabelIlosc,LabelWartosc_planowana;

        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls reused for whatever window of data is in view; empty in the
        /// designer.
        /// </summary>
        private ZaznaczodznaczTableRow[] Rows;

        public ZaznaczodznaczTableRow SelectedRow;
        public TableHandler tableHandler;

        public bool dbInit = true;
        /// <summary>
        /// dataScrollPosition is the filter position shown in Rows[0]; TableDataRow is the data row
        /// currently held in tableROB_Zapotrzebowania, or TABLE_ROW_NOT_LOADED.
        /// </summary>
        private int dataScrollPosition,TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public DataEngine DataSourcetableROB_Zapotrzebowania = null;
        
        public ZaznaczodznaczTable()
        {
            InitializeComponent();

            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
               Rows = new ZaznaczodznaczTableRow[0];
               return;
            }

            this.SuspendLayout();

            // Rows are stacked 29 pixels apart, so 15 rows fill 435 of the panel's 444-pixel
            // height.
            Rows = new ZaznaczodznaczTableRow[15];
            for (int n = 0; n < Rows.Length; n++)
            {
                Rows[n] = new ZaznaczodznaczTableRow();
                Rows[n].Table = this;
                Rows[n].RowNumber = n;
                Rows[n].Location = new System.Drawing.Point(0,n * 29);
                Rows[n].Visible = (n == 0 ? true : false);
                this.DataPanel.Controls.Add(Rows[n]);
            }

            this.ResumeLayout(false);
            PerformLayout();
        }


        public virtual void UnregisterUpdateHandlers() 
        {
        }

        private void RegisterFields()
        {
            if (parentTask==null)
                return;
            reflect = new FieldStack(parentTask,false);
            tableROB_Zapotrzebowania.RegisterZaznaczony(reflect); tableROB_Zapotrzebowania.RegisterSyMat(reflect); tableROB_Zapotrzebowania.RegisterNazwaMat(reflect); tableROB_Zapotrzebowania.RegisterTermRealiz(reflect); tableROB_Zapotrzebowania.RegisterIlosc(reflect); tableROB_Zapotrzebowania.RegisterCenaSugerow(reflect); tableROB_Zapotrzebowania.RegisterWartoscZap(reflect);
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // Skips the read when the requested row is already in the model, so repeated calls for
            // one row cost nothing.
            if (RowNumber == TableDataRow)
               return true;

            // Marked as not loaded before reading, so an early false return leaves no stale row
            // number behind.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            
            UnregisterUpdateHandlers();

            
            // In create mode, row 0 is a new record and gets blank defaults; any other row, or any
            // row outside create mode, is read from the data source.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                tableROB_Zapotrzebowania.ResetIdentity();
                
                if (DataSourcetableROB_Zapotrzebowania == null)
                   return false;
                 if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
                   return false;
                DataRowView row = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
                tableROB_Zapotrzebowania.ReadIdentity(row); tableROB_Zapotrzebowania.ReadZaznaczony(row); tableROB_Zapotrzebowania.ReadSyMat(row); tableROB_Zapotrzebowania.ReadNazwaMat(row); tableROB_Zapotrzebowania.ReadTermRealiz(row); tableROB_Zapotrzebowania.ReadIlosc(row); tableROB_Zapotrzebowania.ReadCenaSugerow(row); tableROB_Zapotrzebowania.ReadWartoscZap(row);
            }
            else
            {
                tableROB_Zapotrzebowania.ResetIdentity(); tableROB_Zapotrzebowania.Zaznaczony = false; tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = ""; tableROB_Zapotrzebowania.NazwaMat = ""; tableROB_Zapotrzebowania.TermRealiz.Data = Dates.InitialDate; tableROB_Zapotrzebowania.Ilosc = 0; tableROB_Zapotrzebowania.CenaSugerow.wartosc = 0; tableROB_Zapotrzebowania.WartoscZap.wartosc = 0;
            }
            TableDataRow = RowNumber;
            
            return true;
        }

        private void InitializeData()
        {
            if (parentTask==null)
               return;
            if (dbInit) 
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // A fresh model drops every value read from the previous data source.
                tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
                DataSourcetableROB_Zapotrzebowania = null;
                DataSourcetableROB_Zapotrzebowania = parentTask.DataSourcetableROB_Zapotrzebowania;
                dbInit = false; 
            }

            // The filter is sized from the source's row count once and kept until ResetData clears
            // it.
            if (dataFilter == null) 
                dataFilter = new DataFilter(DataSourcetableROB_Zapotrzebowania.RowCount());
        }

        public virtual bool FetchData()
        {
            if (!this.SetupRowsPosition())
               return false;

            // True only when the filter has at least one row to show.
            return (dataFilter.IndexSize() > 0);

       }

        private bool Range() 
        {
            return true;
        }

        private bool Locate() 
        {
            return true;
        }

        private void ZaznaczodznaczTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The lock stops a wheel event that arrives while ChangeRow is still running from
            // starting a second move.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            // A negative delta (wheel turned toward the user) moves one row forward; a positive
            // one moves one row back.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

//TABLE_INITIALIZE_BEGIN
        public virtual bool InitializeTable(bool findRow)
        {
            // Data must be set up first: the TableHandler below needs dataFilter and the data
            // source that InitializeData provides.
            InitializeData();

            RegisterFields();
            UnregisterUpdateHandlers();

            RegisterSearchableControls();

            bool initView = true;

            // Without a filter there is no handler, and the method reports success.
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableROB_Zapotrzebowania,
                    new TableHandler.BoolDelegate(Range),
                    new TableHandler.BoolDelegate(Locate),
                    new TableHandler.BoolDelegate(SetupRowsPosition),
                    new TableHandler.BoolDelegateInt(DataInitialize),
                    new TableHandler.DelegateIntInt(InitializeRow),
                    Rows.Length,
                    dataScrollPosition);

                initView = tableHandler.InitializeView(findRow);

                // The handler may move the window while finding the row, so its position is copied
                // back for SetupRowsPosition.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return initView;
        }
//TABLE_INITIALIZE_END

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();

        }

//TABLE_ROW_INITIALIZE_BEGIN
        public virtual void InitializeRow(int row, int data)
        {
            // row is the slot in the Rows pool; data is the data-source row to show, or -1 for an
            // empty slot.
            Rows[row].InitializeData(data);
        }
//TABLE_ROW_INITIALIZE_END

        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            if (!this.SetupRowsPosition())
            {
               if (parentTask != null)
                  parentTask.Terminate();
            }
        }

        public virtual void TaskRecordInitialize(int row)
        {
            // row counts from the top visible slot. With the window at 10 and row 3, the scrollbar
            // moves to 13, but only if 13 is inside the filter and not already selected.
            if ((row + dataScrollPosition) < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value)
            {
                DataScroll.Value = (row + dataScrollPosition);
                if (!this.SetupRowsPosition())
                {
                   if (parentTask != null)
                      parentTask.Terminate();
                }
            }
        }

//TABLE_SETUPROWS_POSITION_BEGIN
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
               return true;

            bool retVal = true;

            int position = dataScrollPosition;
            // Slides the window just enough to keep the selection visible. Selecting 3 with the
            // top at 5 puts 3 at the top; with 15 rows, selecting 15 with the top at 0 gives 15 -
            // 15 + 1 = 1, so the selection sits in the last slot.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                ++dataScrollPosition;
            }

            for (int n = 0; n < Rows.Length; n++)
            {
                if ((n + dataScrollPosition) == DataScroll.Value)
                {
                    Rows[n].SelectRow(true);
                    SelectedRow = Rows[n];
                }
                else
                    Rows[n].SelectRow(false);
            }

            // The parent task loads the record only when the selected data row differs from its
            // current one; any pending row search is cancelled first so it cannot override this
            // move.
            if (parentTask!=null && parentTask.executionControl.IsActive && DataScroll.Value>=0 && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();

                retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected slot is refreshed and slots past the
            // end of the filter are blanked; a moved window redraws every slot.
            if (position == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int n = 0; n < Rows.Length; n++)
                {
                    if (dataFilter.Index(n + dataScrollPosition) == -1)
                        Rows[n].InitializeData(-1);
                }
            }
            else
            {
                for (int n = 0; n < Rows.Length; n++)
                {
                    Rows[n].InitializeData(dataFilter.Index(n + dataScrollPosition));
                }
            }
            return retVal;
        }
//TABLE_SETUPROWS_POSITION_END

        private void ChangeRow(int delta)
        {
            // The move happens only if Common.TableRowChange gives a position different from the
            // current one; otherwise nothing is redrawn or loaded.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

                if (!SetupRowsPosition())
                {
                   if (parentTask != null)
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
            // The delta equals the distance to the scrollbar maximum, so the move targets the last
            // position; FirstRow below uses -Value to target 0.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

//TABLE_LOADDATA_BEGIN
        public virtual void LoadData()
        {
        }
//TABLE_LOADDATA_END

        public virtual void ResetData()
        {
            LoadData();
            // Clearing the filter and setting dbInit makes the next InitializeData re-read the
            // data source and rebuild the filter from its row count.
            dataFilter = null;
            dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting the current row to -1 means any valid filter index differs from it, so
            // SetupRowsPosition reloads the selected record.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }

//TABLE_SEARCH_KEY_BEGIN
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
               return;

            // The search values are rebuilt from scratch on every InitializeTable, so they never
            // pile up as duplicates.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_Zapotrzebowania.NazwaMat; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_Zapotrzebowania.TermRealiz.Data_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_Zapotrzebowania.Ilosc_String; }));
            // The fifth value is computed as quantity times suggested price (3 × 2.5 gives 7.5),
            // not read from the stored WartoscZap field.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return (tableROB_Zapotrzebowania.Ilosc * tableROB_Zapotrzebowania.CenaSugerow.wartosc).ToString(); }));
        }
//TABLE_SEARCH_KEY_END
    
        private void InitializeComponent()
        {
            this.LabelWartosc_planowana = new WideLabel();this.LabelIlosc = new WideLabel();this.LabelTermin_realizacji = new WideLabel();this.LabelNazwa = new WideLabel();this.LabelSymbol_indeksu = new WideLabel();this.DataPanel = new System.Windows.Forms.Panel();this.DataScroll = new System.Windows.Forms.VScrollBar();

            this.SuspendLayout();
            this.borderLabel15 = new System.Windows.Forms.Label();this.borderLabel15.Name = "borderLabel15";this.borderLabel15.AutoSize = false;this.borderLabel15.Text = "";this.borderLabel15.Location = new System.Drawing.Point(0,0);this.borderLabel15.Size = new System.Drawing.Size(2,20);this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);this.borderLabel16 = new System.Windows.Forms.Label();this.borderLabel16.Name = "borderLabel16";this.borderLabel16.AutoSize = false;this.borderLabel16.Text = "";this.borderLabel16.Location = new System.Drawing.Point(36,0);this.borderLabel16.Size = new System.Drawing.Size(2,20);this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16);this.borderLabel17 = new System.Windows.Forms.Label();this.borderLabel17.Name = "borderLabel17";this.borderLabel17.AutoSize = false;this.borderLabel17.Text = "";this.borderLabel17.Location = new System.Drawing.Point(199,0);this.borderLabel17.Size = new System.Drawing.Size(2,20);this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17);this.borderLabel18 = new System.Windows.Forms.Label();this.borderLabel18.Name = "borderLabel18";this.borderLabel18.AutoSize = false;this.borderLabel18.Text = "";this.borderLabel18.Location = new System.Drawing.Point(466,0);this.borderLabel18.Size = new System.Drawing.Size(2,20);this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);this.borderLabel19 = new System.Windows.Forms.Label();this.borderLabel19.Name = "borderLabel19";this.borderLabel19.AutoSize = false;this.borderLabel19.Text = "";this.borderLabel19.Location = new System.Drawing.Point(551,0);this.borderLabel19.Size = new System.Drawing.Size(2,20);this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);this.borderLabel20 = new System.Windows.Forms.Label();this.borderLabel20.Name = "borderLabel20";this.borderLabel20.AutoSize = false;this.borderLabel20.Text = "";this.borderLabel20.Location = new System.Drawing.Point(648,0);this.borderLabel20.Size = new System.Drawing.Size(2,20);this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);this.LabelWartosc_planowana.AllowBreak = true;this.LabelWartosc_planowana.BackColor = System.Drawing.SystemColors.ButtonFace;this.LabelWartosc_planowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));this.LabelWartosc_planowana.ForeColor = System.Drawing.SystemColors.WindowText;this.LabelWartosc_planowana.Location = new System.Drawing.Point(655,3);this.LabelWartosc_planowana.Name = "LabelWartosc_planowana";this.LabelWartosc_planowana.Size = new System.Drawing.Size(95,13);this.LabelWartosc_planowana.TabIndex = 0;this.LabelWartosc_planowana.TabStop = false;this.LabelWartosc_planowana.Text = "Wartość planowana";this.LabelIlosc.AllowBreak = true;this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;this.LabelIlosc.Location = new System.Drawing.Point(580,3);this.LabelIlosc.Name = "LabelIlosc";this.LabelIlosc.Size = new System.Drawing.Size(28,13);this.LabelIlosc.TabIndex = 0;this.LabelIlosc.TabStop = false;this.LabelIlosc.Text = "Ilość";this.LabelTermin_realizacji.AllowBreak = true;this.LabelTermin_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;this.LabelTermin_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));this.LabelTermin_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;this.LabelTermin_realizacji.Location = new System.Drawing.Point(470,3);this.LabelTermin_realizacji.Name = "LabelTermin_realizacji";this.LabelTermin_realizacji.Size = new System.Drawing.Size(75,13);this.LabelTermin_realizacji.TabIndex = 0;this.LabelTermin_realizacji.TabStop = false;this.LabelTermin_realizacji.Text = "Termin realizacji";this.LabelNazwa.AllowBreak = true;this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;this.LabelNazwa.Location = new System.Drawing.Point(300,3);this.LabelNazwa.Name = "LabelNazwa";this.LabelNazwa.Size = new System.Drawing.Size(56,13);this.LabelNazwa.TabIndex = 0;this.LabelNazwa.TabStop = false;this.LabelNazwa.Text = "Nazwa";this.LabelSymbol_indeksu.AllowBreak = true;this.LabelSymbol_indeksu.BackColor = System.Drawing.SystemColors.ButtonFace;this.LabelSymbol_indeksu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));this.LabelSymbol_indeksu.ForeColor = System.Drawing.SystemColors.WindowText;this.LabelSymbol_indeksu.Location = new System.Drawing.Point(65,3);this.LabelSymbol_indeksu.Name = "LabelSymbol_indeksu";this.LabelSymbol_indeksu.Size = new System.Drawing.Size(130,13);this.LabelSymbol_indeksu.TabIndex = 0;this.LabelSymbol_indeksu.TabStop = false;this.LabelSymbol_indeksu.Text = "Symbol indeksu";this.DataPanel.Name = "DataPanel";this.DataPanel.Location = new System.Drawing.Point(0,20);this.DataPanel.Size = new System.Drawing.Size(766,444);this.DataScroll.Name = "DataScroll";this.DataScroll.Minimum = 0;this.DataScroll.Maximum = 1;this.DataScroll.Size = new System.Drawing.Size(20,50);this.DataScroll.LargeChange = 1;this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelSymbol_indeksu);this.Controls.Add(this.LabelNazwa);this.Controls.Add(this.LabelTermin_realizacji);this.Controls.Add(this.LabelIlosc);this.Controls.Add(this.LabelWartosc_planowana);this.Controls.Add(this.DataPanel);this.DataPanel.Controls.Add(this.DataScroll);this.Location = new System.Drawing.Point(20,39);this.Size = new System.Drawing.Size(770,468);this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ZaznaczodznaczTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
}
    }
}
