/*
 * A WinForms user control that shows ROB_DOSTAWY records as a scrolling grid of fourteen row
 * controls under five column headers. The parent Brows task supplies the data source.
 * InitializeTable builds the model and filter, registers fields and search values, then hands its
 * callbacks to a TableHandler that drives the view. DataScroll.Value is the selected position in
 * the filtered index, and dataScrollPosition is the filtered position shown in the first screen
 * row. Wheel, keyboard and scrollbar moves all end in SetupRowsPosition, and a false result from
 * it makes the parent task terminate.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;

using Zapotrz.Model;
using Zapotrz;

namespace Zapotrz.Przeglad_zamowien_branzysta2
{
    public class BrowsTable_11 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the fields of the record currently loaded. InitializeData replaces this object
        /// when dbInit is set.
        /// </summary>
        public Zapotrz.Model.TableROB_DOSTAWY tableROB_DOSTAWY = new Zapotrz.Model.TableROB_DOSTAWY();
        public FieldStack reflect;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Brows parentTask;
        /// <summary>
        /// While true, the next InitializeData call recreates the model and takes the data source
        /// again from parentTask. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        private BrowsTable_11Row[] Rows;
        public BrowsTable_11Row SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Data row index the model currently holds. DataInitialize skips the read when asked for
        /// this same row, and TABLE_ROW_NOT_LOADED forces the next call to read.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Filtered index shown in screen row 0. It is passed into TableHandler and copied back
        /// after InitializeView, since the handler may move it.
        /// </summary>
        private int dataScrollPosition;
        public DataEngine DataSourcetableROB_DOSTAWY;
        private System.Windows.Forms.Label borderLabel11;
        private System.Windows.Forms.Label borderLabel12;
        private System.Windows.Forms.Label borderLabel13;
        private System.Windows.Forms.Label borderLabel14;
        private System.Windows.Forms.Label borderLabel15;
        public KMPRuntime.UI.WideLabel LabelROK_ZAM;
        public KMPRuntime.UI.WideLabel LabelNR_ZAM;
        public KMPRuntime.UI.WideLabel LabelDOSTAWCA;
        public KMPRuntime.UI.WideLabel LabelSYMAT;
        public KMPRuntime.UI.WideLabel LabelILOSC;

        public BrowsTable_11()
        {
            InitializeComponent();

            // In the designer only an empty row array is made. The loops over Rows then do nothing
            // and no data objects are touched.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new BrowsTable_11Row[0];
                return;
            }

            SuspendLayout();
            // Fourteen row controls are stacked 20 pixels apart, so row 5 sits at y=100. Only row
            // 0 is visible at first.
            Rows = new BrowsTable_11Row[14];
            for (int row = 0; row < Rows.Length; row++)
            {
                Rows[row] = new BrowsTable_11Row();
                Rows[row].Table = this;
                Rows[row].RowNumber = row;
                Rows[row].Location = new Point(0, (row * 20));
                Rows[row].Visible = (row == 0);
                DataPanel.Controls.Add(Rows[row]);
            }
            ResumeLayout(false);
            PerformLayout();
        }
        /// <summary>
        /// Skipped without a parent task. Otherwise it binds the five model fields into a new
        /// FieldStack on that task.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;

            reflect = new FieldStack(parentTask, false);
            //------------------------------------------------------------
            tableROB_DOSTAWY.RegisterROK_ZAM(reflect);
            tableROB_DOSTAWY.RegisterNR_ZAM(reflect);
            tableROB_DOSTAWY.RegisterDOSTAWCA(reflect);
            tableROB_DOSTAWY.RegisterSYMAT(reflect);
            tableROB_DOSTAWY.RegisterILOSC(reflect);
        }
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Loads data row RowNumber into the model and returns false when the source is missing or
        /// has no such row. Only a successful path records RowNumber in TableDataRow.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;

            // The cache is cleared before reading, so an early false return below leaves no stale
            // row marked as loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            // In create mode row 0 has no row in the data source. For that case the else branch
            // zeroes the numeric fields and sets the material symbol to an empty string instead of
            // reading.
            if ((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0))
            {
                //------------------------------------------------------------
                // Ustawianie row w DataSource
                //------------------------------------------------------------
                tableROB_DOSTAWY.ResetIdentity();
                if (DataSourcetableROB_DOSTAWY == null)
                    return false;
                if (!DataSourcetableROB_DOSTAWY.HasRow(RowNumber))
                    return false;
                DataRowView row0 = DataSourcetableROB_DOSTAWY.ReadRow(RowNumber);
                //------------------------------------------------------------
                // Ustawianie current table w Model
                //------------------------------------------------------------
                tableROB_DOSTAWY.ReadIdentity(row0);
                //------------------------------------------------------------
                //  Ustawianie wartosci w Model
                //------------------------------------------------------------
                tableROB_DOSTAWY.ReadROK_ZAM(row0);
                tableROB_DOSTAWY.ReadNR_ZAM(row0);
                tableROB_DOSTAWY.ReadDOSTAWCA(row0);
                tableROB_DOSTAWY.ReadSYMAT(row0);
                tableROB_DOSTAWY.ReadILOSC(row0);

            }
            else
            {
                //------------------------------------------------------------
                // Ustawianie current table w Model w przypadku gdy w DataSource nie ma row
                //------------------------------------------------------------
                tableROB_DOSTAWY.ResetIdentity();
                //------------------------------------------------------------
                //  Ustawianie wartosci w Model
                //------------------------------------------------------------
                tableROB_DOSTAWY.ROK_ZAM.Rok = 0;
                tableROB_DOSTAWY.NR_ZAM = 0;
                tableROB_DOSTAWY.DOSTAWCA.Konto_anal_ = 0;
                tableROB_DOSTAWY.SYMAT.SY_asortymentu_Z = "";
                tableROB_DOSTAWY.ILOSC = 0;
            }
            //------------------------------------------------------------
            // Updatowanie ostatniego aktualnego Row 
            //------------------------------------------------------------
            TableDataRow = RowNumber;
            return true;
        }

        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Does nothing without a parent task. The model and source are rebuilt only when dbInit is
        /// set. The filter is built once, from the source's row count, and lasts until ResetData
        /// clears it.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
                return;
            //---------------------- Load default data ---------------------------	
            if (dbInit)
            {
                // Update last Row 
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                //------------------------- DataStorage -----------------------------
                tableROB_DOSTAWY = new Zapotrz.Model.TableROB_DOSTAWY();
                //------------------------------------------------------------
                // Utworzenie DataSource 
                //------------------------------------------------------------
                DataSourcetableROB_DOSTAWY = null;
                DataSourcetableROB_DOSTAWY = parentTask.DataSourcetableROB_DOSTAWY;
                dbInit = false;
            }

            // Ustawiamy parametry filtrow dla DataSource 
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableROB_DOSTAWY.RowCount());
    }
    /// <summary>
    /// Repositions the rows first. Returns true only when that succeeded and the filter has at
    /// least one entry.
    /// </summary>
    public virtual bool FetchData()
    {
        //-----------------------------------------------------
        if (!SetupRowsPosition())
            return false;
        return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Always succeeds. It is passed to TableHandler as its range callback.
    /// </summary>
    private bool Range()
    {
        return true;
    }
    /// <summary>
    /// Always succeeds. It is passed to TableHandler as its locate callback.
    /// </summary>
    private bool Locate()
    {
        return true;
    }

    /// <summary>
    /// Ignored when there is no execution control, keys are disabled, or another wheel move is in
    /// progress. A negative Delta moves one row down, any other moves one row up.
    /// </summary>
    private void BrowsTable_11_Wheel(object sender, MouseEventArgs e)
    {
        if ((parentTask.executionControl == null) || (parentTask.executionControl.TableWheelLock) || (parentTask.executionControl.DisableKeys))
            return;

        // The lock is held around the move so a wheel event raised during the reload cannot start
        // a second move.
        parentTask.executionControl.TableWheelLock = true;
        ChangeRow((e.Delta < 0) ? 1 : -1);
        parentTask.executionControl.TableWheelLock = false;
    }
    /// <summary>
    /// InitializeData runs first so that field and search registration bind to the model instance
    /// it may just have created.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
        InitializeData();
        RegisterFields();
        UnregisterUpdateHandlers();
        RegisterSearchableControls();
        bool result = true;

        // Without a filter, which happens when there is no parent task, no handler is built and
        // the result stays true.
        if (dataFilter != null)
        {
            tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableROB_DOSTAWY,
                    new TableHandler.BoolDelegate(Range),
                    new TableHandler.BoolDelegate(Locate),
                    new TableHandler.BoolDelegate(SetupRowsPosition),
                    new TableHandler.BoolDelegateInt(DataInitialize),
                    new TableHandler.DelegateIntInt(InitializeRow),
                    Rows.Length,
                    dataScrollPosition
                    );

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
    /// Callback TableHandler uses to fill screen row `row` with filtered data index `data`.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
        Rows[row].InitializeData(data);
    }

    /// <summary>
    /// InitializeData makes sure a filter exists before the rows are repositioned for the new
    /// scroll value.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
        InitializeData();
        if (!SetupRowsPosition())
            if (parentTask != null)
                parentTask.Terminate();
    }
    /// <summary>
    /// Selects screen row `row` relative to the top. With the top at 10 and row 3, Value becomes
    /// 13. It does nothing past the end of the filter or when that row is already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
        if (((row + dataScrollPosition) < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value))
        {
            DataScroll.Value = (row + dataScrollPosition);
            if (!SetupRowsPosition())
            {
                if (parentTask != null)
                    parentTask.Terminate();
            }
        }
    }
    /// <summary>
    /// Brings the top position in line with Value, highlights the selected row, asks the parent to
    /// load its record, and refills the row controls. Returns true when no filter exists yet.
    /// </summary>
    private bool SetupRowsPosition()
    {
        if (dataFilter == null)
            return true;

        bool result = true;
        int currentScroll = dataScrollPosition;
        //----------------------- Z gory ustwaienie scrolla na filtrowany Index ------------------------
        // Przewijanie danych w gore (ostatnia pozycja jako poprzedni TopIndex)
        if (DataScroll.Value < dataScrollPosition)
            dataScrollPosition = DataScroll.Value;

        // Przewijanie danych w dol (poprzednia trzecia pozycja w tabeli)
        if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
        {
            // Scrolling below the screen puts the selection in the last row. With 14 rows, top 0
            // and Value 14, the top becomes 14-14+1=1, so screen row 13 holds the selection.
            // Scrolling above the top makes Value the new top.
            dataScrollPosition = DataScroll.Value - (Rows.Length - 0);
            dataScrollPosition++;
        }
        //--------------------------------------------------------
        for (int row = 0; row < Rows.Length; row++)
        {
            // Highlight aktualnego wiersza
            if ((row + dataScrollPosition) == DataScroll.Value)
            {
                Rows[row].SelectRow(true); SelectedRow = Rows[row];
            } else 
                Rows[row].SelectRow(false);
        }

        //-------------- sprawdzenie i odswiezenie danych ------------
        if (parentTask != null)
            if ((parentTask.executionControl.IsActive) && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
            // Runs whenever the task is active and the selected filtered record differs from its
            // current row, with or without a tableHandler. The loaded result becomes the return
            // value.
            result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }
        //-------------------------------------------------------
        if (currentScroll == dataScrollPosition) {
            // If the top did not move, only the selected row is refreshed and rows past the end of
            // the data (Index gives -1) are cleared. After a scroll, every row is refilled from
            // the new top.
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
            for (int row = 0; row < Rows.Length; row++)
                if (dataFilter.Index(row + dataScrollPosition) == -1)
                    Rows[row].InitializeData(-1);
        } else for (int row = 0; row < Rows.Length; row++)
                Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
        //--------------------------------------------------------

        return result;
    }

    /// <summary>
    /// TableRowChange works out the target value. When it equals the current Value nothing is
    /// changed or reloaded.
    /// </summary>
    private void ChangeRow(int delta)
    {
        if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
        {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if (!SetupRowsPosition())
                if (parentTask != null)
                    parentTask.Terminate();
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
    /// Pages by the screen height of fourteen rows.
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
    /// The delta that takes Value to Maximum.
    /// </summary>
    public virtual void LastRow()
    {
        ChangeRow((DataScroll.Maximum - DataScroll.Value));
    }

    public virtual void FirstRow()
    {
        // The delta that takes Value to zero.
        ChangeRow(-DataScroll.Value);
    }
    /// <summary>
    /// After the LoadData hook, clearing the filter and setting dbInit make the next InitializeData
    /// rebuild the model, source and filter.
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
        // Setting the current row to -1 makes SetupRowsPosition's comparison see a new record and
        // reload it, unless the selected filter index is also -1.
        parentTask.executionControl.CurrentDataRow = -1;
        SetupRowsPosition();
        return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// The list is cleared first so entries do not pile up over re-initializations. Each lambda
    /// reads the model field at call time, so it follows a replaced model.
    /// </summary>
    private void RegisterSearchableControls()
    {
        if (parentTask == null)
            return;

        parentTask.executionControl.ClearSearchableValues();

        parentTask.executionControl.AddSearchableValue(
            new ExecutionControl.SearchValue(() => { return tableROB_DOSTAWY.ROK_ZAM.Rok_String; }));
        parentTask.executionControl.AddSearchableValue(
            new ExecutionControl.SearchValue(() => { return tableROB_DOSTAWY.NR_ZAM_String; }));
        parentTask.executionControl.AddSearchableValue(
            new ExecutionControl.SearchValue(() => { return tableROB_DOSTAWY.DOSTAWCA.Konto_anal__String; }));
        parentTask.executionControl.AddSearchableValue(
            new ExecutionControl.SearchValue(() => { return tableROB_DOSTAWY.SYMAT.SY_asortymentu_Z; }));
        parentTask.executionControl.AddSearchableValue(
            new ExecutionControl.SearchValue(() => { return tableROB_DOSTAWY.ILOSC_String; }));
    }

    /// <summary>
    /// The header labels sit between 2-pixel border labels at x=0, 64, 135, 212 and 388. DataPanel
    /// starts at y=18, below the header, and holds the row controls and the scrollbar docked to its
    /// right. The scroll and wheel handlers are attached last.
    /// </summary>
    private void InitializeComponent()
    {
            LabelILOSC = new KMPRuntime.UI.WideLabel();
            LabelSYMAT = new KMPRuntime.UI.WideLabel();
            LabelDOSTAWCA = new KMPRuntime.UI.WideLabel();
            LabelNR_ZAM = new KMPRuntime.UI.WideLabel();
            LabelROK_ZAM = new KMPRuntime.UI.WideLabel();
            DataPanel = new System.Windows.Forms.Panel();
            DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            //
            // borderLabel11
            //
            this.borderLabel11 = new System.Windows.Forms.Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(0, 0);
            this.borderLabel11.Size = new System.Drawing.Size(2, 18);
            this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel11);
            //
            // borderLabel12
            //
            this.borderLabel12 = new System.Windows.Forms.Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(64, 0);
            this.borderLabel12.Size = new System.Drawing.Size(2, 18);
            this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel12);
            //
            // borderLabel13
            //
            this.borderLabel13 = new System.Windows.Forms.Label();
            this.borderLabel13.Name = "borderLabel13";
            this.borderLabel13.AutoSize = false;
            this.borderLabel13.Text = "";
            this.borderLabel13.Location = new System.Drawing.Point(135, 0);
            this.borderLabel13.Size = new System.Drawing.Size(2, 18);
            this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel13);
            //
            // borderLabel14
            //
            this.borderLabel14 = new System.Windows.Forms.Label();
            this.borderLabel14.Name = "borderLabel14";
            this.borderLabel14.AutoSize = false;
            this.borderLabel14.Text = "";
            this.borderLabel14.Location = new System.Drawing.Point(212, 0);
            this.borderLabel14.Size = new System.Drawing.Size(2, 18);
            this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel14);
            //
            // borderLabel15
            //
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(388, 0);
            this.borderLabel15.Size = new System.Drawing.Size(2, 18);
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel15);
            //
            // LabelILOSC
            //
            LabelILOSC.AllowBreak = true;
            LabelILOSC.BackColor = SystemColors.ButtonFace;
            LabelILOSC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            LabelILOSC.ForeColor = SystemColors.WindowText;
            LabelILOSC.Location = new Point(392,3);
            LabelILOSC.Name = "LabelILOSC";
            LabelILOSC.Size = new Size(36, 13);
            LabelILOSC.TabIndex = 0;
            LabelILOSC.TabStop = false;
            LabelILOSC.Text = "ILOSC";
            //
            // LabelSYMAT
            //
            LabelSYMAT.AllowBreak = true;
            LabelSYMAT.BackColor = SystemColors.ButtonFace;
            LabelSYMAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            LabelSYMAT.ForeColor = SystemColors.WindowText;
            LabelSYMAT.Location = new Point(218,3);
            LabelSYMAT.Name = "LabelSYMAT";
            LabelSYMAT.Size = new Size(42, 13);
            LabelSYMAT.TabIndex = 0;
            LabelSYMAT.TabStop = false;
            LabelSYMAT.Text = "SYMAT";
            //
            // LabelDOSTAWCA
            //
            LabelDOSTAWCA.AllowBreak = true;
            LabelDOSTAWCA.BackColor = SystemColors.ButtonFace;
            LabelDOSTAWCA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            LabelDOSTAWCA.ForeColor = SystemColors.WindowText;
            LabelDOSTAWCA.Location = new Point(140,3);
            LabelDOSTAWCA.Name = "LabelDOSTAWCA";
            LabelDOSTAWCA.Size = new Size(68, 13);
            LabelDOSTAWCA.TabIndex = 0;
            LabelDOSTAWCA.TabStop = false;
            LabelDOSTAWCA.Text = "DOSTAWCA";
            //
            // LabelNR_ZAM
            //
            LabelNR_ZAM.AllowBreak = true;
            LabelNR_ZAM.BackColor = SystemColors.ButtonFace;
            LabelNR_ZAM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            LabelNR_ZAM.ForeColor = SystemColors.WindowText;
            LabelNR_ZAM.Location = new Point(69,3);
            LabelNR_ZAM.Name = "LabelNR_ZAM";
            LabelNR_ZAM.Size = new Size(48, 13);
            LabelNR_ZAM.TabIndex = 0;
            LabelNR_ZAM.TabStop = false;
            LabelNR_ZAM.Text = "NR ZAM";
            //
            // LabelROK_ZAM
            //
            LabelROK_ZAM.AllowBreak = true;
            LabelROK_ZAM.BackColor = SystemColors.ButtonFace;
            LabelROK_ZAM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            LabelROK_ZAM.ForeColor = SystemColors.WindowText;
            LabelROK_ZAM.Location = new Point(5,3);
            LabelROK_ZAM.Name = "LabelROK_ZAM";
            LabelROK_ZAM.Size = new Size(54, 13);
            LabelROK_ZAM.TabIndex = 0;
            LabelROK_ZAM.TabStop = false;
            LabelROK_ZAM.Text = "ROK ZAM";
            //
            // DataPanel
            //
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new Point(0,18);
            DataPanel.Size = new Size(502, 272);
            //
            // DataScroll
            //
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            //
            // UserControl
            //
            this.Controls.Add(LabelROK_ZAM);
            this.Controls.Add(LabelNR_ZAM);
            this.Controls.Add(LabelDOSTAWCA);
            this.Controls.Add(LabelSYMAT);
            this.Controls.Add(LabelILOSC);
            this.Controls.Add(this.DataPanel);
            DataPanel.Controls.Add(DataScroll);
            this.Location = new Point(5, 13);
            this.Size = new Size(506, 294);
            //
            // Events
            //
            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_11_Wheel);


      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
