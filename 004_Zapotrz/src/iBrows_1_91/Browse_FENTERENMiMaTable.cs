/*
 * Shows FENTERENMiMa records as a scrolling grid of 28 row controls, with a header of column
 * labels and a vertical scroll bar. The scroll bar value is the selected position in the data
 * filter, and dataScrollPosition is the filter position shown in the top row. SetupRowsPosition
 * keeps these two in step: it highlights the selected row, asks the parent task to load the
 * matching data row and refreshes row contents. InitializeTable must run before any navigation,
 * because it takes the data source from parentTask, builds the filter, registers record fields and
 * search getters, and hands this control's callbacks to a TableHandler. The navigation methods,
 * the mouse wheel and scroll bar moves all go through SetupRowsPosition, and when it returns false
 * on those paths the parent task is terminated.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
    public class Browse_FENTERENMiMaTable : UserControl
    {
        /// <summary>
        /// Field registry rebuilt on every RegisterFields call, bound to parentTask and filled with
        /// the record's fields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps filter positions to data rows. It is created once from the source row count and
        /// cleared by ResetData so that the next InitializeData rebuilds it.
        /// </summary>
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public Browse_FENTERENMiMa parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of 28 on-screen rows, reused for whatever data falls in the visible window.
        /// It is empty in the designer.
        /// </summary>
        private Browse_FENTERENMiMaTableRow[] Rows;
        public Browse_FENTERENMiMaTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in Rows[0]. It is passed into each new TableHandler and read back
        /// from it, so the window survives a table re-initialization.
        /// </summary>
        private int dataScrollPosition;

        // Database
        public TableFENTERENMiMa tableFENTERENMiMa = new TableFENTERENMiMa();
        /// <summary>
        /// Copied from parentTask while dbInit is set. DataInitialize reads rows from it and the
        /// filter is sized from its row count.
        /// </summary>
        public DataEngine DataSourcetableFENTERENMiMa;

        // Table reinit flag
        public bool dbInit = true;

        // Table row loaded in row fields
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        private Label borderLabel33;
        private Label borderLabel34;
        private Label borderLabel35;
        private Label borderLabel36;
        private Label borderLabel37;
        private Label borderLabel38;
        private Label borderLabel39;
        private Label borderLabel40;
        private Label borderLabel41;
        private Label borderLabel42;
        private Label borderLabel43;
        private Label borderLabel44;
        private Label borderLabel45;
        private Label borderLabel46;
        private Label borderLabel47;
        private Label borderLabel48;
        public WideLabel LabelSyMat;
        public WideLabel LabelNaMat;
        public WideLabel LabelMin;
        public WideLabel LabelMax;
        public WideLabel LabelOper;
        public WideLabel LabelDzOtw;
        public WideLabel LabelDzMod;
        public WideLabel LabelRoAs;
        public WideLabel LabelSyGr;
        public WideLabel LabelL1;
        public WideLabel LabelL2;
        public WideLabel LabelL3;
        public WideLabel LabelN1;
        public WideLabel LabelN2;
        public WideLabel LabelN3;
        public WideLabel LabelO1;

        /// <summary>
        /// At run time the constructor stacks 28 rows 20 pixels apart inside DataPanel, each linked
        /// back to this table with its index. Only row 0 starts visible. In the designer it leaves
        /// Rows empty and returns, so design-time code never creates rows.
        /// </summary>
        public Browse_FENTERENMiMaTable()  // Warning !!! Parameterless constructor is required for inheritance
        {
            this.InitializeComponent();

            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_FENTERENMiMaTableRow[0];
                return;
            }

            // Initialization of visual controls
            base.SuspendLayout();

            // Rows initialization.
            this.Rows = new Browse_FENTERENMiMaTableRow[28];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new Browse_FENTERENMiMaTableRow();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new Point(0, i * 20);
                this.Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(this.Rows[i]);
            }

            // Control resume
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Empty hook, called before any row reload and on termination so derived tables can detach
        /// per-row update handlers.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Does nothing without a parent task. Otherwise it creates a fresh FieldStack and
        /// registers all 16 record fields in column order.
        /// </summary>
        private void RegisterFields()
        {
            // Register fields of record and row
            if (this.parentTask == null)
                return;

            this.reflect = new FieldStack(this.parentTask, false);
            this.tableFENTERENMiMa.RegisterSyMat(this.reflect);
            this.tableFENTERENMiMa.RegisterNaMat(this.reflect);
            this.tableFENTERENMiMa.RegisterMin(this.reflect);
            this.tableFENTERENMiMa.RegisterMax(this.reflect);
            this.tableFENTERENMiMa.RegisterOper(this.reflect);
            this.tableFENTERENMiMa.RegisterDzOtw(this.reflect);
            this.tableFENTERENMiMa.RegisterDzMod(this.reflect);
            this.tableFENTERENMiMa.RegisterRoAs(this.reflect);
            this.tableFENTERENMiMa.RegisterSyGr(this.reflect);
            this.tableFENTERENMiMa.RegisterL1(this.reflect);
            this.tableFENTERENMiMa.RegisterL2(this.reflect);
            this.tableFENTERENMiMa.RegisterL3(this.reflect);
            this.tableFENTERENMiMa.RegisterN1(this.reflect);
            this.tableFENTERENMiMa.RegisterN2(this.reflect);
            this.tableFENTERENMiMa.RegisterN3(this.reflect);
            this.tableFENTERENMiMa.RegisterO1(this.reflect);
        }

        /// <summary>
        /// Loads one data row into tableFENTERENMiMa, or defaults for row 0 in create mode. The last
        /// loaded row number is cached, so asking again for the same row does no work.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Check for changed row
            if (RowNumber == TableDataRow)
                return true;

            // Set unloaded row number
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            // Remove handlers
            this.UnregisterUpdateHandlers();

            // Row initialization code
            if (!this.parentTask.executionControl.IsCreateMode || (RowNumber != 0))
            {
                // Read database row
                this.tableFENTERENMiMa.ResetIdentity();
                // Returns false, with the record only reset, when there is no data source or the
                // row does not exist.
                if (this.DataSourcetableFENTERENMiMa == null)
                    return false;
                if (!this.DataSourcetableFENTERENMiMa.HasRow(RowNumber))
                    return false;

                System.Data.DataRowView row = this.DataSourcetableFENTERENMiMa.ReadRow(RowNumber);

                // Identity is read first, then each field, from the same DataRowView.
                this.tableFENTERENMiMa.ReadIdentity(row);
                this.tableFENTERENMiMa.ReadSyMat(row);
                this.tableFENTERENMiMa.ReadNaMat(row);
                this.tableFENTERENMiMa.ReadMin(row);
                this.tableFENTERENMiMa.ReadMax(row);
                this.tableFENTERENMiMa.ReadOper(row);
                this.tableFENTERENMiMa.ReadDzOtw(row);
                this.tableFENTERENMiMa.ReadDzMod(row);
                this.tableFENTERENMiMa.ReadRoAs(row);
                this.tableFENTERENMiMa.ReadSyGr(row);
                this.tableFENTERENMiMa.ReadL1(row);
                this.tableFENTERENMiMa.ReadL2(row);
                this.tableFENTERENMiMa.ReadL3(row);
                this.tableFENTERENMiMa.ReadN1(row);
                this.tableFENTERENMiMa.ReadN2(row);
                this.tableFENTERENMiMa.ReadN3(row);
                this.tableFENTERENMiMa.ReadO1(row);

            }
            else
            {
                // Store default values
                this.tableFENTERENMiMa.ResetIdentity();
                // Defaults are empty strings, zero quantities, false check boxes and
                // Dates.InitialDate for the two date fields.
                this.tableFENTERENMiMa.SyMat.SY_asortymentu_Z = "";  // editString
                this.tableFENTERENMiMa.NaMat.NZ_asortymentu = "";  // editString
                this.tableFENTERENMiMa.Min.ilosc = 0;  // editNumericFloat
                this.tableFENTERENMiMa.Max.ilosc = 0;  // editNumericFloat
                this.tableFENTERENMiMa.Oper.Operator = "";  // editString
                this.tableFENTERENMiMa.DzOtw = Dates.InitialDate;  // editDate
                this.tableFENTERENMiMa.DzMod = Dates.InitialDate;  // editDate
                this.tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z = "";  // editString
                this.tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z = "";  // editString
                this.tableFENTERENMiMa.L1.Tak_Nie_P = false;  // editCheckBox
                this.tableFENTERENMiMa.L2.Tak_Nie_P = false;  // editCheckBox
                this.tableFENTERENMiMa.L3.Tak_Nie_P = false;  // editCheckBox
                this.tableFENTERENMiMa.N1.ilosc = 0;  // editNumericFloat
                this.tableFENTERENMiMa.N2.ilosc = 0;  // editNumericFloat
                this.tableFENTERENMiMa.N3.ilosc = 0;  // editNumericFloat
                this.tableFENTERENMiMa.O1 = "";  // editString
            }

            // Set loaded row number
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Rebuilds data bindings only when dbInit is set. It resets the row cache, replaces the
        /// record object and takes the parent's data source, then clears the flag so later calls
        /// keep the same objects.
        /// </summary>
        private void InitializeData()
        {
            // Check for database changes or first initialization
            if (this.parentTask == null)
                return;
            if (this.dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableFENTERENMiMa = new TableFENTERENMiMa();
                DataSourcetableFENTERENMiMa = null;

                DataSourcetableFENTERENMiMa = this.parentTask.DataSourcetableFENTERENMiMa;

                this.dbInit = false;
            }

            // Initialize data filter and kit only if not already done
            if (this.dataFilter == null)
            {
                // This needs DataSourcetableFENTERENMiMa to be set once dbInit has been cleared.
                this.dataFilter = new DataFilter(DataSourcetableFENTERENMiMa.RowCount());
            }
        }

        /// <summary>
        /// Returns false when repositioning fails, and otherwise reports whether the filter holds
        /// any rows.
        /// </summary>
        public virtual bool FetchData()
        {
            // Populate dataFilter and set valid rows
            if (!this.SetupRowsPosition())
            {
                return false;
            }
            return (this.dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Range and Locate are handed to TableHandler as callbacks. Here they accept everything
        /// and never fail.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// The lock blocks a second wheel event while a row change is running, and DisableKeys
        /// blocks the wheel entirely. A negative Delta, which is a downward scroll, moves one row
        /// forward, and any other Delta moves one row back.
        /// </summary>
        private void Browse_FENTERENMiMaTable_Wheel(object sender, MouseEventArgs e)
        {
            // Check for ExecutionControl
            if (this.parentTask.executionControl == null)
                return;
            if (this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
                return;

            // Move table rows
            this.parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0) ? 1 : -1);
            this.parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters here: data and filter first, then field registration, handler cleanup and
        /// search getters, because TableHandler needs the filter and data source. When the filter
        /// is null no handler is created and the call reports success.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();

            // Initialize database fields
            RegisterFields();

            // Remove possible handlers
            this.UnregisterUpdateHandlers();

            // Register searchable controls
            RegisterSearchableControls();

            // Initialize row properties
            bool trueIfSuccessful = true;
            if (dataFilter != null)
            {
                // TableHandler drives the view through these callbacks: SetupRowsPosition for
                // repositioning, DataInitialize to load a data row, and InitializeRow to paint an
                // on-screen row. It also receives the row count and the current window start.
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, DataSourcetableFENTERENMiMa, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), this.Rows.Length, this.dataScrollPosition);
                trueIfSuccessful = tableHandler.InitializeView(findRow);
                this.dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return trueIfSuccessful;
        }

        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }


        /// <summary>
        /// Callback for TableHandler. row is the index into Rows, and data is the filter index to
        /// show in it.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first so a filter cleared by ResetData is rebuilt before the new
        /// scroll value is applied. If repositioning fails, the parent task terminates.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // Check for active task
            this.InitializeData();

            // Check for row switching
            if (!this.SetupRowsPosition() && this.parentTask != null)
                this.parentTask.Terminate();
        }

        /// <summary>
        /// row is relative to the window, so the absolute position is row + dataScrollPosition. For
        /// example, with row 3 and a window start of 10, the scroll bar moves to 13, but only if 13
        /// is inside the filter and differs from the current value.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            // Initialize table view with a new row
            if ((row + this.dataScrollPosition < this.dataFilter.IndexSize()) && ((row + this.dataScrollPosition) != this.DataScroll.Value))
            {
                this.DataScroll.Value = (row + this.dataScrollPosition);
                // Check for row switching
                if (!this.SetupRowsPosition() && this.parentTask != null)
                    this.parentTask.Terminate();
            }
        }

        /// <summary>
        /// Returns true without touching anything when no filter exists. Otherwise the result is
        /// true unless the parent's RowLoadData fails.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (this.dataFilter == null)
                return true;
            bool retVal = true;

            // Select row button scroll
            int previousPosition = this.dataScrollPosition;
            // Scrolling above the window moves the window start up to the selected position, so
            // the selection lands on the top row. For example, a start of 3 with value 2 gives a
            // start of 2.
            if (this.DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            // Scrolling past the window moves it so the selection becomes the bottom row. For
            // example, with 28 rows, a start of 0 and value 30, the start becomes 30 - 28 + 1 = 3,
            // and row 27 shows position 30.
            if (this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))
            {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }

            // Highlight current row
            for (int i = 0; i < this.Rows.Length; i++)
            {
                // Exactly one row matches when the value is inside the window. SelectedRow keeps
                // the last highlighted row.
                if ((i + this.dataScrollPosition) == this.DataScroll.Value)
                {
                    // Highlight selected row
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else
                {
                    this.Rows[i].SelectRow(false);
                }
            }

            // Set loaded row in Task
            if ((this.parentTask != null) && (this.parentTask.executionControl.IsActive) && (this.DataScroll.Value >= 0))
            {
                // The task reloads only when its current data row differs from the selected one.
                // Any pending row search is cancelled first, so the search cannot fight the new
                // selection.
                if (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
                {
                    if (this.tableHandler != null)
                        this.tableHandler.CancelRowFind();
                    retVal = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
                }
            }

            // Refresh only if there is no table scrolling
            if (previousPosition == this.dataScrollPosition)
            {
                // With an unchanged window, only the selected row is repainted. Rows whose
                // position maps to -1 in the filter are also reset, so they do not keep old
                // content.
                this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    if (this.dataFilter.Index(i + this.dataScrollPosition) == -1)
                        this.Rows[i].InitializeData(-1);
                }
            }
            else
            {
                // A moved window repaints every row from its new filter position.
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
                }
            }

            return retVal;
        }

        /// <summary>
        /// The target position comes from Common.TableRowChange. The scroll bar and rows are
        /// touched only when that target differs from the current value, and a failed reposition
        /// terminates the parent task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
            {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                // Check for row switching
                if (!this.SetupRowsPosition() && this.parentTask != null)
                    this.parentTask.Terminate();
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
            // A page is one full set of visible rows, so this moves by 28.
            ChangeRow(this.Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-this.Rows.Length);
        }

        public virtual void LastRow()
        {
            // The delta is the distance to the scroll bar Maximum. For example, value 5 with
            // Maximum 40 gives 35.
            ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            // Passing minus the current value targets position 0.
            ChangeRow(-this.DataScroll.Value);
        }

        public virtual void LoadData()
        {
        }

        /// <summary>
        /// After ResetData, the next InitializeData creates a new record object, takes the data
        /// source again and builds a new filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        /// <summary>
        /// Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition see a change, so
        /// the task reloads its row after the rebuild unless the selected filter index is also -1.
        /// The result tells whether the refreshed filter has any rows.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return (this.dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Each lambda reads through this.tableFENTERENMiMa when it is called. Searches therefore see
        /// whichever record object and row are loaded at that moment, even after InitializeData
        /// replaces the object.
        /// </summary>
        private void RegisterSearchableControls()
        {
            // The list is cleared before the 16 getters are added in column order, so repeated
            // initialization does not stack duplicates.
            if (this.parentTask == null)
                return;

            // Add controls for each field
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(() => this.tableFENTERENMiMa.SyMat.SY_asortymentu_Z);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableFENTERENMiMa.NaMat.NZ_asortymentu);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableFENTERENMiMa.Min.ilosc_String);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableFENTERENMiMa.Max.ilosc_String);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableFENTERENMiMa.Oper.Operator);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableFENTERENMiMa.DzOtw_String);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableFENTERENMiMa.DzMod_String);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableFENTERENMiMa.L1.Tak_Nie_P_String);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableFENTERENMiMa.L2.Tak_Nie_P_String);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableFENTERENMiMa.L3.Tak_Nie_P_String);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableFENTERENMiMa.N1.ilosc_String);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableFENTERENMiMa.N2.ilosc_String);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableFENTERENMiMa.N3.ilosc_String);
            this.parentTask.executionControl.AddSearchableValue(() => this.tableFENTERENMiMa.O1);
        }

        /// <summary>
        /// Places 16 border labels at the column edges and 16 header labels just to their right,
        /// each 2 pixels wide and 18 high. It then adds DataPanel below the header, docks the
        /// scroll bar on its right, and connects the scroll and mouse-wheel handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelO1 = new WideLabel();
            this.LabelN3 = new WideLabel();
            this.LabelN2 = new WideLabel();
            this.LabelN1 = new WideLabel();
            this.LabelL3 = new WideLabel();
            this.LabelL2 = new WideLabel();
            this.LabelL1 = new WideLabel();
            this.LabelSyGr = new WideLabel();
            this.LabelRoAs = new WideLabel();
            this.LabelDzMod = new WideLabel();
            this.LabelDzOtw = new WideLabel();
            this.LabelOper = new WideLabel();
            this.LabelMax = new WideLabel();
            this.LabelMin = new WideLabel();
            this.LabelNaMat = new WideLabel();
            this.LabelSyMat = new WideLabel();
            this.DataPanel = new Panel();
            this.DataScroll = new VScrollBar();
            base.SuspendLayout();
            this.borderLabel33 = new Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new Point(0, 0);
            this.borderLabel33.Size = new Size(2, 18);
            this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel33);
            this.borderLabel34 = new Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new Point(175, 0);
            this.borderLabel34.Size = new Size(2, 18);
            this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel34);
            this.borderLabel35 = new Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new Point(510, 0);
            this.borderLabel35.Size = new Size(2, 18);
            this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel35);
            this.borderLabel36 = new Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new Point(631, 0);
            this.borderLabel36.Size = new Size(2, 18);
            this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel36);
            this.borderLabel37 = new Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new Point(752, 0);
            this.borderLabel37.Size = new Size(2, 18);
            this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel37);
            this.borderLabel38 = new Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new Point(848, 0);
            this.borderLabel38.Size = new Size(2, 18);
            this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel38);
            this.borderLabel39 = new Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new Point(935, 0);
            this.borderLabel39.Size = new Size(2, 18);
            this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel39);
            this.borderLabel40 = new Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new Point(1022, 0);
            this.borderLabel40.Size = new Size(2, 18);
            this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel40);
            this.borderLabel41 = new Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new Point(1064, 0);
            this.borderLabel41.Size = new Size(2, 18);
            this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel41);
            this.borderLabel42 = new Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new Point(1126, 0);
            this.borderLabel42.Size = new Size(2, 18);
            this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel42);
            this.borderLabel43 = new Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new Point(1154, 0);
            this.borderLabel43.Size = new Size(2, 18);
            this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel43);
            this.borderLabel44 = new Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new Point(1181, 0);
            this.borderLabel44.Size = new Size(2, 18);
            this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel44);
            this.borderLabel45 = new Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new Point(1209, 0);
            this.borderLabel45.Size = new Size(2, 18);
            this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel45);
            this.borderLabel46 = new Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new Point(1330, 0);
            this.borderLabel46.Size = new Size(2, 18);
            this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel46);
            this.borderLabel47 = new Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new Point(1451, 0);
            this.borderLabel47.Size = new Size(2, 18);
            this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel47);
            this.borderLabel48 = new Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new Point(1572, 0);
            this.borderLabel48.Size = new Size(2, 18);
            this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel48);
            this.LabelO1.AllowBreak = true;
            this.LabelO1.BackColor = SystemColors.ButtonFace;
            this.LabelO1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelO1.ForeColor = SystemColors.WindowText;
            this.LabelO1.Location = new Point(1578, 3);
            this.LabelO1.Name = "LabelO1";
            this.LabelO1.Size = new Size(19, 13);
            this.LabelO1.TabIndex = 0;
            this.LabelO1.TabStop = false;
            this.LabelO1.Text = "O1";
            this.LabelN3.AllowBreak = true;
            this.LabelN3.BackColor = SystemColors.ButtonFace;
            this.LabelN3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelN3.ForeColor = SystemColors.WindowText;
            this.LabelN3.Location = new Point(1456, 3);
            this.LabelN3.Name = "LabelN3";
            this.LabelN3.Size = new Size(19, 13);
            this.LabelN3.TabIndex = 0;
            this.LabelN3.TabStop = false;
            this.LabelN3.Text = "N3";
            this.LabelN2.AllowBreak = true;
            this.LabelN2.BackColor = SystemColors.ButtonFace;
            this.LabelN2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelN2.ForeColor = SystemColors.WindowText;
            this.LabelN2.Location = new Point(1335, 3);
            this.LabelN2.Name = "LabelN2";
            this.LabelN2.Size = new Size(19, 13);
            this.LabelN2.TabIndex = 0;
            this.LabelN2.TabStop = false;
            this.LabelN2.Text = "N2";
            this.LabelN1.AllowBreak = true;
            this.LabelN1.BackColor = SystemColors.ButtonFace;
            this.LabelN1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelN1.ForeColor = SystemColors.WindowText;
            this.LabelN1.Location = new Point(1214, 3);
            this.LabelN1.Name = "LabelN1";
            this.LabelN1.Size = new Size(19, 13);
            this.LabelN1.TabIndex = 0;
            this.LabelN1.TabStop = false;
            this.LabelN1.Text = "N1";
            this.LabelL3.AllowBreak = true;
            this.LabelL3.BackColor = SystemColors.ButtonFace;
            this.LabelL3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelL3.ForeColor = SystemColors.WindowText;
            this.LabelL3.Location = new Point(1186, 3);
            this.LabelL3.Name = "LabelL3";
            this.LabelL3.Size = new Size(18, 13);
            this.LabelL3.TabIndex = 0;
            this.LabelL3.TabStop = false;
            this.LabelL3.Text = "L3";
            this.LabelL2.AllowBreak = true;
            this.LabelL2.BackColor = SystemColors.ButtonFace;
            this.LabelL2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelL2.ForeColor = SystemColors.WindowText;
            this.LabelL2.Location = new Point(1159, 3);
            this.LabelL2.Name = "LabelL2";
            this.LabelL2.Size = new Size(18, 13);
            this.LabelL2.TabIndex = 0;
            this.LabelL2.TabStop = false;
            this.LabelL2.Text = "L2";
            this.LabelL1.AllowBreak = true;
            this.LabelL1.BackColor = SystemColors.ButtonFace;
            this.LabelL1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelL1.ForeColor = SystemColors.WindowText;
            this.LabelL1.Location = new Point(1131, 3);
            this.LabelL1.Name = "LabelL1";
            this.LabelL1.Size = new Size(18, 13);
            this.LabelL1.TabIndex = 0;
            this.LabelL1.TabStop = false;
            this.LabelL1.Text = "L1";
            this.LabelSyGr.AllowBreak = true;
            this.LabelSyGr.BackColor = SystemColors.ButtonFace;
            this.LabelSyGr.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelSyGr.ForeColor = SystemColors.WindowText;
            this.LabelSyGr.Location = new Point(1069, 3);
            this.LabelSyGr.Name = "LabelSyGr";
            this.LabelSyGr.Size = new Size(28, 13);
            this.LabelSyGr.TabIndex = 0;
            this.LabelSyGr.TabStop = false;
            this.LabelSyGr.Text = "SyGr";
            this.LabelRoAs.AllowBreak = true;
            this.LabelRoAs.BackColor = SystemColors.ButtonFace;
            this.LabelRoAs.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelRoAs.ForeColor = SystemColors.WindowText;
            this.LabelRoAs.Location = new Point(1028, 3);
            this.LabelRoAs.Name = "LabelRoAs";
            this.LabelRoAs.Size = new Size(31, 13);
            this.LabelRoAs.TabIndex = 0;
            this.LabelRoAs.TabStop = false;
            this.LabelRoAs.Text = "RoAs";
            this.LabelDzMod.AllowBreak = true;
            this.LabelDzMod.BackColor = SystemColors.ButtonFace;
            this.LabelDzMod.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelDzMod.ForeColor = SystemColors.WindowText;
            this.LabelDzMod.Location = new Point(940, 3);
            this.LabelDzMod.Name = "LabelDzMod";
            this.LabelDzMod.Size = new Size(39, 13);
            this.LabelDzMod.TabIndex = 0;
            this.LabelDzMod.TabStop = false;
            this.LabelDzMod.Text = "DzMod";
            this.LabelDzOtw.AllowBreak = true;
            this.LabelDzOtw.BackColor = SystemColors.ButtonFace;
            this.LabelDzOtw.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelDzOtw.ForeColor = SystemColors.WindowText;
            this.LabelDzOtw.Location = new Point(852, 3);
            this.LabelDzOtw.Name = "LabelDzOtw";
            this.LabelDzOtw.Size = new Size(38, 13);
            this.LabelDzOtw.TabIndex = 0;
            this.LabelDzOtw.TabStop = false;
            this.LabelDzOtw.Text = "DzOtw";
            this.LabelOper.AllowBreak = true;
            this.LabelOper.BackColor = SystemColors.ButtonFace;
            this.LabelOper.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelOper.ForeColor = SystemColors.WindowText;
            this.LabelOper.Location = new Point(758, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.Size = new Size(28, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";
            this.LabelMax.AllowBreak = true;
            this.LabelMax.BackColor = SystemColors.ButtonFace;
            this.LabelMax.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelMax.ForeColor = SystemColors.WindowText;
            this.LabelMax.Location = new Point(636, 3);
            this.LabelMax.Name = "LabelMax";
            this.LabelMax.Size = new Size(25, 13);
            this.LabelMax.TabIndex = 0;
            this.LabelMax.TabStop = false;
            this.LabelMax.Text = "Max";
            this.LabelMin.AllowBreak = true;
            this.LabelMin.BackColor = SystemColors.ButtonFace;
            this.LabelMin.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelMin.ForeColor = SystemColors.WindowText;
            this.LabelMin.Location = new Point(515, 3);
            this.LabelMin.Name = "LabelMin";
            this.LabelMin.Size = new Size(22, 13);
            this.LabelMin.TabIndex = 0;
            this.LabelMin.TabStop = false;
            this.LabelMin.Text = "Min";
            this.LabelNaMat.AllowBreak = true;
            this.LabelNaMat.BackColor = SystemColors.ButtonFace;
            this.LabelNaMat.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelNaMat.ForeColor = SystemColors.WindowText;
            this.LabelNaMat.Location = new Point(180, 3);
            this.LabelNaMat.Name = "LabelNaMat";
            this.LabelNaMat.Size = new Size(38, 13);
            this.LabelNaMat.TabIndex = 0;
            this.LabelNaMat.TabStop = false;
            this.LabelNaMat.Text = "NaMat";
            this.LabelSyMat.AllowBreak = true;
            this.LabelSyMat.BackColor = SystemColors.ButtonFace;
            this.LabelSyMat.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelSyMat.ForeColor = SystemColors.WindowText;
            this.LabelSyMat.Location = new Point(5, 3);
            this.LabelSyMat.Name = "LabelSyMat";
            this.LabelSyMat.Size = new Size(35, 13);
            this.LabelSyMat.TabIndex = 0;
            this.LabelSyMat.TabStop = false;
            this.LabelSyMat.Text = "SyMat";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new Point(0, 18);
            this.DataPanel.Size = new Size(1815, 557);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            base.Controls.Add(this.LabelSyMat);
            base.Controls.Add(this.LabelNaMat);
            base.Controls.Add(this.LabelMin);
            base.Controls.Add(this.LabelMax);
            base.Controls.Add(this.LabelOper);
            base.Controls.Add(this.LabelDzOtw);
            base.Controls.Add(this.LabelDzMod);
            base.Controls.Add(this.LabelRoAs);
            base.Controls.Add(this.LabelSyGr);
            base.Controls.Add(this.LabelL1);
            base.Controls.Add(this.LabelL2);
            base.Controls.Add(this.LabelL3);
            base.Controls.Add(this.LabelN1);
            base.Controls.Add(this.LabelN2);
            base.Controls.Add(this.LabelN3);
            base.Controls.Add(this.LabelO1);
            base.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            base.Location = new Point(5, 13);
            base.Size = new Size(1819, 578);
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            base.MouseWheel += new MouseEventHandler(this.Browse_FENTERENMiMaTable_Wheel);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
