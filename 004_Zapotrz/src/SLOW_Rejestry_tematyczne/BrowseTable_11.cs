/*
 * Shows one page of a scrolling list of records, using a fixed pool of 16 row controls above a
 * data source taken from the parent Browse task. The scroll bar's Value is the selected position
 * in dataFilter, and dataScrollPosition is the position drawn in the first row control.
 * InitializeTable builds the sources, registers fields and searchable values, then hands Range,
 * Locate, SetupRowsPosition, DataInitialize and InitializeRow to a TableHandler as callbacks.
 * DataInitialize loads one record, plus its first linked Piony row for the parent's year, into the
 * shared table objects. ResetData and ViewRefresh discard the filter and sources so that the next
 * InitializeTable rebuilds them.
 */
using System;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;

using Zapotrz.Model;

namespace Zapotrz.SLOW_Rejestry_tematyczne
{
    public class BrowseTable_11 : UserControl
	{
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;

        /// <summary>
        /// Pool of row controls indexed by screen position, not by data position; screen row i
        /// shows filter position i + dataScrollPosition.
        /// </summary>
        private BrowseTable_11Row[] Rows;
        public  BrowseTable_11Row   SelectedRow;
        public  TableHandler        tableHandler;

        /// <summary>
        /// Filter position shown in Rows[0]; SetupRowsPosition moves it so that DataScroll.Value
        /// always falls within the visible window.
        /// </summary>
        private int dataScrollPosition;

        public TableSLOW_Rejestr_temat tableSLOW_Rejestr_temat = new TableSLOW_Rejestr_temat();

        public TablePiony tablePionyLink5 = new TablePiony();

        public DataEngine DataSourcetableSLOW_Rejestr_temat;

        private DataEngine DataSource5tablePiony;

        private DataTak_Nie_P data_vSaPiony = new DataTak_Nie_P();

        /// <summary>
        /// Format code passed to Language.Str and Language.ValBool when the flag is converted to or
        /// from text.
        /// </summary>
        private const string format_v_sa_rekordy = "X";
        public bool field_v_sa_rekordy;
        /// <summary>
        /// Set by the property setter whenever the value changes and read through the dirty
        /// callback in RegisterFields; nothing in this class clears it.
        /// </summary>
        public bool isDirty_v_sa_rekordy;

        /// <summary>
        /// While true, the next InitializeData recreates the table objects and both data sources;
        /// ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;

        public FieldStack reflect;
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public Browse parentTask;

        /// <summary>
        /// Data row currently held in the table objects, so DataInitialize can skip a reread of the
        /// same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        private System.Windows.Forms.Label borderLabel14;
        private System.Windows.Forms.Label borderLabel15;
        private System.Windows.Forms.Label borderLabel16;
        public WideLabel LabelSymbol;
        public WideLabel LabelNazwa;
        public WideLabel LabelDomyslny;


