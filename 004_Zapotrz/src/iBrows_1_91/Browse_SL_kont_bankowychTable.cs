/*
 * A Windows Forms user control that shows the parent task's SL_kont_bankowych rows in a scrolling
 * grid of 28 fixed row controls, with the columns Wsk glownego konta, Konto and Bank.
 * InitializeTable prepares the data source and a DataFilter, registers fields and searchable
 * values, and then hands its Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow
 * callbacks to a new TableHandler. The scroll bar's Value is the selected filtered position, and
 * dataScrollPosition is the position shown in the first row control. SetupRowsPosition keeps these
 * two in step, highlights the selected row and asks the parent task to load that data row. Wheel
 * and key navigation all go through ChangeRow, and ViewRefresh drops the filter and rebuilds
 * everything.
 */
using System;
using System.Data;

using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
    /// <summary>
    /// The control must be hosted with parentTask set: DataInitialize, the wheel handler and
    /// ViewRefresh dereference parentTask.executionControl without a null check.
    /// </summary>
    public class Browse_SL_kont_bankowychTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Rebuilt by RegisterFields on each InitializeTable call, holding the three model fields
        /// registered against parentTask.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Replaced by a fresh instance whenever InitializeData runs with dbInit set. The
        /// searchable-value lambdas read this field at call time, so they follow the replacement.
        /// </summary>
        public Zapotrz.Model.TableSL_kont_bankowych tableSL_kont_bankowych = new Zapotrz.Model.TableSL_kont_bankowych();
        /// <summary>
        /// Maps filtered positions to data source row numbers and is created lazily from RowCount.
        /// While it is null, SetupRowsPosition does nothing and InitializeTable skips building the
        /// TableHandler.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;

        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Zapotrz.iBrows_1_91.Browse_SL_kont_bankowych parentTask;

        /// <summary>
        /// When true, the next InitializeData replaces the model and fetches the data source again;
        /// ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        private Browse_SL_kont_bankowychTableRow[] Rows;
        /// <summary>
        /// Row number currently held in tableSL_kont_bankowych, so that a repeated DataInitialize
        /// for the same row returns at once; TABLE_ROW_NOT_LOADED forces a read.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        public Browse_SL_kont_bankowychTableRow SelectedRow;
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filtered position shown in Rows[0]; it survives InitializeTable because it is passed
        /// into the TableHandler and read back from it.
        /// </summary>
        private int dataScrollPosition;
        public KMPRuntime.Database.DataEngine DataSourcetableSL_kont_bankowych;
        private System.Windows.Forms.Label borderLabel7;
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;
        public KMPRuntime.UI.WideLabel LabelWsk_glownego_konta;
        public KMPRuntime.UI.WideLabel LabelKonto;
        public KMPRuntime.UI.WideLabel LabelBank;

        public Browse_SL_kont_bankowychTable()
        {
            InitializeComponent();

            // In the designer the row array stays empty and the constructor stops, so no row
            // controls are created there.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Browse_SL_kont_bankowychTableRow[0];
                return;
            }

            SuspendLayout();

            // Each row is 20 pixels tall and placed at y = row * 20, so row 27 starts at 540,
            // inside the 557-pixel DataPanel; only row 0 starts visible.
            Rows = new Browse_SL_kont_bankowychTableRow[28];

            for (int rc = 0; rc < Rows.Length; rc++)
            {
                Rows[rc] = new Browse_SL_kont_bankowychTableRow();
                Rows[rc].Table = this;
                Rows[rc].RowNumber = rc;
                Rows[rc].Location = new Point(0, rc * 20);
                Rows[rc].Visible = rc == 0;
                DataPanel.Controls.Add(Rows[rc]);
            }

            ResumeLayout(false);
            PerformLayout();
        }

        ///////////////////////////////////////////////////////////////
        // UnregisterUpdateHandlers
        ///////////////////////////////////////////////////////////////

        public virtual void UnregisterUpdateHandlers()
        {
        }

        ///////////////////////////////////////////////////////////////
        // RegisterFields
        ///////////////////////////////////////////////////////////////

        private void RegisterFields()
        {
            // Without a parent task there is nothing to register against, so reflect keeps its
            // previous value.
            if (parentTask == null)
                return;

            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableSL_kont_bankowych.RegisterWsk_glownego_konta(reflect);
            tableSL_kont_bankowych.RegisterKonto(reflect);
            tableSL_kont_bankowych.RegisterBank(reflect);
        }

        ///////////////////////////////////////////////////////////////
        // DataInitialize
        ///////////////////////////////////////////////////////////////

        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;

            // Marking the row not loaded first means a false return below never leaves an old row
            // number claiming to be loaded.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();

            // In create mode, row 0 is a new blank record filled with defaults; every other case
            // reads from the data source and returns false if the source or row is missing.
            if (parentTask.executionControl.IsCreateMode == false || RowNumber != 0)
            {
                tableSL_kont_bankowych.ResetIdentity();

                if (DataSourcetableSL_kont_bankowych == null)
                    return false;

                if (DataSourcetableSL_kont_bankowych.HasRow(RowNumber) == false)
                    return false;

                DataRowView rowView = DataSourcetableSL_kont_bankowych.ReadRow(RowNumber);
                // Identity is read before the three column values, after ResetIdentity cleared the
                // previous one.
                tableSL_kont_bankowych.ReadIdentity(rowView);
                tableSL_kont_bankowych.ReadWsk_glownego_konta(rowView);
                tableSL_kont_bankowych.ReadKonto(rowView);
                tableSL_kont_bankowych.ReadBank(rowView);
            }
            else
            {
                tableSL_kont_bankowych.ResetIdentity();
                tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P = false;
                tableSL_kont_bankowych.Konto.Konto = "";
                tableSL_kont_bankowych.Bank.Bank = "";

            }

            TableDataRow = RowNumber;

            return true;
        }

        ///////////////////////////////////////////////////////////////
        // InitializeData
        ///////////////////////////////////////////////////////////////

        private void InitializeData()
        {
            if (parentTask == null)
                return;

            // The data source reference is cleared before it is reassigned from parentTask, so a
            // failed read cannot leave the old source attached.
            if (dbInit)
            {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableSL_kont_bankowych = new Zapotrz.Model.TableSL_kont_bankowych();
                DataSourcetableSL_kont_bankowych = null;
                DataSourcetableSL_kont_bankowych = parentTask.DataSourcetableSL_kont_bankowych;
                dbInit = false;
            }

            // The filter is sized from the row count when it is first created and kept until
            // ResetData sets it to null.
            if (dataFilter == null)
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSL_kont_bankowych.RowCount());

            return;
        }

        ///////////////////////////////////////////////////////////////
        // FetchData
        ///////////////////////////////////////////////////////////////

        public virtual bool FetchData()
        {
            // Repositions the rows first, then reports whether the filter holds any position at
            // all.
            if (SetupRowsPosition() == false)
                return false;

            return dataFilter.IndexSize() > 0;
        }

        ///////////////////////////////////////////////////////////////
        // Range
        ///////////////////////////////////////////////////////////////

        private bool Range()
        {
            // Always true; passed to the TableHandler as this table's range callback.
            return true;
        }

        ///////////////////////////////////////////////////////////////
        // Locate
        ///////////////////////////////////////////////////////////////

        private bool Locate()
        {
            // Always true; passed to the TableHandler as this table's locate callback.
            return true;
        }

        ///////////////////////////////////////////////////////////////
        // Browse_SL_kont_bankowychTable_Wheel
        ///////////////////////////////////////////////////////////////
        private void Browse_SL_kont_bankowychTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // TableWheelLock blocks a second wheel event while a move is running, and DisableKeys
            // suppresses navigation entirely. Scrolling down (negative Delta) moves one row
            // forward.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;

            parentTask.executionControl.TableWheelLock = true;

            ChangeRow(e.Delta < 0 ? 1 : -1);

            parentTask.executionControl.TableWheelLock = false;
        }

        ///////////////////////////////////////////////////////////////
        // InitializeTable
        ///////////////////////////////////////////////////////////////

        public virtual bool InitializeTable(bool findRow)
        {
            // Data and fields are prepared before the searchable values that read them. If no
            // filter exists, no handler is built and the result stays true.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool rowFetched = true;

            if (dataFilter != null)
            {
                // A new TableHandler is built on each call from the current dataScrollPosition,
                // and the position it settles on is copied back afterwards.
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSL_kont_bankowych, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                rowFetched = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return rowFetched;
        }

        ///////////////////////////////////////////////////////////////
        // TerminateTable
        ///////////////////////////////////////////////////////////////

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        ///////////////////////////////////////////////////////////////
        // InitializeRow
        ///////////////////////////////////////////////////////////////

        public virtual void InitializeRow(int row, int data)
        {
            // row indexes the control array; data is a data source row number, or -1 for an empty
            // row.
            Rows[row].InitializeData(data);
        }

        ///////////////////////////////////////////////////////////////
        // DataScroll_Scroll
        ///////////////////////////////////////////////////////////////
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // A failed row load while scrolling ends the parent task.
            InitializeData();
            if (SetupRowsPosition() == false)
            {
                if (parentTask != null)
                    parentTask.Terminate();
            }
        }

        ///////////////////////////////////////////////////////////////
        // TaskRecordInitialize
        ///////////////////////////////////////////////////////////////

        public virtual void TaskRecordInitialize(int row)
        {
            // row is relative to the first visible row. For example, with dataScrollPosition 10
            // and row 3, Value becomes 13, but only if 13 is below the filter size and not already
            // selected.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (SetupRowsPosition() == false)
                {
                    if (parentTask != null)
                        parentTask.Terminate();
                }
            }
        }

        ///////////////////////////////////////////////////////////////
        // SetupRowsPosition
        ///////////////////////////////////////////////////////////////

        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;

            bool rowFetched = true;

            // Saved so that the code can tell below whether the visible window moved.
            int dataScrolPositionIngested = dataScrollPosition;

            // Selection above the window makes it the first visible row.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }

            // Selection below the window makes it the last visible row. With 28 rows, position 0
            // and Value 30, the position becomes 30 - 28 + 1 = 3, showing 3 through 30 with the
            // selection in Rows[27].
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            for (int rc = 0; rc < Rows.Length; rc++)
            {
                if ((int)(rc + dataScrollPosition) == DataScroll.Value)
                {
                    Rows[rc].SelectRow(true);
                    SelectedRow = Rows[rc];
                }
                else
                {
                    Rows[rc].SelectRow(false);
                }
            }

            // The parent reloads data only while it is active and only when the selected filtered
            // row differs from its current row; any pending row find is cancelled first, and
            // RowLoadData's result becomes the return value.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();

                rowFetched = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected row is refreshed and rows past the end
            // of the filter (Index -1) are cleared; otherwise every row is reloaded.
            if (dataScrolPositionIngested == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int rc = 0; rc < Rows.Length; rc++)
                {
                    if (dataFilter.Index(rc + dataScrollPosition) == -1)
                        Rows[rc].InitializeData(-1);
                }
            }
            else
            {
                for (int rc = 0; rc < Rows.Length; rc++)
                {
                    Rows[rc].InitializeData(dataFilter.Index(rc + dataScrollPosition));
                }
            }

            return rowFetched;
        }

        ///////////////////////////////////////////////////////////////
        // ChangeRow
        ///////////////////////////////////////////////////////////////

        void ChangeRow(int delta)
        {
            // Common.TableRowChange computes the target from Value, delta and Maximum, and nothing
            // happens when that target equals the current Value.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

                if (SetupRowsPosition() == false)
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
            // A screen step equals the 28 row controls.
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(0 - Rows.Length);
        }

        public virtual void LastRow()
        {
            // A delta of Maximum - Value lands the target on Maximum, and FirstRow's delta of
            // -Value lands it on 0.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(0 - DataScroll.Value);
        }

        public virtual void LoadData()
        {
        }

        /// <summary>
        /// With the filter null and dbInit set, the next InitializeData rebuilds the model, the
        /// data source and the filter.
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
            // Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition see a change,
            // so the selected row is loaded again through RowLoadData while the task is active,
            // unless the filter maps that position to -1.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }

        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;

            // The list is cleared and then refilled in column order; each lambda returns the
            // model's value at the time of the search.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSL_kont_bankowych.Konto.Konto; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSL_kont_bankowych.Bank.Bank; }));
        }

        #region Component Designer generated code

        ///////////////////////////////////////////////////////////////
        // InitializeComponent
        ///////////////////////////////////////////////////////////////

        private void InitializeComponent()
        {
            this.LabelBank = new KMPRuntime.UI.WideLabel();
            this.LabelKonto = new KMPRuntime.UI.WideLabel();
            this.LabelWsk_glownego_konta = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel7
            // 
            this.borderLabel7 = new System.Windows.Forms.Label();
            this.borderLabel7.Name = "borderLabel7";
            this.borderLabel7.AutoSize = false;
            this.borderLabel7.Text = "";
            this.borderLabel7.Location = new System.Drawing.Point(0, 0);
            this.borderLabel7.Size = new System.Drawing.Size(2, 18);
            this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel7);
            // 
            // borderLabel8
            // 
            this.borderLabel8 = new System.Windows.Forms.Label();
            this.borderLabel8.Name = "borderLabel8";
            this.borderLabel8.AutoSize = false;
            this.borderLabel8.Text = "";
            this.borderLabel8.Location = new System.Drawing.Point(116, 0);
            this.borderLabel8.Size = new System.Drawing.Size(2, 18);
            this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel8);
            // 
            // borderLabel9
            // 
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(341, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 18);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel9);
            // 
            // LabelBank
            // 
            this.LabelBank.AllowBreak = true;
            this.LabelBank.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelBank.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBank.Location = new System.Drawing.Point(346, 3);
            this.LabelBank.Name = "LabelBank";
            this.LabelBank.Size = new System.Drawing.Size(30, 13);
            this.LabelBank.TabIndex = 0;
            this.LabelBank.TabStop = false;
            this.LabelBank.Text = "Bank";
            // 
            // LabelKonto
            // 
            this.LabelKonto.AllowBreak = true;
            this.LabelKonto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKonto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonto.Location = new System.Drawing.Point(121, 3);
            this.LabelKonto.Name = "LabelKonto";
            this.LabelKonto.Size = new System.Drawing.Size(32, 13);
            this.LabelKonto.TabIndex = 0;
            this.LabelKonto.TabStop = false;
            this.LabelKonto.Text = "Konto";
            // 
            // LabelWsk_glownego_konta
            // 
            this.LabelWsk_glownego_konta.AllowBreak = true;
            this.LabelWsk_glownego_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWsk_glownego_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWsk_glownego_konta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWsk_glownego_konta.Location = new System.Drawing.Point(5, 3);
            this.LabelWsk_glownego_konta.Name = "LabelWsk_glownego_konta";
            this.LabelWsk_glownego_konta.Size = new System.Drawing.Size(106, 13);
            this.LabelWsk_glownego_konta.TabIndex = 0;
            this.LabelWsk_glownego_konta.TabStop = false;
            this.LabelWsk_glownego_konta.Text = "Wsk glownego konta";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(584, 557);

            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;

            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

            this.Controls.Add(this.LabelWsk_glownego_konta);
            this.Controls.Add(this.LabelKonto);
            this.Controls.Add(this.LabelBank);

            this.Controls.Add(this.DataPanel);

            this.DataPanel.Controls.Add(this.DataScroll);

            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(588, 578);

            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);

            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_SL_kont_bankowychTable_Wheel);

            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
