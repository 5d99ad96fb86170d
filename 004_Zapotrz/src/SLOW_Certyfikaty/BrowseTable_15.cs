/*
 * A user control that shows the certificate table as a grid of 15 fixed row controls inside a
 * panel, with a vertical scroll bar whose value is the absolute position of the selected record.
 * InitializeTable wires the data source, field reflection and searchable values, then builds a
 * TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. Navigation methods, wheel and scroll events all change DataScroll.Value and then
 * call SetupRowsPosition. SetupRowsPosition recomputes the first visible position, marks the
 * selected row, asks the parent task to load the record and refills the row controls.
 * dataScrollPosition, dataFilter and TableDataRow are shared state across these paths, and
 * ResetData forces a full rebind on the next InitializeTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using StaticBQ = KMPRuntime.Lang.Language;

namespace Zapotrz.SLOW_Certyfikaty
{
    public class BrowseTable_15 : UserControl
    {
        private const string format_v_sa_rekordy = "X";

        public Zapotrz.Model.TableSLOW_Certyfikaty tableSLOW_Certyfikaty = new Zapotrz.Model.TableSLOW_Certyfikaty();
        /// <summary>
        /// Backing value of v_sa_rekordy; LoadData writes it directly, so that copy neither sets
        /// the dirty flag nor raises the update event.
        /// </summary>
        public bool field_v_sa_rekordy;
        public bool isDirty_v_sa_rekordy;
        public event EventHandler eventUpdate_v_sa_rekordy;
        public bool dbInit = true;
        public FieldStack reflect;
        DataFilter dataFilter;
        /// <summary>
        /// Data-source row currently held in tableSLOW_Certyfikaty, used by DataInitialize to skip
        /// rereading the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        [ParentProgram(false, false)]
        public Zapotrz.SLOW_Certyfikaty.Browse parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;

        private BrowseTable_15Row[] Rows;
        public BrowseTable_15Row SelectedRow;
        private Label borderLabel13, borderLabel14, borderLabel15;

        public WideLabel LabelKod, LabelNazwa_certyfikatu, LabelOdbior_BHP;
        public TableHandler tableHandler;
        /// <summary>
        /// Data position shown in Rows[0]; the selected row's index inside Rows is DataScroll.Value
        /// minus this value.
        /// </summary>
        private int dataScrollPosition;
        public DataEngine DataSourcetableSLOW_Certyfikaty;

        public BrowseTable_15()
            : base()
        {
            InitializeComponent();
            // In the designer no row controls are built, so loops over Rows do nothing there.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new BrowseTable_15Row[0];
                return;
            }
            SuspendLayout();
            Rows = new BrowseTable_15Row[15];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new BrowseTable_15Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked 21 pixels apart, so 15 rows need 315 pixels of the
                // 316-pixel-high DataPanel.
                Rows[i].Location = new Point(0, i * 21);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }
        #region Property Metodths
        public virtual string Formatv_sa_rekordy
        {
            get
            {
                return BrowseTable_15.format_v_sa_rekordy;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rekordy
        {
            get
            {
                return this.field_v_sa_rekordy;
            }
            set
            {
                // Assigning the same value does nothing, so the dirty flag and event only follow
                // real changes.
                if (this.field_v_sa_rekordy != value)
                {
                    this.field_v_sa_rekordy = value;
                    this.isDirty_v_sa_rekordy = true;
                    if (eventUpdate_v_sa_rekordy != null)
                    {
                        eventUpdate_v_sa_rekordy(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rekordy_String
        {
            get
            {
                return StaticBQ.Str(this.v_sa_rekordy, BrowseTable_15.format_v_sa_rekordy);
            }
            set
            {
                this.v_sa_rekordy = StaticBQ.ValBool(value, BrowseTable_15.format_v_sa_rekordy, null, false);
            }
        }
        #endregion
        #region ClassFuncts
        public virtual void UnregisterUpdateHandlers()
        {
        }

		private void RegisterFields()
		{
			if (parentTask == null) { return; }
			// create a reflection stack for immediates
			reflect = new FieldStack(parentTask, false);
			tableSLOW_Certyfikaty.RegisterKodCertyfikatu(reflect);
			tableSLOW_Certyfikaty.RegisterNazwa_certyfikatu(reflect);
			tableSLOW_Certyfikaty.RegisterOdbiorBHP(reflect);
			// Registers the local flag with a getter, a setter that casts to bool and a getter for
			// its dirty flag.
			reflect.Register("v-sa rekordy", null, typeof(System.Boolean), delegate() { return this.v_sa_rekordy; }, delegate(object val) { this.v_sa_rekordy = (bool) val; }, delegate() { return this.isDirty_v_sa_rekordy; });
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Returns early when the requested row is already loaded.
			if (RowNumber == TableDataRow) { return true; }
            // Cleared before reading so that a false return leaves no row marked as loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode row 0 is a new blank record, so default values are set instead of
            // reading from the data source.
            if (!(parentTask.executionControl.IsCreateMode) || RowNumber != 0)
            {
                tableSLOW_Certyfikaty.ResetIdentity();
                if (DataSourcetableSLOW_Certyfikaty == null) { return false; }
                if (!(DataSourcetableSLOW_Certyfikaty.HasRow(RowNumber))) { return false; }
                DataRowView dataRow = DataSourcetableSLOW_Certyfikaty.ReadRow(RowNumber);
                tableSLOW_Certyfikaty.ReadIdentity(dataRow);
                tableSLOW_Certyfikaty.ReadKodCertyfikatu(dataRow);
                tableSLOW_Certyfikaty.ReadNazwa_certyfikatu(dataRow);
                tableSLOW_Certyfikaty.ReadOdbiorBHP(dataRow);
            }
            else
            {
                tableSLOW_Certyfikaty.ResetIdentity();
                tableSLOW_Certyfikaty.KodCertyfikatu = "";
                tableSLOW_Certyfikaty.Nazwa_certyfikatu = "";
                tableSLOW_Certyfikaty.OdbiorBHP = false;
            }
			TableDataRow = RowNumber;
			return true;
        }
        #endregion
        #region DB funcs
        /// <summary>
        /// Runs only while dbInit is set, binding to the parent task's data source and discarding
        /// the cached record. The filter is built from the source's row count only while it is
        /// null, so ResetData is needed to rebuild it.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null) { return; }
            // if parentTask has changed reset state
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableSLOW_Certyfikaty = new Zapotrz.Model.TableSLOW_Certyfikaty();
                DataSourcetableSLOW_Certyfikaty = null;

                //data adaptness
                DataSourcetableSLOW_Certyfikaty = parentTask.DataSourcetableSLOW_Certyfikaty;

                dbInit = false;
            }
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableSLOW_Certyfikaty.RowCount());
            }
        }

        public virtual bool FetchData()
        {
            // Fails when positioning fails; otherwise reports whether the filter holds any row.
            if (!SetupRowsPosition()) return false;

            return (dataFilter.IndexSize() > 0);
        }

        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Used by TableHandler as its locate test: false while the current KodCertyfikatu compares
        /// less than the parent's RET_Numer by Language.ObjLess, true otherwise.
        /// </summary>
        private bool Locate()
        {
            string RET_Numer;
            RET_Numer = parentTask.parent.RET_Numer;
            if (Language.ObjLess(tableSLOW_Certyfikaty.KodCertyfikatu, RET_Numer)) { return false; }

            return true;
        }

        private void BrowseTable_15_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null ||
                parentTask.executionControl.TableWheelLock ||
                parentTask.executionControl.DisableKeys) { return; }
            // While the lock is set, further wheel events return at once; negative Delta moves one
            // row forward, positive one row back.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        public virtual bool InitializeTable(bool findRow)
        {
            // Data must be bound before fields and searchable values are registered, because both
            // read tableSLOW_Certyfikaty, which InitializeData may replace.
            InitializeData();
			RegisterFields();

            UnregisterUpdateHandlers();

            RegisterSearchableControls();

			// Without a filter, true is returned and no TableHandler is built.
			bool isDatabaseEmpty = true;
            if (dataFilter != null)
            {
                // The handler starts from the saved dataScrollPosition and hands back its own
                // value afterwards, so the visible window survives a rebuild.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_Certyfikaty, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                isDatabaseEmpty = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return isDatabaseEmpty;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
            {
                parentTask.Terminate();
            }
        }

        public virtual void TaskRecordInitialize(int row)
        {
            // The row is a visible row number; it is turned into an absolute position and applied
            // only if it lies within the filter and differs from the current selection.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!this.SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            } 
        }

        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }
            bool rcode = true;

            // Saved so a full refill can be skipped when the window has not moved.
            int oldScroll = dataScrollPosition;
            // The window moves only when the selection leaves it. For example, with 15 rows,
            // position 0 and Value 20, the position becomes 20 - 15 + 1 = 6 and the selection
            // lands on Rows[14]; Value 3 with position 6 gives position 3 and Rows[0].
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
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
                else
                {
                    Rows[i].SelectRow(false);
                }
            }

            // The parent task loads the record only when it is active and its current data row
            // differs from the filter index at the selection.
            if (parentTask != null &&
                parentTask.executionControl.IsActive &&
                DataScroll.Value >= 0 &&
                parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                /* Select of next row, cancel task RowFind */
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                // A false result from RowLoadData becomes this method's result, and callers then
                // terminate the parent task.
                rcode = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            /* Initialize all data rows according to new position, unless row order hasn't changed (by one) */
            if (oldScroll == dataScrollPosition)
            {
                // Same window: only the selected row is refilled, and rows past the end of the
                // filter (index -1) are cleared.
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }    
                }
            }
            else
            {
                // Window moved: every row is refilled from its new filter index.
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }

            return rcode;
        }

        private void ChangeRow(int delta)
        {
            // Common.TableRowChange computes the target position from the current value, delta and
            // Maximum; nothing happens when that target equals the current value.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) !=
                DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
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
            ChangeRow(Rows.Length);

        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);

        }

        public virtual void LastRow()
        {
            // Delta is Maximum - Value, so the target is Maximum; FirstRow below uses -Value to
            // reach 0 the same way.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData()
        {
            field_v_sa_rekordy = parentTask.v_sa_rekordy;
        }

        public virtual void ResetData()
        {
            LoadData();
            // Clearing the filter and setting dbInit makes the next InitializeData rebind the
            // source and rebuild the filter.
            this.dataFilter = null;
            this.dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
			ResetData();
			InitializeTable(false);
            // Setting CurrentDataRow to -1 makes it differ from any non-negative filter index, so
            // the following SetupRowsPosition reloads the selected record when the task is active.
            parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }

        private void RegisterSearchableControls()
        {
            if (parentTask == null) { return; }
            // The delegates capture this and read tableSLOW_Certyfikaty when called, so they
            // follow whichever record object is current. The flag column yields "Tak" when true
            // and an empty string when false.
            parentTask.executionControl.ClearSearchableValues();

            parentTask.executionControl.AddSearchableValue(delegate() { return   tableSLOW_Certyfikaty.KodCertyfikatu; });
            parentTask.executionControl.AddSearchableValue(delegate() { return   tableSLOW_Certyfikaty.Nazwa_certyfikatu; });
            parentTask.executionControl.AddSearchableValue(delegate() { return   tableSLOW_Certyfikaty.OdbiorBHP ? "Tak" : ""; });
        }
        #endregion
        #region Windows Form Designer generated code
        /// <summary>
        /// This method is required to support the .NET Framework Designer.
        /// Do not attempt to modify the content of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelOdbior_BHP = new WideLabel();
            this.LabelNazwa_certyfikatu = new WideLabel();
            this.LabelKod = new WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel13 = new System.Windows.Forms.Label();
            this.borderLabel13.Name = "borderLabel13";
            this.borderLabel13.AutoSize = false;
            this.borderLabel13.Text = "";
            this.borderLabel13.Location = new System.Drawing.Point(0, 0);
            this.borderLabel13.Size = new System.Drawing.Size(2, 20);
            this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel13);

            this.borderLabel14 = new System.Windows.Forms.Label();
            this.borderLabel14.Name = "borderLabel14";
            this.borderLabel14.AutoSize = false;
            this.borderLabel14.Text = "";
            this.borderLabel14.Location = new System.Drawing.Point(55, 0);
            this.borderLabel14.Size = new System.Drawing.Size(2, 20);
            this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel14);

            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(354, 0);
            this.borderLabel15.Size = new System.Drawing.Size(2, 20);
            this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel15);

            // 
            // LabelOdbior_BHP
            // 
            this.LabelOdbior_BHP.AllowBreak = true;
            this.LabelOdbior_BHP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOdbior_BHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOdbior_BHP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOdbior_BHP.Location = new System.Drawing.Point(362, 3);
            this.LabelOdbior_BHP.Name = "LabelOdbior_BHP";
            this.LabelOdbior_BHP.Size = new System.Drawing.Size(58, 13);
            this.LabelOdbior_BHP.TabIndex = 0;
            this.LabelOdbior_BHP.TabStop = false;
            this.LabelOdbior_BHP.Text = "Odbior BHP";
            // 
            // LabelNazwa_certyfikatu
            // 
            this.LabelNazwa_certyfikatu.AllowBreak = true;
            this.LabelNazwa_certyfikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_certyfikatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa_certyfikatu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_certyfikatu.Location = new System.Drawing.Point(68, 3);
            this.LabelNazwa_certyfikatu.Name = "LabelNazwa_certyfikatu";
            this.LabelNazwa_certyfikatu.Size = new System.Drawing.Size(132, 13);
            this.LabelNazwa_certyfikatu.TabIndex = 0;
            this.LabelNazwa_certyfikatu.TabStop = false;
            this.LabelNazwa_certyfikatu.Text = "Nazwa certyfikatu";
            // 
            // LabelKod
            // 
            this.LabelKod.AllowBreak = true;
            this.LabelKod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKod.Location = new System.Drawing.Point(10, 3);
            this.LabelKod.Name = "LabelKod";
            this.LabelKod.Size = new System.Drawing.Size(24, 13);
            this.LabelKod.TabIndex = 0;
            this.LabelKod.TabStop = false;
            this.LabelKod.Text = "Kod";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(457, 316);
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
            // BrowseTable_15
            //
            this.Controls.Add(this.LabelKod);
            this.Controls.Add(this.LabelNazwa_certyfikatu);
            this.Controls.Add(this.LabelOdbior_BHP);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(10, 13);
            this.Size = new System.Drawing.Size(461, 340);

            this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(BrowseTable_15_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