        public BrowseTable_11()
        {
            InitializeComponent();
            // At design time no rows are built, so Rows.Length is 0 and no data is touched.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new BrowseTable_11Row[0];
            }
            else
            {
                SuspendLayout();
                // Rows sit 23 pixels apart (row 15 at y = 345, inside the 366-pixel panel) and
                // only Rows[0] starts visible.
                Rows = new BrowseTable_11Row[16];
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i] = new BrowseTable_11Row();
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    Rows[i].Location = new System.Drawing.Point(0, i * 23);
                    Rows[i].Visible = i == 0 ? true : false;
                    DataPanel.Controls.Add(Rows[i]);
                }
                ResumeLayout(false);
                PerformLayout();
            }
        }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P vSaPiony
        {
			get
            {
                return data_vSaPiony;
            }
		}

		public virtual string Formatv_sa_rekordy
        {
			get
            {
                return format_v_sa_rekordy;
            }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy
        {
			get
            {
                return field_v_sa_rekordy;
            }
			set
            {
                // Assigning the current value again is a no-op: no dirty flag and no event.
                if (field_v_sa_rekordy != value)
                {
                    field_v_sa_rekordy = value;
                    isDirty_v_sa_rekordy = true;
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
                return Language.Str(v_sa_rekordy, format_v_sa_rekordy);
            }
			set
            {
                v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy);
            }
		}

		public event EventHandler eventUpdate_v_sa_rekordy;

		public virtual void UnregisterUpdateHandlers()
        {
        }

		/// <summary>
		/// Returns without registering when there is no parent task; otherwise it builds a new
		/// FieldStack on each call, replacing the previous one, and registers the record columns,
		/// the linked Okres, vSaPiony and the boolean flag with getter, setter and dirty-state
		/// lambdas.
		/// </summary>
		private void RegisterFields()
        {
            if (parentTask == null)
            {
                return ;
            }

            reflect = new FieldStack(parentTask, false);
			tableSLOW_Rejestr_temat.RegisterSymbRej(reflect);
			tableSLOW_Rejestr_temat.RegisterNazwRej(reflect);
			tableSLOW_Rejestr_temat.RegisterDomyLlny(reflect);
			data_vSaPiony.Register(reflect, "vSaPiony");
			tablePionyLink5.RegisterOkres(reflect);
			reflect.Register("v-sa rekordy", null, typeof(bool),
                                                             () => 
                                                                 {
                                                                     return v_sa_rekordy;
                                                                 },
                                                             (val) =>
                                                                 {
                                                                     v_sa_rekordy = (bool)val;
                                                                     return;
                                                                 },
                                                             () =>
                                                                 {
                                                                     return isDirty_v_sa_rekordy; 
                                                                 });
		}

		/// <summary>
		/// Loads data row RowNumber into tableSLOW_Rejestr_temat and the linked tablePionyLink5,
		/// returning true at once if that row is already loaded; returns false when there is no
		/// source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }

            // Cleared before reading, so a failed read leaves no row marked as loaded and the next
            // call retries.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();
            // In create mode, row 0 gets blank fields instead of a read, but the linked lookup
            // below still runs in both branches.
            if (!(
                      parentTask.executionControl.IsCreateMode // Tasks in create mode do not read data
                      &&
                      RowNumber == 0))
            {
                tableSLOW_Rejestr_temat.ResetIdentity();
                tablePionyLink5.ResetIdentity();

                if (DataSourcetableSLOW_Rejestr_temat == null)
                {
                    return false;
                }

                if (!DataSourcetableSLOW_Rejestr_temat.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRowView = DataSourcetableSLOW_Rejestr_temat.ReadRow(RowNumber);

                tableSLOW_Rejestr_temat.ReadIdentity(dataRowView);
                tableSLOW_Rejestr_temat.ReadSymbRej(dataRowView);
                tableSLOW_Rejestr_temat.ReadNazwRej(dataRowView);
                tableSLOW_Rejestr_temat.ReadDomyLlny(dataRowView);

                if (DataSource5tablePiony != null)
                {
                    // Both query parameters receive the same year, and the where filter set in
                    // InitializeData refers only to @OkresMin.
                    DataSource5tablePiony.AddQuery("OkresMin", tablePionyLink5.PrepareOkres(parentTask.parent.v0_Okres.Rok));
                    DataSource5tablePiony.AddQuery("OkresMax", tablePionyLink5.PrepareOkres(parentTask.parent.v0_Okres.Rok));
                    DataSource5tablePiony.ReinitSource();
                }

                if (DataSource5tablePiony != null)
                {
                    // Only the first linked row is used; if none exists for the year, the link is
                    // reset, Rok becomes 0 and vSaPiony turns false.
                    if (DataSource5tablePiony.HasRow(0))
                    {
                        DataRowView dataRowView1 = DataSource5tablePiony.ReadRow(0);

                        tablePionyLink5.ReadIdentity(dataRowView1);
                        tablePionyLink5.ReadOkres(dataRowView1);
                        vSaPiony.Tak_Nie_P = true;
                    }
                    else
                    {
                        tablePionyLink5.ResetIdentity();
                        tablePionyLink5.Okres.Rok = 0;
                        vSaPiony.Tak_Nie_P = false;
                    }
                }
            }
            else
            {
                tableSLOW_Rejestr_temat.ResetIdentity();
                tablePionyLink5.ResetIdentity();

                // Blank values for a new record: empty symbol code and name, and DomyLlny 0.
                tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika = "";
                tableSLOW_Rejestr_temat.NazwRej = "";
                tableSLOW_Rejestr_temat.DomyLlny = 0;

                if (DataSource5tablePiony != null)
                {
                    DataSource5tablePiony.AddQuery("OkresMin", tablePionyLink5.PrepareOkres(parentTask.parent.v0_Okres.Rok));
                    DataSource5tablePiony.AddQuery("OkresMax", tablePionyLink5.PrepareOkres(parentTask.parent.v0_Okres.Rok));
                    DataSource5tablePiony.ReinitSource();
                }

                if (DataSource5tablePiony != null)
                {
                    if (DataSource5tablePiony.HasRow(0))
                    {
                        DataRowView dataRowView1 = DataSource5tablePiony.ReadRow(0);

                        tablePionyLink5.ReadIdentity(dataRowView1);
                        tablePionyLink5.ReadOkres(dataRowView1);
                        vSaPiony.Tak_Nie_P = true;
                    }
                    else
                    {
                        tablePionyLink5.ResetIdentity();
                        tablePionyLink5.Okres.Rok = 0;
                        vSaPiony.Tak_Nie_P = false;
                    }
                }
            }

            // Recorded only after a successful load, so the early return above matches only fully
            // read rows.
            TableDataRow = RowNumber;

            return true;
        }

        /// <summary>
        /// Runs the rebuild only while dbInit is set; the filter is created once, sized by the
        /// source's row count at that moment, and is kept until ResetData clears it.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
            {
                return ;
            }

            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableSLOW_Rejestr_temat = new TableSLOW_Rejestr_temat();
                tablePionyLink5 = new TablePiony();

                DataSourcetableSLOW_Rejestr_temat = null;
                DataSource5tablePiony = null;

                DataSourcetableSLOW_Rejestr_temat = parentTask.DataSourcetableSLOW_Rejestr_temat;

                // The linked table reads only the Okres and SyPion columns, filtered by the year
                // parameter and sorted by key 1.
                tablePionyLink5.SetFields("Okres,SyPion");
                tablePionyLink5.CreateTable();

                tablePionyLink5.SetWhereFilter("(Okres = @OkresMin)");
                tablePionyLink5.SetOrder(tablePionyLink5.GetKey(1, true));

                DataSource5tablePiony = tablePionyLink5.GetSource();

                dbInit = false;
            }

            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableSLOW_Rejestr_temat.RowCount());
            }
        }

		/// <summary>
		/// True only if repositioning succeeds and the filter holds at least one row.
		/// </summary>
		public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
            {
                return false;
            }

            return dataFilter.IndexSize() > 0;
        }

		/// <summary>
		/// Accepts every row: no range limit applies to this list.
		/// </summary>
		private bool Range()
        {
            return true;
		}

		/// <summary>
		/// Rejects the current row while its symbol code compares less than the search code from
		/// the parent's v_loc_symbol, and accepts the first row that does not.
		/// </summary>
		private bool Locate()
        {
			string value_p = parentTask.parent.v_loc_symbol.K_Kod_ze_slownika;

            if (Language.ObjLess(tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika, value_p)) // Partial match
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Wheel toward the user (negative Delta) moves one row down, otherwise one row up; the
        /// lock blocks re-entry while ChangeRow runs.
        /// </summary>
        private void BrowseTable_11_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return ;
            }

            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

		/// <summary>
		/// Data must be initialised first so the filter and sources exist before registration and
		/// before the handler receives them; without a filter no handler is built and the result
		/// stays true.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
        {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

            bool ok = true;

            if (dataFilter != null)
            {
                tableHandler = new TableHandler
                                    (
                                        parentTask.executionControl,
                                        DataScroll,
                                        dataFilter,
                                        DataSourcetableSLOW_Rejestr_temat,
                                        new TableHandler.BoolDelegate(Range),
                                        new TableHandler.BoolDelegate(Locate),
                                        new TableHandler.BoolDelegate(SetupRowsPosition),
                                        new TableHandler.BoolDelegateInt(DataInitialize),
                                        new TableHandler.DelegateIntInt(InitializeRow),
                                        Rows.Length,
                                        dataScrollPosition
                                    );

                ok = tableHandler.InitializeView(findRow);

                // Keeps the first visible position that the handler settled on, so later scroll
                // maths starts from it.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return ok;
        }
        
		public virtual void TerminateTable()
        {
			UnregisterUpdateHandlers();
        }

		/// <summary>
		/// Fills screen row "row" with data row "data", as the handler requests.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData is re-run so that the sources exist after a reset; if repositioning
        /// fails, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition())
            {
                if (parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

		/// <summary>
		/// Selects screen row "row" by moving the scroll bar; for example, with dataScrollPosition
		/// 10 and row 3 the Value becomes 13, but only if the filter holds more than 13 rows and 13
		/// is not already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
        {
            if ((row + dataScrollPosition) < dataFilter.IndexSize() &&
                (row + dataScrollPosition) != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition())
                {
                    if (parentTask != null)
                    {
                        parentTask.Terminate();
                    }
                }
            }
        }

        /// <summary>
        /// Shifts the window so that Value is visible: with 16 rows, a window at 0 and Value 20,
        /// the window becomes 20 - 16 + 1 = 5, showing positions 5 to 20 with screen row 15
        /// selected.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }

            bool ok = true;

            // Compared at the end to decide whether every row must be refilled or only the
            // selected one.
            int posBeforeSetting = dataScrollPosition;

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
                if ((i + dataScrollPosition) == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }

            // The parent loads the record only when the task is active and the selected filter row
            // differs from its current row; a pending row search is cancelled first, and the load
            // result becomes this method's result.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                ok = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // An unmoved window refills only the selected row and rows whose filter position is
            // -1, which are given -1; a moved window refills every row.
            if (posBeforeSetting == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else // Initialize all rows
            {
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }

            return ok;
        }

        /// <summary>
        /// Common.TableRowChange gives the target Value from current Value, delta and Maximum; when
        /// it equals the current Value, as at either end, nothing happens.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                {
                    if (parentTask != null)
                    {
                        parentTask.Terminate();
                    }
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
		/// One screen is Rows.Length, 16 rows at runtime.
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
		/// The delta is the distance from the current Value to Maximum.
		/// </summary>
		public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

		/// <summary>
		/// The delta is the distance from the current Value to 0.
		/// </summary>
		public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

		/// <summary>
		/// Copies the parent's values straight into the backing fields, bypassing the setters, so
		/// no dirty flag or update event is raised.
		/// </summary>
		public virtual void LoadData()
        {
			vSaPiony.field_Tak_Nie_P = parentTask.vSaPiony.Tak_Nie_P;
			field_v_sa_rekordy = parentTask.v_sa_rekordy;
        }

		/// <summary>
		/// Dropping the filter and setting dbInit makes the next InitializeTable rebuild sources
		/// and filter from the current row count.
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

            // A current row of -1 makes SetupRowsPosition see a different row at any valid
            // selection and load it again.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

		/// <summary>
		/// The lambdas are evaluated later and read whatever record the table object holds then;
		/// DomyLlny 1 becomes "Tak", and any other value becomes an empty string.
		/// </summary>
		private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return ;
            }

            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika);
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_Rejestr_temat.NazwRej);
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_Rejestr_temat.DomyLlny == 1 ? "Tak" : "");
        }

        /// <summary>
        /// Header labels sit at x 4, 69 and 294 with 2-pixel separators at 0, 65 and 290; the row
        /// panel starts below them at y 20, the scroll bar is docked right inside it, and the
        /// scroll and wheel handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
        	this.LabelDomyslny = new KMPRuntime.UI.WideLabel();
        	this.LabelNazwa = new KMPRuntime.UI.WideLabel();
        	this.LabelSymbol = new KMPRuntime.UI.WideLabel();
        	this.DataPanel = new System.Windows.Forms.Panel();
        	this.DataScroll = new System.Windows.Forms.VScrollBar();
        	this.SuspendLayout();
        	//
        	// borderLabel14
        	//
        	this.borderLabel14 = new System.Windows.Forms.Label();
        	this.borderLabel14.Name = "borderLabel14";
        	this.borderLabel14.AutoSize = false;
        	this.borderLabel14.Text = "";
        	this.borderLabel14.Location = new System.Drawing.Point(0, 0);
        	this.borderLabel14.Size = new System.Drawing.Size(2, 20);
        	this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        	this.Controls.Add(this.borderLabel14 as System.Windows.Forms.Control);
        	//
        	// borderLabel15
        	//
        	this.borderLabel15 = new System.Windows.Forms.Label();
        	this.borderLabel15.Name = "borderLabel15";
        	this.borderLabel15.AutoSize = false;
        	this.borderLabel15.Text = "";
        	this.borderLabel15.Location = new System.Drawing.Point(65, 0);
        	this.borderLabel15.Size = new System.Drawing.Size(2, 20);
        	this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        	this.Controls.Add(this.borderLabel15 as System.Windows.Forms.Control);
        	//
        	// borderLabel16
        	//
        	this.borderLabel16 = new System.Windows.Forms.Label();
        	this.borderLabel16.Name = "borderLabel16";
        	this.borderLabel16.AutoSize = false;
        	this.borderLabel16.Text = "";
        	this.borderLabel16.Location = new System.Drawing.Point(290, 0);
        	this.borderLabel16.Size = new System.Drawing.Size(2, 20);
        	this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        	this.Controls.Add(this.borderLabel16 as System.Windows.Forms.Control);
        	//
        	// LabelDomyslny
        	//
        	this.LabelDomyslny.AllowBreak = true;
        	(this.LabelDomyslny as System.Windows.Forms.Control).BackColor = System.Drawing.SystemColors.ButtonFace;
        	(this.LabelDomyslny as System.Windows.Forms.Control).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        	(this.LabelDomyslny as System.Windows.Forms.Control).ForeColor = System.Drawing.SystemColors.WindowText;
        	(this.LabelDomyslny as System.Windows.Forms.Control).Location = new System.Drawing.Point(294, 3);
        	(this.LabelDomyslny as System.Windows.Forms.Control).Name = "LabelDomyslny";
        	(this.LabelDomyslny as System.Windows.Forms.Control).Size = new System.Drawing.Size(51, 13);
        	(this.LabelDomyslny as System.Windows.Forms.Control).TabIndex = 0;
        	(this.LabelDomyslny as System.Windows.Forms.Label).TabStop = false;
        	(this.LabelDomyslny as System.Windows.Forms.Control).Text = "Domyślny";
        	//
        	// LabelNazwa
        	//
        	this.LabelNazwa.AllowBreak = true;
        	(this.LabelNazwa as System.Windows.Forms.Control).BackColor = System.Drawing.SystemColors.ButtonFace;
        	(this.LabelNazwa as System.Windows.Forms.Control).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        	(this.LabelNazwa as System.Windows.Forms.Control).ForeColor = System.Drawing.SystemColors.WindowText;
        	(this.LabelNazwa as System.Windows.Forms.Control).Location = new System.Drawing.Point(69, 3);
        	(this.LabelNazwa as System.Windows.Forms.Control).Name = "LabelNazwa";
        	(this.LabelNazwa as System.Windows.Forms.Control).Size = new System.Drawing.Size(40, 13);
        	(this.LabelNazwa as System.Windows.Forms.Control).TabIndex = 0;
        	(this.LabelNazwa as System.Windows.Forms.Label).TabStop = false;
        	(this.LabelNazwa as System.Windows.Forms.Control).Text = "Nazwa";
        	//
        	// LabelSymbol
        	//
        	this.LabelSymbol.AllowBreak = true;
        	(this.LabelSymbol as System.Windows.Forms.Control).BackColor = System.Drawing.SystemColors.ButtonFace;
        	(this.LabelSymbol as System.Windows.Forms.Control).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        	(this.LabelSymbol as System.Windows.Forms.Control).ForeColor = System.Drawing.SystemColors.WindowText;
        	(this.LabelSymbol as System.Windows.Forms.Control).Location = new System.Drawing.Point(4, 3);
        	(this.LabelSymbol as System.Windows.Forms.Control).Name = "LabelSymbol";
        	(this.LabelSymbol as System.Windows.Forms.Control).Size = new System.Drawing.Size(38, 13);
        	(this.LabelSymbol as System.Windows.Forms.Control).TabIndex = 0;
        	(this.LabelSymbol as System.Windows.Forms.Label).TabStop = false;
        	(this.LabelSymbol as System.Windows.Forms.Control).Text = "Symbol";
        	//
        	// DataPanel
        	//
        	this.DataPanel.Name = "DataPanel";
        	this.DataPanel.Location = new System.Drawing.Point(0, 20);
        	this.DataPanel.Size = new System.Drawing.Size(346, 366);
        	//
        	// DataScroll
        	//
        	this.DataScroll.Name = "DataScroll";
        	this.DataScroll.Minimum = 0;
        	this.DataScroll.Maximum = 1;
        	this.DataScroll.Size = new System.Drawing.Size(20, 50);
        	this.DataScroll.LargeChange = 1;
        	this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
        	this.Controls.Add(this.LabelSymbol as System.Windows.Forms.Control);
        	this.Controls.Add(this.LabelNazwa as System.Windows.Forms.Control);
        	this.Controls.Add(this.LabelDomyslny as System.Windows.Forms.Control);
        	this.Controls.Add(this.DataPanel as System.Windows.Forms.Control);
        	this.DataPanel.Controls.Add(this.DataScroll as System.Windows.Forms.Control);
        	this.Location = new System.Drawing.Point(10, 13);
        	this.Size = new System.Drawing.Size(350, 390);
        	this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
        	this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowseTable_11_Wheel);
        	this.ResumeLayout(false);
        	this.PerformLayout();
        }
	}
}
