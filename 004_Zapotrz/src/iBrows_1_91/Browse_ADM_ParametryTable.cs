/*
 * Shows the records of one parameter view as a scrolling grid: a header row of captions and
 * separators, plus 28 reusable row controls filled from a data source taken from the parent task.
 * InitializeTable pulls that data source, registers the model's fields and search getters, and
 * hands a TableHandler the Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow
 * callbacks. The scroll bar's Value is the selected position, and SetupRowsPosition derives the
 * visible window from it and refills the rows through dataFilter. Navigation, wheel and scroll
 * events all end in SetupRowsPosition and terminate the parent task when it returns false.
 * DataInitialize fills the single shared viewMagicAdmParam record, which the search getters read
 * later.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using System.Windows.Forms;
using System.Drawing;

namespace Zapotrz.iBrows_1_91
{
    /// <summary>
    /// Every path that changes the selection moves DataScroll.Value first and then calls
    /// SetupRowsPosition to bring the window and the parent task in line with it.
    /// </summary>
    public class Browse_ADM_ParametryTable : UserControl
    {
        /// <summary>
        /// Built anew by each RegisterFields call over parentTask, and stays null until
        /// InitializeTable runs with a parent task set.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created lazily by InitializeData, sized from the data source's row count at that moment,
        /// and set back to null by ResetData so the next InitializeData builds a new one. Index
        /// maps a scroll position to a data row, or to -1 where no data exists. IndexSize gives the
        /// number of positions.
        /// </summary>
        private DataFilter dataFilter;

        /// <summary>
        /// RegisterFields, InitializeData and RegisterSearchableControls do nothing while this is
        /// null, and SetupRowsPosition skips loading rows into the parent.
        /// </summary>
        [ParentProgram(false, false)]
        public Browse_ADM_Parametry parentTask;
        /// <summary>
        /// Holds the row controls and the scroll bar, and sits below the 18-pixel header.
        /// </summary>
        private Panel DataPanel;
        /// <summary>
        /// Value is the selected position in dataFilter's index space, and Maximum bounds every
        /// navigation step.
        /// </summary>
        private VScrollBar DataScroll;
        /// <summary>
        /// A fixed pool of row controls that is reused as the window scrolls: 28 at run time, empty
        /// in the designer.
        /// </summary>
        private Browse_ADM_ParametryTableRow[] Rows;
        /// <summary>
        /// Set by SetupRowsPosition to the row that shows DataScroll.Value, and left unchanged when
        /// no row in the window matches.
        /// </summary>
        public Browse_ADM_ParametryTableRow SelectedRow;
        /// <summary>
        /// Replaced on every InitializeTable call.
        /// </summary>
        public TableHandler tableHandler;

        /// <summary>
        /// The data position shown in Rows[0], so row i shows position i + dataScrollPosition.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// The one record instance that DataInitialize writes and the search getters read.
        /// InitializeData replaces it whenever dbInit is true.
        /// </summary>
        public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParam = new Zapotrz.Model.ViewMagicAdmParam();
        /// <summary>
        /// Copied from the parent task in InitializeData while dbInit is true.
        /// </summary>
        public DataEngine DataSourceviewMagicAdmParam;
        /// <summary>
        /// When true, the next InitializeData discards the model and the cached row and fetches the
        /// data source again. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// The borderLabel fields are 2-by-18 sunken separators that InitializeComponent places at
        /// each column boundary of the header.
        /// </summary>
        private Label borderLabel81;
        private Label borderLabel82;
        private Label borderLabel83;
        private Label borderLabel84;
        private Label borderLabel85;
        private Label borderLabel86;

        private Label borderLabel87;
        private Label borderLabel88;
        private Label borderLabel89;
        private Label borderLabel90;
        private Label borderLabel91;
        private Label borderLabel92;
        private Label borderLabel93;
        private Label borderLabel94;
        private Label borderLabel95;
        private Label borderLabel96;
        private Label borderLabel97;
        private Label borderLabel98;
        private Label borderLabel99;
        private Label borderLabel100;
        private Label borderLabel101;
        private Label borderLabel102;
        private Label borderLabel103;
        private Label borderLabel104;
        private Label borderLabel105;
        private Label borderLabel106;
        private Label borderLabel107;
        private Label borderLabel108;
        private Label borderLabel109;
        private Label borderLabel110;
        private Label borderLabel111;
        private Label borderLabel112;
        private Label borderLabel113;
        private Label borderLabel114;
        private Label borderLabel115;
        private Label borderLabel116;
        private Label borderLabel117;
        private Label borderLabel118;
        private Label borderLabel119;
        private Label borderLabel120;
        /// <summary>
        /// Header captions, each placed 5 pixels to the right of its column's separator.
        /// </summary>
        public WideLabel LabelK_TEMP;
        public WideLabel LabelK_WYDRUKI;
        public WideLabel LabelK_VIEW_z_a_EXE;
        public WideLabel LabelK_ADMINISTRATOR;
        public WideLabel Label_SYSTEM;
        public WideLabel LabelINFRA;
        public WideLabel LabelFirma_1;
        public WideLabel LabelFirma_2;
        public WideLabel LabelFirma_3;
        public WideLabel LabelMiasto;
        public WideLabel LabelPoczta;
        public WideLabel LabelUlica;
        public WideLabel LabelInfra;
        public WideLabel LabelDL_strony;
        public WideLabel LabelCzy_druk_nr_str_na_1;
        public WideLabel LabelDomyslna_drukarka;
        public WideLabel LabelKomenda_drukujaca;
        public WideLabel LabelPica;
        public WideLabel LabelElite;
        public WideLabel LabelCondensed_Pica;
        public WideLabel LabelCondensed_Elite;
        public WideLabel LabelDEF_Szer_Pica;
        public WideLabel LabelDEF_Szer_Elite;
        public WideLabel LabelDEF_Szer_C_Pica;
        public WideLabel LabelDEF_Szer_C_Elite;
        public WideLabel LabelProgram_1;
        public WideLabel LabelProgram_2;
        public WideLabel LabelProgram_3;
        public WideLabel LabelProgram_4;
        public WideLabel LabelProgram_5;
        public WideLabel LabelProgram_6;
        public WideLabel LabelProgram_7;
        public WideLabel LabelProgram_8;
        public WideLabel LabelProgram_9;
        public WideLabel LabelProgram_10;
        public WideLabel LabelProgram_11;
        public WideLabel LabelProgram_12;
        public WideLabel LabelProgram_13;
        public WideLabel LabelProgram_14;
        public WideLabel LabelProgram_15;

        /// <summary>
        /// The data row currently held in viewMagicAdmParam. TABLE_ROW_NOT_LOADED makes the next
        /// DataInitialize read the row again, whatever number it is given.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_ADM_ParametryTable()
        {
            InitializeComponent();

            // In the designer no row controls are built, so Rows is empty and the loops over it do
            // nothing.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Browse_ADM_ParametryTableRow[0];
            }
            else
            {
                // Layout is suspended while the 28 rows are added, then performed once.
                this.SuspendLayout();
                // Each row is 20 pixels tall and stacked from the top of DataPanel, so row 27 sits
                // at y = 540, inside the panel's height of 557.
                Rows = new Browse_ADM_ParametryTableRow[28];
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i] = new Browse_ADM_ParametryTableRow();
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    Rows[i].Location = new Point(0, i * 20);
                    // Only the first row starts visible.
                    Rows[i].Visible = i == 0;
                    DataPanel.Controls.Add(Rows[i]);
                }
                this.ResumeLayout(false);
                this.PerformLayout();
            }
        }

        /// <summary>
        /// An empty overridable hook. It is called before each reload and in TerminateTable so that
        /// a subclass can detach handlers before the record changes.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Creates a fresh FieldStack bound to the parent task and registers every model field with
        /// it, in header column order.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
            {
                return;
            }

            this.reflect = new FieldStack(parentTask, false);
            viewMagicAdmParam.RegisterKTemp(this.reflect);
            viewMagicAdmParam.RegisterKWydruki(this.reflect);
            viewMagicAdmParam.RegisterKView(this.reflect);
            viewMagicAdmParam.RegisterKAdministrator(this.reflect);
            viewMagicAdmParam.Register_System(this.reflect);
            viewMagicAdmParam.RegisterInfra(this.reflect);
            viewMagicAdmParam.RegisterFirma1(this.reflect);
            viewMagicAdmParam.RegisterFirma2(this.reflect);
            viewMagicAdmParam.RegisterFirma3(this.reflect);
            viewMagicAdmParam.RegisterMiasto(this.reflect);
            viewMagicAdmParam.RegisterPoczta(this.reflect);
            viewMagicAdmParam.RegisterUlica(this.reflect);
            viewMagicAdmParam.RegisterInfra1(this.reflect);
            viewMagicAdmParam.RegisterDlStrony(this.reflect);
            viewMagicAdmParam.RegisterCzyDrukNrStrNa1Str(this.reflect);
            viewMagicAdmParam.RegisterDomyslanaDruk(this.reflect);
            viewMagicAdmParam.RegisterKomendaDrukujaca(this.reflect);
            viewMagicAdmParam.RegisterPica(this.reflect);
            viewMagicAdmParam.RegisterElite(this.reflect);
            viewMagicAdmParam.RegisterCondensedPica(this.reflect);
            viewMagicAdmParam.RegisterCondensedElite(this.reflect);
            viewMagicAdmParam.RegisterDefSzerPica(this.reflect);
            viewMagicAdmParam.RegisterDefSzerElite(this.reflect);
            viewMagicAdmParam.RegisterDefSzerCPica(this.reflect);
            viewMagicAdmParam.RegisterDefSzerCElite(this.reflect);
            viewMagicAdmParam.RegisterProgram1(this.reflect);
            viewMagicAdmParam.RegisterProgram2(this.reflect);
            viewMagicAdmParam.RegisterProgram3(this.reflect);
            viewMagicAdmParam.RegisterProgram4(this.reflect);
            viewMagicAdmParam.RegisterProgram5(this.reflect);
            viewMagicAdmParam.RegisterProgram6(this.reflect);
            viewMagicAdmParam.RegisterProgram7(this.reflect);
            viewMagicAdmParam.RegisterProgram8(this.reflect);
            viewMagicAdmParam.RegisterProgram9(this.reflect);
            viewMagicAdmParam.RegisterProgram10(this.reflect);
            viewMagicAdmParam.RegisterProgram11(this.reflect);
            viewMagicAdmParam.RegisterProgram12(this.reflect);
            viewMagicAdmParam.RegisterProgram13(this.reflect);
            viewMagicAdmParam.RegisterProgram14(this.reflect);
            viewMagicAdmParam.RegisterProgram15(this.reflect);
        }

        /// <summary>
        /// Loads one data row into viewMagicAdmParam and returns whether it succeeded. A repeated
        /// call with the row already cached returns true without reading: calling with 5 and then 5
        /// again reads once.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // The cache is cleared before any work, so an early false return leaves no row marked
            // as loaded and the next call retries.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            // Subclass handlers are detached before the model fields are overwritten below.
            UnregisterUpdateHandlers();
            // Only row 0 in create mode gets a blank record. Other rows in create mode are read
            // from the data source like any other row.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                // Blank values are "" for text fields, 0 for the numeric widths and the page
                // length, and false for the flag.
                viewMagicAdmParam.ResetIdentity();
                viewMagicAdmParam.KTemp = "";
                viewMagicAdmParam.KWydruki = "";
                viewMagicAdmParam.KView = "";
                viewMagicAdmParam.KAdministrator = "";
                viewMagicAdmParam._System = "";
                viewMagicAdmParam.Infra = "";
                viewMagicAdmParam.Firma1 = "";
                viewMagicAdmParam.Firma2 = "";
                viewMagicAdmParam.Firma3 = "";
                viewMagicAdmParam.Miasto = "";
                viewMagicAdmParam.Poczta = "";
                viewMagicAdmParam.Ulica = "";
                viewMagicAdmParam.Infra1 = "";
                viewMagicAdmParam.DlStrony = 0;
                viewMagicAdmParam.CzyDrukNrStrNa1Str = false;
                viewMagicAdmParam.DomyslanaDruk = "";
                viewMagicAdmParam.KomendaDrukujaca = "";
                viewMagicAdmParam.Pica = "";
                viewMagicAdmParam.Elite = "";
                viewMagicAdmParam.CondensedPica = "";
                viewMagicAdmParam.CondensedElite = "";
                viewMagicAdmParam.DefSzerPica = 0;
                viewMagicAdmParam.DefSzerElite = 0;
                viewMagicAdmParam.DefSzerCPica = 0;
                viewMagicAdmParam.DefSzerCElite = 0;
                viewMagicAdmParam.Program1 = "";
                viewMagicAdmParam.Program2 = "";
                viewMagicAdmParam.Program3 = "";
                viewMagicAdmParam.Program4 = "";
                viewMagicAdmParam.Program5 = "";
                viewMagicAdmParam.Program6 = "";
                viewMagicAdmParam.Program7 = "";
                viewMagicAdmParam.Program8 = "";
                viewMagicAdmParam.Program9 = "";
                viewMagicAdmParam.Program10 = "";
                viewMagicAdmParam.Program11 = "";
                viewMagicAdmParam.Program12 = "";
                viewMagicAdmParam.Program13 = "";
                viewMagicAdmParam.Program14 = "";
                viewMagicAdmParam.Program15 = "";
            }
            else
            {
                // The identity is reset before the checks below, so a false return leaves a
                // cleared identity while the other fields keep the previous record's values.
                viewMagicAdmParam.ResetIdentity();
                // A missing data source or a row number that is out of range returns false, with
                // TableDataRow still not loaded.
                if (DataSourceviewMagicAdmParam == null)
                {
                    return false;
                }
                if (!DataSourceviewMagicAdmParam.HasRow(RowNumber))
                {
                    return false;
                }
                // Each Read call copies one column from this row view into the model, in the same
                // order as RegisterFields.
                System.Data.DataRowView viewMagicAdmParamData = DataSourceviewMagicAdmParam.ReadRow(RowNumber);

                viewMagicAdmParam.ReadIdentity(viewMagicAdmParamData);
                viewMagicAdmParam.ReadKTemp(viewMagicAdmParamData);
                viewMagicAdmParam.ReadKWydruki(viewMagicAdmParamData);
                viewMagicAdmParam.ReadKView(viewMagicAdmParamData);
                viewMagicAdmParam.ReadKAdministrator(viewMagicAdmParamData);
                viewMagicAdmParam.Read_System(viewMagicAdmParamData);
                viewMagicAdmParam.ReadInfra(viewMagicAdmParamData);
                viewMagicAdmParam.ReadFirma1(viewMagicAdmParamData);
                viewMagicAdmParam.ReadFirma2(viewMagicAdmParamData);
                viewMagicAdmParam.ReadFirma3(viewMagicAdmParamData);
                viewMagicAdmParam.ReadMiasto(viewMagicAdmParamData);
                viewMagicAdmParam.ReadPoczta(viewMagicAdmParamData);
                viewMagicAdmParam.ReadUlica(viewMagicAdmParamData);
                viewMagicAdmParam.ReadInfra1(viewMagicAdmParamData);
                viewMagicAdmParam.ReadDlStrony(viewMagicAdmParamData);
                viewMagicAdmParam.ReadCzyDrukNrStrNa1Str(viewMagicAdmParamData);
                viewMagicAdmParam.ReadDomyslanaDruk(viewMagicAdmParamData);
                viewMagicAdmParam.ReadKomendaDrukujaca(viewMagicAdmParamData);
                viewMagicAdmParam.ReadPica(viewMagicAdmParamData);
                viewMagicAdmParam.ReadElite(viewMagicAdmParamData);
                viewMagicAdmParam.ReadCondensedPica(viewMagicAdmParamData);
                viewMagicAdmParam.ReadCondensedElite(viewMagicAdmParamData);
                viewMagicAdmParam.ReadDefSzerPica(viewMagicAdmParamData);
                viewMagicAdmParam.ReadDefSzerElite(viewMagicAdmParamData);
                viewMagicAdmParam.ReadDefSzerCPica(viewMagicAdmParamData);
                viewMagicAdmParam.ReadDefSzerCElite(viewMagicAdmParamData);
                viewMagicAdmParam.ReadProgram1(viewMagicAdmParamData);
                viewMagicAdmParam.ReadProgram2(viewMagicAdmParamData);
                viewMagicAdmParam.ReadProgram3(viewMagicAdmParamData);
                viewMagicAdmParam.ReadProgram4(viewMagicAdmParamData);
                viewMagicAdmParam.ReadProgram5(viewMagicAdmParamData);
                viewMagicAdmParam.ReadProgram6(viewMagicAdmParamData);
                viewMagicAdmParam.ReadProgram7(viewMagicAdmParamData);
                viewMagicAdmParam.ReadProgram8(viewMagicAdmParamData);
                viewMagicAdmParam.ReadProgram9(viewMagicAdmParamData);
                viewMagicAdmParam.ReadProgram10(viewMagicAdmParamData);
                viewMagicAdmParam.ReadProgram11(viewMagicAdmParamData);
                viewMagicAdmParam.ReadProgram12(viewMagicAdmParamData);
                viewMagicAdmParam.ReadProgram13(viewMagicAdmParamData);
                viewMagicAdmParam.ReadProgram14(viewMagicAdmParamData);
                viewMagicAdmParam.ReadProgram15(viewMagicAdmParamData);
            }
            // The row is cached only after a successful load or blank.
            this.TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Prepares the model, the data source and dataFilter, and returns early when there is no
        /// parent task.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null) return;
            if (dbInit)
            {
                // The cached row is dropped together with the old model, so DataInitialize cannot
                // report a row as loaded into the new, empty model.
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                viewMagicAdmParam = new Zapotrz.Model.ViewMagicAdmParam();
                DataSourceviewMagicAdmParam = null;
                DataSourceviewMagicAdmParam = parentTask.DataSourceviewMagicAdmParam;
                dbInit = false;
            }
            // The filter is built only once until ResetData clears it. It calls RowCount, so the
            // data source must already be set when this runs.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourceviewMagicAdmParam.RowCount());
            }
        }

        /// <summary>
        /// Returns false when positioning fails. Otherwise it returns true only when the filter has
        /// at least one position.
        /// </summary>
        public virtual bool FetchData()
        {
            if (SetupRowsPosition() == false)
            {
                return false;
            }

            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Passed to TableHandler as a callback. It always returns true, so this table adds no
        /// range limit of its own.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Also a TableHandler callback, and also always true.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// TableWheelLock is held for the duration of ChangeRow, so wheel events that arrive while
        /// a row is loading are dropped instead of nesting.
        /// </summary>
        private void Browse_ADM_ParametryTable_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock ||
                parentTask.executionControl.DisableKeys)
            {
                return;
            }

            parentTask.executionControl.TableWheelLock = true;
            // A negative Delta, from turning the wheel toward the user, moves one row forward. A
            // positive Delta moves one row back.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// InitializeData must run first, so that the data source and dataFilter exist before the
        /// TableHandler is given them.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            // With no filter, which happens when there is no parent task, no handler is built and
            // the method returns true.
            if (dataFilter != null)
            {
                // The handler receives the current window start and the row count, and calls back
                // into this class for range, locate, positioning, record loading and row filling.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourceviewMagicAdmParam, this.Range, this.Locate, this.SetupRowsPosition, DataInitialize, this.InitializeRow, Rows.Length, this.dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler may move the window while locating a row, so its position is copied
                // back.
                this.dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return result;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// A TableHandler callback. row indexes Rows (0 to 27), and data is the data row index, or
        /// -1 for an empty line.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }

        /// <summary>
        /// The scroll bar has already changed Value by the time this runs. InitializeData makes
        /// sure the filter exists before repositioning.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (SetupRowsPosition() == false && parentTask != null)
            {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is relative to the window. For example, with dataScrollPosition 10, row 3 selects
        /// position 13, but only if 13 is below IndexSize and is not already the Value.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + this.dataScrollPosition < dataFilter.IndexSize() &&
                row + this.dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + this.dataScrollPosition;
                if (SetupRowsPosition() == false && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Derives the window from DataScroll.Value, marks the selected row, loads the selected
        /// data row into the parent task when it changed, and refills the row controls. Returns
        /// false only when the parent's RowLoadData fails.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }

            bool result = true;
            // The old window start is kept to choose between a partial refresh and a full refresh
            // below.
            int dataScrollPositionLocal = dataScrollPosition;

            // When the selection is above the window, the window starts at the selection.
            if (DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = DataScroll.Value;
            }

            // When the selection is below the window, it becomes the last row. With a start of 0
            // and a Value of 30, the start becomes 30 - 28 + 1 = 3, and Rows[27] shows position
            // 30.
            if (DataScroll.Value >= this.dataScrollPosition + Rows.Length)
            {
                this.dataScrollPosition = DataScroll.Value - Rows.Length;
                this.dataScrollPosition++;
            }

            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + this.dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }

            // Data is loaded into the parent task only while it is active and holding a different
            // data row than the one now selected.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
                && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                {
                    // Any row search that is in progress is cancelled before the selected row
                    // replaces it.
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // When the window has not moved, only the selected row is refilled, and rows whose
            // position has no data are cleared with -1. The other rows keep their content.
            if (dataScrollPositionLocal == this.dataScrollPosition)
            {
                // After the adjustments above, Value - dataScrollPosition is always between 0 and
                // 27.
                Rows[DataScroll.Value - this.dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value)); 
                for (int j = 0; j < Rows.Length; j++)
                {
                    if (dataFilter.Index(j + this.dataScrollPosition) == -1)
                    {
                        Rows[j].InitializeData(-1);
                    }
                }
            }
            else
            {
                // A moved window refills every row from its new position.
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + this.dataScrollPosition));
                }
            }
            return result;
        }

        /// <summary>
        /// Common.TableRowChange computes the target position from Value, delta and Maximum.
        /// Nothing happens when the target equals the current Value.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                // A failed load terminates the parent task.
                if (SetupRowsPosition() == false && parentTask != null)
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
            // Moves by one full window of 28 rows.
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {
            // Moves by the distance to Maximum. With Value 5 and Maximum 40, the delta is 35.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            // Moves by -Value, aiming at position 0.
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// An empty overridable hook, called at the start of ResetData.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// After this call the next InitializeData creates a new model, fetches the data source
        /// again and rebuilds dataFilter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the table from fresh data without searching for a row, and returns whether any
        /// rows exist.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // The parent's current row is set to -1 so that SetupRowsPosition sees a difference
            // and loads the selected row again.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Clears the earlier search values, then adds one getter per column in header order. Each
        /// getter reads viewMagicAdmParam when the search runs, so it sees whatever record
        /// DataInitialize loaded last. Numeric and boolean columns use their _String forms.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }

            parentTask.executionControl.ClearSearchableValues();

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.KTemp; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.KWydruki; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.KView; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.KAdministrator; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam._System; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Infra; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Firma1; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Firma2; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Firma3; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Miasto; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Poczta; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Ulica; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Infra1; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.DlStrony_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.CzyDrukNrStrNa1Str_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.DomyslanaDruk; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.KomendaDrukujaca; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Pica; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Elite; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.CondensedPica; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.CondensedElite; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.DefSzerPica_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.DefSzerElite_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.DefSzerCPica_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.DefSzerCElite_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Program1; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Program2; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Program3; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Program4; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Program5; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Program6; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Program7; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Program8; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Program9; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Program10; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Program11; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Program12; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Program13; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Program14; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicAdmParam.Program15; }));
        }

        /// <summary>
        /// Builds the 18-pixel header: 40 separators and 40 captions, each caption 5 pixels right
        /// of its separator (for example, separator 715 and caption 720). Below it sits DataPanel,
        /// 10066 pixels wide, with the scroll bar docked right inside the panel, starting at
        /// Maximum 1 and LargeChange 1. It also wires the scroll and mouse-wheel handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelProgram_15 = new KMPRuntime.UI.WideLabel();
            this.LabelProgram_14 = new KMPRuntime.UI.WideLabel();
            this.LabelProgram_13 = new KMPRuntime.UI.WideLabel();
            this.LabelProgram_12 = new KMPRuntime.UI.WideLabel();
            this.LabelProgram_11 = new KMPRuntime.UI.WideLabel();
            this.LabelProgram_10 = new KMPRuntime.UI.WideLabel();
            this.LabelProgram_9 = new KMPRuntime.UI.WideLabel();
            this.LabelProgram_8 = new KMPRuntime.UI.WideLabel();
            this.LabelProgram_7 = new KMPRuntime.UI.WideLabel();
            this.LabelProgram_6 = new KMPRuntime.UI.WideLabel();
            this.LabelProgram_5 = new KMPRuntime.UI.WideLabel();
            this.LabelProgram_4 = new KMPRuntime.UI.WideLabel();
            this.LabelProgram_3 = new KMPRuntime.UI.WideLabel();
            this.LabelProgram_2 = new KMPRuntime.UI.WideLabel();
            this.LabelProgram_1 = new KMPRuntime.UI.WideLabel();
            this.LabelDEF_Szer_C_Elite = new KMPRuntime.UI.WideLabel();
            this.LabelDEF_Szer_C_Pica = new KMPRuntime.UI.WideLabel();
            this.LabelDEF_Szer_Elite = new KMPRuntime.UI.WideLabel();
            this.LabelDEF_Szer_Pica = new KMPRuntime.UI.WideLabel();
            this.LabelCondensed_Elite = new KMPRuntime.UI.WideLabel();
            this.LabelCondensed_Pica = new KMPRuntime.UI.WideLabel();
            this.LabelElite = new KMPRuntime.UI.WideLabel();
            this.LabelPica = new KMPRuntime.UI.WideLabel();
            this.LabelKomenda_drukujaca = new KMPRuntime.UI.WideLabel();
            this.LabelDomyslna_drukarka = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_druk_nr_str_na_1 = new KMPRuntime.UI.WideLabel();
            this.LabelDL_strony = new KMPRuntime.UI.WideLabel();
            this.LabelInfra = new KMPRuntime.UI.WideLabel();
            this.LabelUlica = new KMPRuntime.UI.WideLabel();
            this.LabelPoczta = new KMPRuntime.UI.WideLabel();
            this.LabelMiasto = new KMPRuntime.UI.WideLabel();
            this.LabelFirma_3 = new KMPRuntime.UI.WideLabel();
            this.LabelFirma_2 = new KMPRuntime.UI.WideLabel();
            this.LabelFirma_1 = new KMPRuntime.UI.WideLabel();
            this.LabelINFRA = new KMPRuntime.UI.WideLabel();
            this.Label_SYSTEM = new KMPRuntime.UI.WideLabel();
            this.LabelK_ADMINISTRATOR = new KMPRuntime.UI.WideLabel();
            this.LabelK_VIEW_z_a_EXE = new KMPRuntime.UI.WideLabel();
            this.LabelK_WYDRUKI = new KMPRuntime.UI.WideLabel();
            this.LabelK_TEMP = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // BorderLabel81
            // 
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(0, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 18);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            // 
            // BorderLabel82
            // 
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(715, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 18);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            // 
            // BorderLabel83
            // 
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(1430, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 18);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            // 
            // BorderLabel84
            // 
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(2145, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 18);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            // 
            // BorderLabel85
            // 
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(2860, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 18);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            // 
            // BorderLabel86
            // 
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(2919, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 18);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            // 
            // borderLabel87
            // 
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(3284, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 18);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            // 
            // borderLabel88
            // 
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(3509, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 18);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            // 
            // borderLabel89
            // 
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(3734, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 18);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            // 
            // borderLabel90
            // 
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(3959, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 18);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            // 
            // borderLabel91
            // 
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(4184, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 18);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            // 
            // borderLabel92
            // 
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(4409, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 18);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            // 
            // borderLabel93
            // 
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(4634, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 18);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            // 
            // borderLabel94
            // 
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(4859, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 18);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            // 
            // borderLabel95
            // 
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(4919, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 18);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            // 
            // borderLabel96
            // 
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(5025, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 18);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            // 
            // borderLabel97
            // 
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(5131, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 18);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            // 
            // borderLabel98
            // 
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(5846, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 18);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            // 
            // borderLabel99
            // 
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(6561, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 18);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            // 
            // borderLabel100
            // 
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(7276, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 18);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            // 
            // borderLabel101
            // 
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(7991, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 18);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            // 
            // borderLabel102
            // 
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(8706, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 18);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            // 
            // borderLabel103
            // 
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(8794, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 18);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            // 
            // borderLabel104
            // 
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(8880, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 18);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            // 
            // borderLabel105
            // 
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(8978, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 18);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            // 
            // borderLabel106
            // 
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(9074, 0);
            this.borderLabel106.Size = new System.Drawing.Size(2, 18);
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            // 
            // borderLabel107
            // 
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(9136, 0);
            this.borderLabel107.Size = new System.Drawing.Size(2, 18);
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            // 
            // borderLabel108
            // 
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(9199, 0);
            this.borderLabel108.Size = new System.Drawing.Size(2, 18);
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            // 
            // borderLabel109
            // 
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(9261, 0);
            this.borderLabel109.Size = new System.Drawing.Size(2, 18);
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            // 
            // borderLabel110
            // 
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(9324, 0);
            this.borderLabel110.Size = new System.Drawing.Size(2, 18);
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            // 
            // borderLabel111
            // 
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(9386, 0);
            this.borderLabel111.Size = new System.Drawing.Size(2, 18);
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            // 
            // borderLabel112
            // 
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(9449, 0);
            this.borderLabel112.Size = new System.Drawing.Size(2, 18);
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            // 
            // borderLabel113
            // 
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(9511, 0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 18);
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            // 
            // borderLabel114
            // 
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(9574, 0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 18);
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            // 
            // borderLabel115
            // 
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(9636, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 18);
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            // 
            // borderLabel116
            // 
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(9705, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 18);
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            // 
            // borderLabel117
            // 
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(9774, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 18);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            // 
            // borderLabel118
            // 
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(9842, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 18);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            // 
            // borderLabel119
            // 
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(9911, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 18);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            // 
            // borderLabel120
            // 
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(9980, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 18);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            // 
            // LabelProgram_15
            // 
            this.LabelProgram_15.AllowBreak = true;
            this.LabelProgram_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_15.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelProgram_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_15.Location = new System.Drawing.Point(9985, 3);
            this.LabelProgram_15.Name = "LabelProgram_15";
            this.LabelProgram_15.Size = new System.Drawing.Size(59, 13);
            this.LabelProgram_15.TabIndex = 0;
            this.LabelProgram_15.TabStop = false;
            this.LabelProgram_15.Text = "Program 15";
            // 
            // LabelProgram_14
            // 
            this.LabelProgram_14.AllowBreak = true;
            this.LabelProgram_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_14.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelProgram_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_14.Location = new System.Drawing.Point(9916, 3);
            this.LabelProgram_14.Name = "LabelProgram_14";
            this.LabelProgram_14.Size = new System.Drawing.Size(59, 13);
            this.LabelProgram_14.TabIndex = 0;
            this.LabelProgram_14.TabStop = false;
            this.LabelProgram_14.Text = "Program 14";
            // 
            // LabelProgram_13
            // 
            this.LabelProgram_13.AllowBreak = true;
            this.LabelProgram_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_13.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelProgram_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_13.Location = new System.Drawing.Point(9848, 3);
            this.LabelProgram_13.Name = "LabelProgram_13";
            this.LabelProgram_13.Size = new System.Drawing.Size(59, 13);
            this.LabelProgram_13.TabIndex = 0;
            this.LabelProgram_13.TabStop = false;
            this.LabelProgram_13.Text = "Program 13";
            // 
            // LabelProgram_12
            // 
            this.LabelProgram_12.AllowBreak = true;
            this.LabelProgram_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_12.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelProgram_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_12.Location = new System.Drawing.Point(9779, 3);
            this.LabelProgram_12.Name = "LabelProgram_12";
            this.LabelProgram_12.Size = new System.Drawing.Size(59, 13);
            this.LabelProgram_12.TabIndex = 0;
            this.LabelProgram_12.TabStop = false;
            this.LabelProgram_12.Text = "Program 12";
            // 
            // LabelProgram_11
            // 
            this.LabelProgram_11.AllowBreak = true;
            this.LabelProgram_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_11.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelProgram_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_11.Location = new System.Drawing.Point(9710, 3);
            this.LabelProgram_11.Name = "LabelProgram_11";
            this.LabelProgram_11.Size = new System.Drawing.Size(59, 13);
            this.LabelProgram_11.TabIndex = 0;
            this.LabelProgram_11.TabStop = false;
            this.LabelProgram_11.Text = "Program 11";
            // 
            // LabelProgram_10
            // 
            this.LabelProgram_10.AllowBreak = true;
            this.LabelProgram_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_10.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelProgram_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_10.Location = new System.Drawing.Point(9641, 3);
            this.LabelProgram_10.Name = "LabelProgram_10";
            this.LabelProgram_10.Size = new System.Drawing.Size(59, 13);
            this.LabelProgram_10.TabIndex = 0;
            this.LabelProgram_10.TabStop = false;
            this.LabelProgram_10.Text = "Program 10";
            // 
            // LabelProgram_9
            // 
            this.LabelProgram_9.AllowBreak = true;
            this.LabelProgram_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_9.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelProgram_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_9.Location = new System.Drawing.Point(9579, 3);
            this.LabelProgram_9.Name = "LabelProgram_9";
            this.LabelProgram_9.Size = new System.Drawing.Size(52, 13);
            this.LabelProgram_9.TabIndex = 0;
            this.LabelProgram_9.TabStop = false;
            this.LabelProgram_9.Text = "Program 9";
            // 
            // LabelProgram_8
            // 
            this.LabelProgram_8.AllowBreak = true;
            this.LabelProgram_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_8.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelProgram_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_8.Location = new System.Drawing.Point(9516, 3);
            this.LabelProgram_8.Name = "LabelProgram_8";
            this.LabelProgram_8.Size = new System.Drawing.Size(52, 13);
            this.LabelProgram_8.TabIndex = 0;
            this.LabelProgram_8.TabStop = false;
            this.LabelProgram_8.Text = "Program 8";
            // 
            // LabelProgram_7
            // 
            this.LabelProgram_7.AllowBreak = true;
            this.LabelProgram_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_7.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelProgram_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_7.Location = new System.Drawing.Point(9454, 3);
            this.LabelProgram_7.Name = "LabelProgram_7";
            this.LabelProgram_7.Size = new System.Drawing.Size(52, 13);
            this.LabelProgram_7.TabIndex = 0;
            this.LabelProgram_7.TabStop = false;
            this.LabelProgram_7.Text = "Program 7";
            // 
            // LabelProgram_6
            // 
            this.LabelProgram_6.AllowBreak = true;
            this.LabelProgram_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_6.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelProgram_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_6.Location = new System.Drawing.Point(9391, 3);
            this.LabelProgram_6.Name = "LabelProgram_6";
            this.LabelProgram_6.Size = new System.Drawing.Size(52, 13);
            this.LabelProgram_6.TabIndex = 0;
            this.LabelProgram_6.TabStop = false;
            this.LabelProgram_6.Text = "Program 6";
            // 
            // LabelProgram_5
            // 
            this.LabelProgram_5.AllowBreak = true;
            this.LabelProgram_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_5.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelProgram_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_5.Location = new System.Drawing.Point(9329, 3);
            this.LabelProgram_5.Name = "LabelProgram_5";
            this.LabelProgram_5.Size = new System.Drawing.Size(52, 13);
            this.LabelProgram_5.TabIndex = 0;
            this.LabelProgram_5.TabStop = false;
            this.LabelProgram_5.Text = "Program 5";
            // 
            // LabelProgram_4
            // 
            this.LabelProgram_4.AllowBreak = true;
            this.LabelProgram_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_4.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelProgram_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_4.Location = new System.Drawing.Point(9266, 3);
            this.LabelProgram_4.Name = "LabelProgram_4";
            this.LabelProgram_4.Size = new System.Drawing.Size(52, 13);
            this.LabelProgram_4.TabIndex = 0;
            this.LabelProgram_4.TabStop = false;
            this.LabelProgram_4.Text = "Program 4";
            // 
            // LabelProgram_3
            // 
            this.LabelProgram_3.AllowBreak = true;
            this.LabelProgram_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_3.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelProgram_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_3.Location = new System.Drawing.Point(9204, 3);
            this.LabelProgram_3.Name = "LabelProgram_3";
            this.LabelProgram_3.Size = new System.Drawing.Size(52, 13);
            this.LabelProgram_3.TabIndex = 0;
            this.LabelProgram_3.TabStop = false;
            this.LabelProgram_3.Text = "Program 3";
            // 
            // LabelProgram_2
            // 
            this.LabelProgram_2.AllowBreak = true;
            this.LabelProgram_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_2.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelProgram_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_2.Location = new System.Drawing.Point(9141, 3);
            this.LabelProgram_2.Name = "LabelProgram_2";
            this.LabelProgram_2.Size = new System.Drawing.Size(52, 13);
            this.LabelProgram_2.TabIndex = 0;
            this.LabelProgram_2.TabStop = false;
            this.LabelProgram_2.Text = "Program 2";
            // 
            // LabelProgram_1
            // 
            this.LabelProgram_1.AllowBreak = true;
            this.LabelProgram_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_1.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelProgram_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_1.Location = new System.Drawing.Point(9079, 3);
            this.LabelProgram_1.Name = "LabelProgram_1";
            this.LabelProgram_1.Size = new System.Drawing.Size(52, 13);
            this.LabelProgram_1.TabIndex = 0;
            this.LabelProgram_1.TabStop = false;
            this.LabelProgram_1.Text = "Program 1";
            // 
            // LabelDEF_Szer_C_Elite
            // 
            this.LabelDEF_Szer_C_Elite.AllowBreak = true;
            this.LabelDEF_Szer_C_Elite.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDEF_Szer_C_Elite.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelDEF_Szer_C_Elite.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDEF_Szer_C_Elite.Location = new System.Drawing.Point(8982, 3);
            this.LabelDEF_Szer_C_Elite.Name = "LabelDEF_Szer_C_Elite";
            this.LabelDEF_Szer_C_Elite.Size = new System.Drawing.Size(86, 13);
            this.LabelDEF_Szer_C_Elite.TabIndex = 0;
            this.LabelDEF_Szer_C_Elite.TabStop = false;
            this.LabelDEF_Szer_C_Elite.Text = "DEF Szer. C.Elite";
            // 
            // LabelDEF_Szer_C_Pica
            // 
            this.LabelDEF_Szer_C_Pica.AllowBreak = true;
            this.LabelDEF_Szer_C_Pica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDEF_Szer_C_Pica.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelDEF_Szer_C_Pica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDEF_Szer_C_Pica.Location = new System.Drawing.Point(8885, 3);
            this.LabelDEF_Szer_C_Pica.Name = "LabelDEF_Szer_C_Pica";
            this.LabelDEF_Szer_C_Pica.Size = new System.Drawing.Size(88, 13);
            this.LabelDEF_Szer_C_Pica.TabIndex = 0;
            this.LabelDEF_Szer_C_Pica.TabStop = false;
            this.LabelDEF_Szer_C_Pica.Text = "DEF Szer. C.Pica";
            // 
            // LabelDEF_Szer_Elite
            // 
            this.LabelDEF_Szer_Elite.AllowBreak = true;
            this.LabelDEF_Szer_Elite.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDEF_Szer_Elite.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelDEF_Szer_Elite.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDEF_Szer_Elite.Location = new System.Drawing.Point(8799, 3);
            this.LabelDEF_Szer_Elite.Name = "LabelDEF_Szer_Elite";
            this.LabelDEF_Szer_Elite.Size = new System.Drawing.Size(76, 13);
            this.LabelDEF_Szer_Elite.TabIndex = 0;
            this.LabelDEF_Szer_Elite.TabStop = false;
            this.LabelDEF_Szer_Elite.Text = "DEF Szer. Elite";
            // 
            // LabelDEF_Szer_Pica
            // 
            this.LabelDEF_Szer_Pica.AllowBreak = true;
            this.LabelDEF_Szer_Pica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDEF_Szer_Pica.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelDEF_Szer_Pica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDEF_Szer_Pica.Location = new System.Drawing.Point(8711, 3);
            this.LabelDEF_Szer_Pica.Name = "LabelDEF_Szer_Pica";
            this.LabelDEF_Szer_Pica.Size = new System.Drawing.Size(78, 13);
            this.LabelDEF_Szer_Pica.TabIndex = 0;
            this.LabelDEF_Szer_Pica.TabStop = false;
            this.LabelDEF_Szer_Pica.Text = "DEF Szer. Pica";
            // 
            // LabelCondensed_Elite
            // 
            this.LabelCondensed_Elite.AllowBreak = true;
            this.LabelCondensed_Elite.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCondensed_Elite.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelCondensed_Elite.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCondensed_Elite.Location = new System.Drawing.Point(7996, 3);
            this.LabelCondensed_Elite.Name = "LabelCondensed_Elite";
            this.LabelCondensed_Elite.Size = new System.Drawing.Size(82, 13);
            this.LabelCondensed_Elite.TabIndex = 0;
            this.LabelCondensed_Elite.TabStop = false;
            this.LabelCondensed_Elite.Text = "Condensed Elite";
            // 
            // LabelCondensed_Pica
            // 
            this.LabelCondensed_Pica.AllowBreak = true;
            this.LabelCondensed_Pica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCondensed_Pica.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelCondensed_Pica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCondensed_Pica.Location = new System.Drawing.Point(7281, 3);
            this.LabelCondensed_Pica.Name = "LabelCondensed_Pica";
            this.LabelCondensed_Pica.Size = new System.Drawing.Size(82, 13);
            this.LabelCondensed_Pica.TabIndex = 0;
            this.LabelCondensed_Pica.TabStop = false;
            this.LabelCondensed_Pica.Text = "Condensed Pica";
            // 
            // LabelElite
            // 
            this.LabelElite.AllowBreak = true;
            this.LabelElite.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelElite.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelElite.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelElite.Location = new System.Drawing.Point(6566, 3);
            this.LabelElite.Name = "LabelElite";
            this.LabelElite.Size = new System.Drawing.Size(25, 13);
            this.LabelElite.TabIndex = 0;
            this.LabelElite.TabStop = false;
            this.LabelElite.Text = "Elite";
            // 
            // LabelPica
            // 
            this.LabelPica.AllowBreak = true;
            this.LabelPica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPica.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelPica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPica.Location = new System.Drawing.Point(5851, 3);
            this.LabelPica.Name = "LabelPica";
            this.LabelPica.Size = new System.Drawing.Size(26, 13);
            this.LabelPica.TabIndex = 0;
            this.LabelPica.TabStop = false;
            this.LabelPica.Text = "Pica";
            // 
            // LabelKomenda_drukujaca
            // 
            this.LabelKomenda_drukujaca.AllowBreak = true;
            this.LabelKomenda_drukujaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKomenda_drukujaca.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelKomenda_drukujaca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKomenda_drukujaca.Location = new System.Drawing.Point(5136, 3);
            this.LabelKomenda_drukujaca.Name = "LabelKomenda_drukujaca";
            this.LabelKomenda_drukujaca.Size = new System.Drawing.Size(100, 13);
            this.LabelKomenda_drukujaca.TabIndex = 0;
            this.LabelKomenda_drukujaca.TabStop = false;
            this.LabelKomenda_drukujaca.Text = "Komenda drukujaca";
            // 
            // LabelDomyslna_drukarka
            // 
            this.LabelDomyslna_drukarka.AllowBreak = true;
            this.LabelDomyslna_drukarka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDomyslna_drukarka.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelDomyslna_drukarka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDomyslna_drukarka.Location = new System.Drawing.Point(5030, 3);
            this.LabelDomyslna_drukarka.Name = "LabelDomyslna_drukarka";
            this.LabelDomyslna_drukarka.Size = new System.Drawing.Size(96, 13);
            this.LabelDomyslna_drukarka.TabIndex = 0;
            this.LabelDomyslna_drukarka.TabStop = false;
            this.LabelDomyslna_drukarka.Text = "Domyslna drukarka";
            // 
            // LabelCzy_druk_nr_str_na_1
            // 
            this.LabelCzy_druk_nr_str_na_1.AllowBreak = true;
            this.LabelCzy_druk_nr_str_na_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_druk_nr_str_na_1.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelCzy_druk_nr_str_na_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_druk_nr_str_na_1.Location = new System.Drawing.Point(4924, 3);
            this.LabelCzy_druk_nr_str_na_1.Name = "LabelCzy_druk_nr_str_na_1";
            this.LabelCzy_druk_nr_str_na_1.Size = new System.Drawing.Size(96, 13);
            this.LabelCzy_druk_nr_str_na_1.TabIndex = 0;
            this.LabelCzy_druk_nr_str_na_1.TabStop = false;
            this.LabelCzy_druk_nr_str_na_1.Text = "Czy druk nr str na 1";
            // 
            // LabelDL_strony
            // 
            this.LabelDL_strony.AllowBreak = true;
            this.LabelDL_strony.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDL_strony.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelDL_strony.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDL_strony.Location = new System.Drawing.Point(4864, 3);
            this.LabelDL_strony.Name = "LabelDL_strony";
            this.LabelDL_strony.Size = new System.Drawing.Size(50, 13);
            this.LabelDL_strony.TabIndex = 0;
            this.LabelDL_strony.TabStop = false;
            this.LabelDL_strony.Text = "DL strony";
            // 
            // LabelInfra
            // 
            this.LabelInfra.AllowBreak = true;
            this.LabelInfra.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelInfra.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelInfra.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelInfra.Location = new System.Drawing.Point(4639, 3);
            this.LabelInfra.Name = "LabelInfra";
            this.LabelInfra.Size = new System.Drawing.Size(26, 13);
            this.LabelInfra.TabIndex = 0;
            this.LabelInfra.TabStop = false;
            this.LabelInfra.Text = "Infra";
            // 
            // LabelUlica
            // 
            this.LabelUlica.AllowBreak = true;
            this.LabelUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUlica.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelUlica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUlica.Location = new System.Drawing.Point(4414, 3);
            this.LabelUlica.Name = "LabelUlica";
            this.LabelUlica.Size = new System.Drawing.Size(29, 13);
            this.LabelUlica.TabIndex = 0;
            this.LabelUlica.TabStop = false;
            this.LabelUlica.Text = "Ulica";
            // 
            // LabelPoczta
            // 
            this.LabelPoczta.AllowBreak = true;
            this.LabelPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPoczta.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelPoczta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPoczta.Location = new System.Drawing.Point(4189, 3);
            this.LabelPoczta.Name = "LabelPoczta";
            this.LabelPoczta.Size = new System.Drawing.Size(38, 13);
            this.LabelPoczta.TabIndex = 0;
            this.LabelPoczta.TabStop = false;
            this.LabelPoczta.Text = "Poczta";
            // 
            // LabelMiasto
            // 
            this.LabelMiasto.AllowBreak = true;
            this.LabelMiasto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiasto.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelMiasto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiasto.Location = new System.Drawing.Point(3964, 3);
            this.LabelMiasto.Name = "LabelMiasto";
            this.LabelMiasto.Size = new System.Drawing.Size(36, 13);
            this.LabelMiasto.TabIndex = 0;
            this.LabelMiasto.TabStop = false;
            this.LabelMiasto.Text = "Miasto";
            // 
            // LabelFirma_3
            // 
            this.LabelFirma_3.AllowBreak = true;
            this.LabelFirma_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFirma_3.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelFirma_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFirma_3.Location = new System.Drawing.Point(3739, 3);
            this.LabelFirma_3.Name = "LabelFirma_3";
            this.LabelFirma_3.Size = new System.Drawing.Size(39, 13);
            this.LabelFirma_3.TabIndex = 0;
            this.LabelFirma_3.TabStop = false;
            this.LabelFirma_3.Text = "Firma 3";
            // 
            // LabelFirma_2
            // 
            this.LabelFirma_2.AllowBreak = true;
            this.LabelFirma_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFirma_2.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelFirma_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFirma_2.Location = new System.Drawing.Point(3514, 3);
            this.LabelFirma_2.Name = "LabelFirma_2";
            this.LabelFirma_2.Size = new System.Drawing.Size(39, 13);
            this.LabelFirma_2.TabIndex = 0;
            this.LabelFirma_2.TabStop = false;
            this.LabelFirma_2.Text = "Firma 2";
            // 
            // LabelFirma_1
            // 
            this.LabelFirma_1.AllowBreak = true;
            this.LabelFirma_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFirma_1.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelFirma_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFirma_1.Location = new System.Drawing.Point(3289, 3);
            this.LabelFirma_1.Name = "LabelFirma_1";
            this.LabelFirma_1.Size = new System.Drawing.Size(39, 13);
            this.LabelFirma_1.TabIndex = 0;
            this.LabelFirma_1.TabStop = false;
            this.LabelFirma_1.Text = "Firma 1";
            // 
            // LabelINFRA
            // 
            this.LabelINFRA.AllowBreak = true;
            this.LabelINFRA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelINFRA.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelINFRA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelINFRA.Location = new System.Drawing.Point(2924, 3);
            this.LabelINFRA.Name = "LabelINFRA";
            this.LabelINFRA.Size = new System.Drawing.Size(38, 13);
            this.LabelINFRA.TabIndex = 0;
            this.LabelINFRA.TabStop = false;
            this.LabelINFRA.Text = "INFRA";
            // 
            // Label_SYSTEM
            // 
            this.Label_SYSTEM.AllowBreak = true;
            this.Label_SYSTEM.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_SYSTEM.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label_SYSTEM.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_SYSTEM.Location = new System.Drawing.Point(2865, 3);
            this.Label_SYSTEM.Name = "Label_SYSTEM";
            this.Label_SYSTEM.Size = new System.Drawing.Size(49, 13);
            this.Label_SYSTEM.TabIndex = 0;
            this.Label_SYSTEM.TabStop = false;
            this.Label_SYSTEM.Text = "SYSTEM";
            // 
            // LabelK_ADMINISTRATOR
            // 
            this.LabelK_ADMINISTRATOR.AllowBreak = true;
            this.LabelK_ADMINISTRATOR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK_ADMINISTRATOR.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelK_ADMINISTRATOR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK_ADMINISTRATOR.Location = new System.Drawing.Point(2150, 3);
            this.LabelK_ADMINISTRATOR.Name = "LabelK_ADMINISTRATOR";
            this.LabelK_ADMINISTRATOR.Size = new System.Drawing.Size(108, 13);
            this.LabelK_ADMINISTRATOR.TabIndex = 0;
            this.LabelK_ADMINISTRATOR.TabStop = false;
            this.LabelK_ADMINISTRATOR.Text = "K_ADMINISTRATOR";
            // 
            // LabelK_VIEW_z_a_EXE
            // 
            this.LabelK_VIEW_z_a_EXE.AllowBreak = true;
            this.LabelK_VIEW_z_a_EXE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK_VIEW_z_a_EXE.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelK_VIEW_z_a_EXE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK_VIEW_z_a_EXE.Location = new System.Drawing.Point(1435, 3);
            this.LabelK_VIEW_z_a_EXE.Name = "LabelK_VIEW_z_a_EXE";
            this.LabelK_VIEW_z_a_EXE.Size = new System.Drawing.Size(92, 13);
            this.LabelK_VIEW_z_a_EXE.TabIndex = 0;
            this.LabelK_VIEW_z_a_EXE.TabStop = false;
            this.LabelK_VIEW_z_a_EXE.Text = "K_VIEW (z a.EXE)";
            // 
            // LabelK_WYDRUKI
            // 
            this.LabelK_WYDRUKI.AllowBreak = true;
            this.LabelK_WYDRUKI.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK_WYDRUKI.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelK_WYDRUKI.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK_WYDRUKI.Location = new System.Drawing.Point(720, 3);
            this.LabelK_WYDRUKI.Name = "LabelK_WYDRUKI";
            this.LabelK_WYDRUKI.Size = new System.Drawing.Size(70, 13);
            this.LabelK_WYDRUKI.TabIndex = 0;
            this.LabelK_WYDRUKI.TabStop = false;
            this.LabelK_WYDRUKI.Text = "K_WYDRUKI";
            // 
            // LabelK_TEMP
            // 
            this.LabelK_TEMP.AllowBreak = true;
            this.LabelK_TEMP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK_TEMP.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelK_TEMP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK_TEMP.Location = new System.Drawing.Point(5, 3);
            this.LabelK_TEMP.Name = "LabelK_TEMP";
            this.LabelK_TEMP.Size = new System.Drawing.Size(48, 13);
            this.LabelK_TEMP.TabIndex = 0;
            this.LabelK_TEMP.TabStop = false;
            this.LabelK_TEMP.Text = "K_TEMP";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(10066, 557);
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
            // Browse_ADM_ParametryTable
            // 
            this.Controls.Add(this.LabelK_TEMP);
            this.Controls.Add(this.LabelK_WYDRUKI);
            this.Controls.Add(this.LabelK_VIEW_z_a_EXE);
            this.Controls.Add(this.LabelK_ADMINISTRATOR);
            this.Controls.Add(this.Label_SYSTEM);
            this.Controls.Add(this.LabelINFRA);
            this.Controls.Add(this.LabelFirma_1);
            this.Controls.Add(this.LabelFirma_2);
            this.Controls.Add(this.LabelFirma_3);
            this.Controls.Add(this.LabelMiasto);
            this.Controls.Add(this.LabelPoczta);
            this.Controls.Add(this.LabelUlica);
            this.Controls.Add(this.LabelInfra);
            this.Controls.Add(this.LabelDL_strony);
            this.Controls.Add(this.LabelCzy_druk_nr_str_na_1);
            this.Controls.Add(this.LabelDomyslna_drukarka);
            this.Controls.Add(this.LabelKomenda_drukujaca);
            this.Controls.Add(this.LabelPica);
            this.Controls.Add(this.LabelElite);
            this.Controls.Add(this.LabelCondensed_Pica);
            this.Controls.Add(this.LabelCondensed_Elite);
            this.Controls.Add(this.LabelDEF_Szer_Pica);
            this.Controls.Add(this.LabelDEF_Szer_Elite);
            this.Controls.Add(this.LabelDEF_Szer_C_Pica);
            this.Controls.Add(this.LabelDEF_Szer_C_Elite);
            this.Controls.Add(this.LabelProgram_1);
            this.Controls.Add(this.LabelProgram_2);
            this.Controls.Add(this.LabelProgram_3);
            this.Controls.Add(this.LabelProgram_4);
            this.Controls.Add(this.LabelProgram_5);
            this.Controls.Add(this.LabelProgram_6);
            this.Controls.Add(this.LabelProgram_7);
            this.Controls.Add(this.LabelProgram_8);
            this.Controls.Add(this.LabelProgram_9);
            this.Controls.Add(this.LabelProgram_10);
            this.Controls.Add(this.LabelProgram_11);
            this.Controls.Add(this.LabelProgram_12);
            this.Controls.Add(this.LabelProgram_13);
            this.Controls.Add(this.LabelProgram_14);
            this.Controls.Add(this.LabelProgram_15);
            this.Controls.Add(this.DataPanel);
            DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(10070, 578);
            DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Browse_ADM_ParametryTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
