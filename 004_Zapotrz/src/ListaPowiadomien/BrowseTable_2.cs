/*
 * Shows a scrolling list of user notice records as nine stacked row controls beside a vertical
 * scroll bar, keeping only records whose year part is not earlier than the logged-in user's year.
 * InitializeTable binds the parent task's data source and registers fields and search values. It
 * then gives a TableHandler the Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow
 * callbacks. DataScroll.Value holds the selected record's position in the filter index, and
 * dataScrollPosition holds the position shown in the top row; SetupRowsPosition reconciles the two
 * after every scroll, wheel or key move. Rows read their values from the shared tableZP_User_INFO
 * buffer, which DataInitialize refills for one record at a time.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Const;
using Zapotrz.Model;
using Zapotrz;

namespace Zapotrz.ListaPowiadomien
{
    public class BrowseTable_2 : UserControl
    {
        public FieldStack reflect;
        private DataFilter dataFilter = null;
        [ParentProgram(false, false)]
        public Browse parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls; slot i shows filter index position i + dataScrollPosition.
        /// </summary>
        private BrowseTable_2Row[] Rows;
        public BrowseTable_2Row SelectedRow = null;
        public TableHandler tableHandler = null;
        /// <summary>
        /// Filter index position shown in the top row slot; SetupRowsPosition moves it so that
        /// DataScroll.Value always falls inside the window of Rows.Length visible slots.
        /// </summary>
        private int dataScrollPosition = 0;
        public DataEngine DataSourcetableZP_User_INFO = null;
        private Label borderLabel11;
        private Label borderLabel12;
        public WideLabel LabelData_wyslania = null;
        public WideLabel LabelTytul_wiadomosci = null;

        public BrowseTable_2()
        {
            InitializeComponent();
            // In the designer no data exists, so the row pool stays empty and every loop over Rows
            // does nothing.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new BrowseTable_2Row[ 0 ];
                return;
            }
            this.SuspendLayout();
            Rows = new BrowseTable_2Row[9];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new BrowseTable_2Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked 23 pixels apart, matching the row control's height, so nine
                // rows take 207 of the panel's 210 pixels.
                Rows[i].Location = new Point(0, i * 23);
                // Only the first row is shown at start; the others become visible once
                // InitializeData loads a record into them.
                Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public virtual void UnregisterUpdateHandlers() {}

        public Zapotrz.Model.TableZP_User_INFO tableZP_User_INFO = new Zapotrz.Model.TableZP_User_INFO ();

        /// <summary>
        /// Binds each column of the current tableZP_User_INFO buffer to a FieldStack over the
        /// parent task; InitializeTable calls it after InitializeData, so it registers the buffer
        /// that InitializeData may just have replaced.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;
            reflect = new FieldStack( parentTask , false );
            tableZP_User_INFO.RegisterOperator (  reflect );
            tableZP_User_INFO.RegisterDataZapisu (  reflect );
            tableZP_User_INFO.RegisterTytulKomunikatu (  reflect );
            tableZP_User_INFO.RegisterTrescKominikatu (  reflect );
            tableZP_User_INFO.RegisterLpZapisu (  reflect );
            tableZP_User_INFO.RegisterRokZap (  reflect );
            tableZP_User_INFO.RegisterNrZap (  reflect );
            tableZP_User_INFO.RegisterTypZapisu (  reflect );
        }

        /// <summary>
        /// Data row currently held in tableZP_User_INFO, or TABLE_ROW_NOT_LOADED; DataInitialize
        /// uses it to skip rereading the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// While true, the next InitializeData rebinds the data source and creates a fresh buffer,
        /// and rows ignore focus entry.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Loads data row RowNumber into the shared buffer and returns whether a row was available;
        /// a false result makes the calling row hide itself.
        /// </summary>
        public virtual bool DataInitialize( int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;
            // Marked as not loaded before reading, so an early return of false leaves no stale
            // cache hit for the next call.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a new record with no stored data, so its fields are blanked
            // instead of read; any other row, or any row outside create mode, is read from the
            // data source.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                tableZP_User_INFO.ResetIdentity(  );
                if (DataSourcetableZP_User_INFO == null)
                    return false;
                if (!DataSourcetableZP_User_INFO.HasRow(  RowNumber))
                    return false;
                DataRowView DBRowtableZP_User_INFO = DataSourcetableZP_User_INFO.ReadRow(  RowNumber);
                tableZP_User_INFO.ReadIdentity(  DBRowtableZP_User_INFO);
                tableZP_User_INFO.ReadOperator(  DBRowtableZP_User_INFO);
                tableZP_User_INFO.ReadDataZapisu(  DBRowtableZP_User_INFO);
                tableZP_User_INFO.ReadTytulKomunikatu(  DBRowtableZP_User_INFO);
                tableZP_User_INFO.ReadTrescKominikatu(  DBRowtableZP_User_INFO);
                tableZP_User_INFO.ReadLpZapisu(  DBRowtableZP_User_INFO);
                tableZP_User_INFO.ReadRokZap(  DBRowtableZP_User_INFO);
                tableZP_User_INFO.ReadNrZap(  DBRowtableZP_User_INFO);
                tableZP_User_INFO.ReadTypZapisu(  DBRowtableZP_User_INFO);
            }
            else
            {
                tableZP_User_INFO.ResetIdentity();
                tableZP_User_INFO.Operator.Operator = "";
                tableZP_User_INFO.DataZapisu.Data_string = "";
                tableZP_User_INFO.TytulKomunikatu = "";
                tableZP_User_INFO.TrescKominikatu = "";
                tableZP_User_INFO.LpZapisu = ((long)(0));
                tableZP_User_INFO.RokZap.Rok = (int)(0);
                tableZP_User_INFO.NrZap = (int)(0);
                tableZP_User_INFO.TypZapisu = "";
            }
            // Cached only after a successful read or blank, so a repeat call for the same row
            // returns true at once.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Binds the data source and builds the row filter once after creation or ResetData; later
        /// calls keep both.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
                return;
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableZP_User_INFO = new Zapotrz.Model.TableZP_User_INFO ();
                DataSourcetableZP_User_INFO = null;
                DataSourcetableZP_User_INFO = parentTask.DataSourcetableZP_User_INFO;
                dbInit = false;
            }
            if (dataFilter == null)
            {
                // The filter is sized from the data source's row count when it is built; ResetData
                // clears it so that the next call rebuilds it with a fresh count.
                dataFilter = new DataFilter(DataSourcetableZP_User_INFO.RowCount());
            }
        }

        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Filter callback for TableHandler: keeps a record only when the number read with the ####
        /// mask from the four characters that SSubstring takes from position 1 of the date string
        /// is at least the logged-in user's year. A year part equal to the user's year passes; one
        /// less is dropped.
        /// </summary>
        private bool Range()
        {
            if (!(Language.Val(Strings.SSubstring(tableZP_User_INFO.DataZapisu.Data_string, 1, 4), "####") >= (decimal)(KMPRuntime.Auth.Users.LoggedUserDate.Year)))
                return false;
            return true;
        }
        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// Wheel down (negative Delta) moves one row forward and wheel up one row back;
        /// TableWheelLock stops a nested wheel event from moving again while this move runs, and
        /// nothing moves while keys are disabled.
        /// </summary>
        private void BrowseTable_2_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (parentTask.executionControl == null ||
                parentTask.executionControl.TableWheelLock ||
                parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0 ? 1 : -1));
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters: the data source and buffer must exist before fields and search values are
        /// registered, and the filter must exist before the TableHandler is built; without a filter
        /// no handler is created and the method reports success.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool success = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl,
                    DataScroll, dataFilter, DataSourcetableZP_User_INFO,
                    new TableHandler.BoolDelegate(Range),
                    new TableHandler.BoolDelegate(Locate),
                    new TableHandler.BoolDelegate(SetupRowsPosition),
                    new TableHandler.BoolDelegateInt(DataInitialize),
                    new TableHandler.DelegateIntInt(InitializeRow),
                    Rows.Length, dataScrollPosition);
                success = tableHandler.InitializeView(findRow);
                // The handler may shift the scroll window while building the view, so its position
                // is copied back.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return success;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
           Rows[row].InitializeData( data );
        }

        /// <summary>
        /// A scroll-bar move may arrive before data is bound, so InitializeData runs first; a
        /// failed record load ends the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }
        /// <summary>
        /// Called when row slot row gains focus: selects filter position row + dataScrollPosition,
        /// but only when that position exists and is not already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() &&
                row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }
        /// <summary>
        /// Moves the visible window so the selected position is shown, marks the selected slot,
        /// asks the parent task to load that record if it is not already current, and refreshes row
        /// contents; it returns false only when the parent task's load fails. With nine rows,
        /// position 0 and a new value of 10 give 10 - 9 + 1 = 2, putting the selection in bottom
        /// slot 8; a later value of 1 gives position 1 and slot 0.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;
            bool seekSuccess = true;
            int prevScrollPos = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(  true);
                    SelectedRow = Rows[i];
                }
                else
                    Rows[i].SelectRow(  false);
            }
            // The load is skipped when the parent task's current data row already matches, and any
            // pending row search in the handler is cancelled first so that it does not compete
            // with the load.
            if (parentTask != null &&
                parentTask.executionControl.IsActive &&
                DataScroll.Value >= 0 &&
                parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                seekSuccess = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected slot is reloaded and slots past the
            // end of the filter (index -1) are hidden; if it moved, every slot is reloaded.
            if (prevScrollPos == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1 );
                    }
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }
            return seekSuccess;
        }

        /// <summary>
        /// The new value from Common.TableRowChange is applied only when it differs from the
        /// current one, so an unchanged value skips repositioning; a failed reposition ends the
        /// parent task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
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

        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
           ChangeRow(-(Rows.Length));
        }

        /// <summary>
        /// The delta is the distance to the scroll bar's maximum, so the move lands on the last
        /// position; FirstRow likewise passes minus the current value to reach 0.
        /// </summary>
        public virtual void LastRow()
        {
           ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
           ChangeRow(-(DataScroll.Value));
        }
        public virtual void LoadData()
        {
        }
        /// <summary>
        /// Clears the filter and sets dbInit so the next InitializeData rebinds the data source and
        /// rebuilds the filter.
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
            InitializeTable(  false);
            // Clearing the current data row makes SetupRowsPosition see a mismatch for any real
            // record and ask the parent task to load the selected record again.
            parentTask.executionControl.CurrentDataRow = (int)(-1);
            SetupRowsPosition(  );
            return dataFilter.IndexSize() > 0;
        }

        /* Register fields for search */
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            parentTask.executionControl.ClearSearchableValues();
            // The delegates read the buffer when a search runs, so searching uses whatever record
            // the buffer holds at that time.
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate(){return tableZP_User_INFO.DataZapisu.Data_string;}));
            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(delegate(){return tableZP_User_INFO.TytulKomunikatu;}));
        }

        private void InitializeComponent()
        {
            this.LabelTytul_wiadomosci = new KMPRuntime.UI.WideLabel();
            this.LabelData_wyslania = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel11 = new Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(0, 0);
            this.borderLabel11.Size = new System.Drawing.Size(2, 20);
            this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            this.borderLabel12 = new Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(86, 0);
            this.borderLabel12.Size = new System.Drawing.Size(2, 20);
            this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel12);
            // 
            // LabelTytul_wiadomosci
            // 
            this.LabelTytul_wiadomosci.AllowBreak = true;
            this.LabelTytul_wiadomosci.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTytul_wiadomosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTytul_wiadomosci.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTytul_wiadomosci.Location = new System.Drawing.Point(90, 3);
            this.LabelTytul_wiadomosci.Name = "LabelTytul_wiadomosci";
            this.LabelTytul_wiadomosci.Size = new System.Drawing.Size(115, 13);
            this.LabelTytul_wiadomosci.TabIndex = 0;
            this.LabelTytul_wiadomosci.TabStop = false;
            this.LabelTytul_wiadomosci.Text = "Tytul wiadomości";
            // 
            // LabelData_wyslania
            // 
            this.LabelData_wyslania.AllowBreak = true;
            this.LabelData_wyslania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_wyslania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData_wyslania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_wyslania.Location = new System.Drawing.Point(4, 3);
            this.LabelData_wyslania.Name = "LabelData_wyslania";
            this.LabelData_wyslania.Size = new System.Drawing.Size(75, 10);
            this.LabelData_wyslania.TabIndex = 0;
            this.LabelData_wyslania.TabStop = false;
            this.LabelData_wyslania.Text = "Data wysłania";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(536, 210);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            // 
            // BrowseTable_2
            // 
            this.Controls.Add(LabelData_wyslania);
            this.Controls.Add(LabelTytul_wiadomosci);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(25, 62); 
            this.Size = new System.Drawing.Size(540, 234);            
 
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(BrowseTable_2_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
