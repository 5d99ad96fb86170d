#pragma warning disable 1591

namespace Zapotrz.iBrows_100_150
{
    using System.Linq;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// Component Browse_FenrarixRezerwacjaTable<br/>
    /// </summary>
    public class Browse_FenrarixRezerwacjaTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reflection Fields
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Data Filter For Table
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;

        /// <summary>
        /// Parent Item
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_FenrarixRezerwacja parentTask;

        /// <summary>
        /// Data Filter Panel
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;

        /// <summary>
        /// Data Filter Scroll
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;

        /// <summary>
        /// Array Of Table Rows
        /// </summary>
        private Browse_FenrarixRezerwacjaTableRow[] Rows;

        /// <summary>
        /// Data Filter height 
        /// </summary>
        private const int tableHeight = 20;

        /// <summary>
        /// Selected Row 
        /// </summary>
        public Browse_FenrarixRezerwacjaTableRow SelectedRow;

        /// <summary>
        /// Table Handler 
        /// </summary>
        public KMPRuntime.Flow.TableHandler tableHandler;

        /// <summary>
        /// Row scroll position
        /// </summary>
        private int dataScrollPosition;


        /// <summary>
        /// Databse Connection
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableFenrarixRezerwacja = null;

        /// <summary>
        /// Column Border Labels
        /// </summary>
        private System.Windows.Forms.Label borderLabel85;
        /// <summary>
        /// Each separator is a 2 by 18 pixel Fixed3D label at the left edge of a column header,
        /// from x 0 for borderLabel85 up to x 4534 for borderLabel126, so moving a column means
        /// moving its separator as well as its caption.
        /// </summary>
        private System.Windows.Forms.Label borderLabel86;
        private System.Windows.Forms.Label borderLabel87;
        private System.Windows.Forms.Label borderLabel88;
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        private System.Windows.Forms.Label borderLabel98;
        private System.Windows.Forms.Label borderLabel99;
        private System.Windows.Forms.Label borderLabel100;
        private System.Windows.Forms.Label borderLabel101;
        private System.Windows.Forms.Label borderLabel102;
        private System.Windows.Forms.Label borderLabel103;
        private System.Windows.Forms.Label borderLabel104;
        private System.Windows.Forms.Label borderLabel105;
        private System.Windows.Forms.Label borderLabel106;
        private System.Windows.Forms.Label borderLabel107;
        private System.Windows.Forms.Label borderLabel108;
        private System.Windows.Forms.Label borderLabel109;
        private System.Windows.Forms.Label borderLabel110;
        private System.Windows.Forms.Label borderLabel111;
        private System.Windows.Forms.Label borderLabel112;
        private System.Windows.Forms.Label borderLabel113;
        private System.Windows.Forms.Label borderLabel114;
        private System.Windows.Forms.Label borderLabel115;
        private System.Windows.Forms.Label borderLabel116;
        private System.Windows.Forms.Label borderLabel117;
        private System.Windows.Forms.Label borderLabel118;
        private System.Windows.Forms.Label borderLabel119;
        private System.Windows.Forms.Label borderLabel120;
        private System.Windows.Forms.Label borderLabel121;
        private System.Windows.Forms.Label borderLabel122;
        private System.Windows.Forms.Label borderLabel123;
        private System.Windows.Forms.Label borderLabel124;
        private System.Windows.Forms.Label borderLabel125;
        private System.Windows.Forms.Label borderLabel126;


        /// <summary>
        /// Table Item
        /// </summary>
        public Zapotrz.Model.TableFenrarixRezerwacja tableFenrarixRezerwacja = new Zapotrz.Model.TableFenrarixRezerwacja();

        /// <summary>
        /// Data source must be initialized
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Currently loaded data row
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        #pragma warning restore 1591
        #region

        /// <summary>
        /// Columns
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelLpZapisu;
        /// <summary>
        /// Each caption sits 5 pixels right of its separator at y 3; LabelSyMat at x 90, for
        /// example, follows borderLabel86 at x 85.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelSyMat;
        public KMPRuntime.UI.WideLabel LabelSyZak;
        public KMPRuntime.UI.WideLabel LabelSyStan;
        public KMPRuntime.UI.WideLabel LabelRezerwacja;
        public KMPRuntime.UI.WideLabel LabelOperatorRezerwuje;
        public KMPRuntime.UI.WideLabel LabelDataRezerwacji;
        public KMPRuntime.UI.WideLabel LabelTerminRezerwacji;
        public KMPRuntime.UI.WideLabel LabelOperatorZwalnia;
        public KMPRuntime.UI.WideLabel LabelDataZwolnieniaRezerwacji;
        public KMPRuntime.UI.WideLabel LabelIlosc;
        public KMPRuntime.UI.WideLabel LabelCelRezerwacji;
        public KMPRuntime.UI.WideLabel LabelRokZapotrzebowania;
        public KMPRuntime.UI.WideLabel LabelNrZapotrzebowania;
        public KMPRuntime.UI.WideLabel LabelLpZapotrzebowania;
        public KMPRuntime.UI.WideLabel LabelDataPobrania;
        public KMPRuntime.UI.WideLabel LabelSyDokumentu;
        public KMPRuntime.UI.WideLabel LabelNrRW;
        public KMPRuntime.UI.WideLabel LabelSyMag;
        public KMPRuntime.UI.WideLabel LabelLpDow;
        /// <summary>
        /// Labelrezerwa and Labelrezerwa_1 both read "rezerwa" and sit between LpDow and A10_1, the
        /// same place that Numeric_21 and Numeric_22 hold in the register, read and search order.
        /// </summary>
        public KMPRuntime.UI.WideLabel Labelrezerwa;
        public KMPRuntime.UI.WideLabel Labelrezerwa_1;
        public KMPRuntime.UI.WideLabel LabelA10_1;
        public KMPRuntime.UI.WideLabel LabelA10_2;
        public KMPRuntime.UI.WideLabel LabelA10_3;
        public KMPRuntime.UI.WideLabel LabelA30_1;
        public KMPRuntime.UI.WideLabel LabelA30_2;
        public KMPRuntime.UI.WideLabel LabelA30_3;
        public KMPRuntime.UI.WideLabel LabelA30_4;
        public KMPRuntime.UI.WideLabel LabelD1;
        public KMPRuntime.UI.WideLabel LabelD2;
        public KMPRuntime.UI.WideLabel LabelD3;
        public KMPRuntime.UI.WideLabel LabelD4;
        public KMPRuntime.UI.WideLabel LabelL1;
        public KMPRuntime.UI.WideLabel LabelL2;
        public KMPRuntime.UI.WideLabel LabelL3;
        public KMPRuntime.UI.WideLabel LabelL4;
        public KMPRuntime.UI.WideLabel LabelN1;
        public KMPRuntime.UI.WideLabel LabelN2;
        public KMPRuntime.UI.WideLabel LabelN3;
        public KMPRuntime.UI.WideLabel LabelOperator;
        public KMPRuntime.UI.WideLabel LabelDataCzas;
        #endregion
        #pragma warning disable 1591

        /// <summary>
        /// Create Complete UI Component
        /// </summary>
        public Browse_FenrarixRezerwacjaTable()
        {
            // Runs before the row loop because it creates DataPanel, which the rows are added to.
            this.InitializeComponent();

            // so user controls does not report issues in designer
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                // In the designer no rows are built and the method stops here; the empty array
                // makes every loop over Rows do nothing.
                Rows = new Browse_FenrarixRezerwacjaTableRow[0];
                return;
            }
            
            // Layout stays suspended while the 28 row controls are added, and is resumed once at
            // the end.
            this.SuspendLayout();

            // The 28 here is the page size for the whole control: NextScreen and PreviousScreen
            // step by Rows.Length, TableHandler receives it, and SetupRowsPosition uses it as the
            // window height.
            Rows = new Browse_FenrarixRezerwacjaTableRow[28];

            for (int i = 0; i < Rows.Length; i++)
            {
                // Each row gets a back reference to this table and its slot index, so calls from a
                // row can be mapped to a data position as slot plus dataScrollPosition.
                Rows[i] = new Browse_FenrarixRezerwacjaTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked 20 pixels apart (tableHeight); slot 27 lands at y 540 inside
                // DataPanel.
                Rows[i].Location = new Point(0, i * tableHeight);
                // Only slot 0 starts visible; the constructor itself never makes the others
                // visible.
                Rows[i].Visible = (i==0);
                DataPanel.Controls.Add(Rows[i]);
            }            
           
            // Lays out once, after all rows are in place.
            this.ResumeLayout(false);
            this.PerformLayout();

               
        }

        /// <summary>
        /// Unregister update handlers
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
          
        }

        
        /// <summary>
        /// Registers fields in reflection
        /// </summary>
        private void RegisterFields()
        {
            // With no parent task there is nothing to register against, and reflect keeps whatever
            // it held before.
            if (this.parentTask == null)
                return;

            // A new FieldStack replaces any earlier one on each call, so fields from a replaced
            // model instance are not kept.
            this.reflect = new FieldStack(this.parentTask, false);

            //{tableDAT} Set IDs of TableFields for Reflection
            tableFenrarixRezerwacja.RegisterLpZapisu(reflect);
            // InitializeTable calls this after InitializeData, so these registrations go on the
            // model instance that InitializeData may just have created, not a discarded one.
            tableFenrarixRezerwacja.RegisterSyMat(reflect);
            tableFenrarixRezerwacja.RegisterSyZak(reflect);
            tableFenrarixRezerwacja.RegisterSyStan(reflect);
            tableFenrarixRezerwacja.RegisterRezerwacja(reflect);
            tableFenrarixRezerwacja.RegisterOperatorRezerwuje(reflect);
            tableFenrarixRezerwacja.RegisterDataRezerwacji(reflect);
            tableFenrarixRezerwacja.RegisterTerminRezerwacji(reflect);
            tableFenrarixRezerwacja.RegisterOperatorZwalnia(reflect);
            tableFenrarixRezerwacja.RegisterDataZwolnieniaRezerwacji(reflect);
            tableFenrarixRezerwacja.RegisterIlosc(reflect);
            tableFenrarixRezerwacja.RegisterCelRezerwacji(reflect);
            tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
            tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
            tableFenrarixRezerwacja.RegisterLpZapotrzebowania(reflect);
            tableFenrarixRezerwacja.RegisterDataPobrania(reflect);
            tableFenrarixRezerwacja.RegisterSyDokumentu(reflect);
            tableFenrarixRezerwacja.RegisterNrRW(reflect);
            tableFenrarixRezerwacja.RegisterSyMag(reflect);
            tableFenrarixRezerwacja.RegisterLpDow(reflect);
            // Numeric_21 and Numeric_22 have no column of their own name; they take the slot held
            // by the two "rezerwa" captions.
            tableFenrarixRezerwacja.RegisterNumeric_21(reflect);
            tableFenrarixRezerwacja.RegisterNumeric_22(reflect);
            tableFenrarixRezerwacja.RegisterA10_1(reflect);
            tableFenrarixRezerwacja.RegisterA10_2(reflect);
            tableFenrarixRezerwacja.RegisterA10_3(reflect);
            tableFenrarixRezerwacja.RegisterA30_1(reflect);
            tableFenrarixRezerwacja.RegisterA30_2(reflect);
            tableFenrarixRezerwacja.RegisterA30_3(reflect);
            tableFenrarixRezerwacja.RegisterA30_4(reflect);
            tableFenrarixRezerwacja.RegisterD1(reflect);
            tableFenrarixRezerwacja.RegisterD2(reflect);
            tableFenrarixRezerwacja.RegisterD3(reflect);
            tableFenrarixRezerwacja.RegisterD4(reflect);
            tableFenrarixRezerwacja.RegisterL1(reflect);
            tableFenrarixRezerwacja.RegisterL2(reflect);
            tableFenrarixRezerwacja.RegisterL3(reflect);
            tableFenrarixRezerwacja.RegisterL4(reflect);
            tableFenrarixRezerwacja.RegisterN1(reflect);
            tableFenrarixRezerwacja.RegisterN2(reflect);
            tableFenrarixRezerwacja.RegisterN3(reflect);
            tableFenrarixRezerwacja.RegisterOperator(reflect);
            // DataCzas is registered last, matching its place as the rightmost column.
            tableFenrarixRezerwacja.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Load and initialize data from given row
        /// </summary>
        /// <param name="RowNumber"></param>
        /// <returns></returns>
        public virtual bool DataInitialize(int RowNumber)
        {
            // same record?
            if (RowNumber == this.TableDataRow)
                return true;

            // unload previous data table
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            // unregister update handlers
            this.UnregisterUpdateHandlers();
          
            // create mode on first row: reset fields
            if (this.parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                // Identity is cleared first so the record being created carries no key from a row
                // loaded earlier.
                this.tableFenrarixRezerwacja.ResetIdentity();

                //{TP2}
                //{tableDAT} nulls details fields
                this.tableFenrarixRezerwacja.LpZapisu = 0;
                // Lookup-style fields are reset through their inner member (SY_asortymentu_Z here)
                // rather than by replacing the nested object.
                this.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z = "";
                this.tableFenrarixRezerwacja.SyZak.SY_zakladu_Z = 0;
                this.tableFenrarixRezerwacja.SyStan.Konto_anal_ = 0;
                this.tableFenrarixRezerwacja.Rezerwacja = false;
                this.tableFenrarixRezerwacja.OperatorRezerwuje.Operator = "";
                // Date fields are reset to Dates.InitialDate, not to a DateTime default, on all
                // seven date fields in this block.
                this.tableFenrarixRezerwacja.DataRezerwacji = KMPRuntime.Lang.Dates.InitialDate;
                this.tableFenrarixRezerwacja.TerminRezerwacji = KMPRuntime.Lang.Dates.InitialDate;
                this.tableFenrarixRezerwacja.OperatorZwalnia.Operator = "";
                this.tableFenrarixRezerwacja.DataZwolnieniaRezerwacji = KMPRuntime.Lang.Dates.InitialDate;
                this.tableFenrarixRezerwacja.Ilosc.ilosc = 0;
                this.tableFenrarixRezerwacja.CelRezerwacji = "";
                this.tableFenrarixRezerwacja.RokZapotrzebowania.Rok = 0;
                this.tableFenrarixRezerwacja.NrZapotrzebowania = 0;
                this.tableFenrarixRezerwacja.LpZapotrzebowania = 0;
                this.tableFenrarixRezerwacja.DataPobrania = KMPRuntime.Lang.Dates.InitialDate;
                this.tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z = "";
                this.tableFenrarixRezerwacja.NrRW = 0;
                this.tableFenrarixRezerwacja.SyMag.SY_magazynu_Z = 0;
                this.tableFenrarixRezerwacja.LpDow.Nr_kolejny = 0;
                // Numeric_21 and Numeric_22 are both reset through their ilosc member, the same
                // way Ilosc is.
                this.tableFenrarixRezerwacja.Numeric_21.ilosc = 0;
                this.tableFenrarixRezerwacja.Numeric_22.ilosc = 0;
                this.tableFenrarixRezerwacja.A10_1 = "";
                this.tableFenrarixRezerwacja.A10_2 = "";
                this.tableFenrarixRezerwacja.A10_3 = "";
                this.tableFenrarixRezerwacja.A30_1 = "";
                this.tableFenrarixRezerwacja.A30_2 = "";
                this.tableFenrarixRezerwacja.A30_3 = "";
                this.tableFenrarixRezerwacja.A30_4 = "";
                this.tableFenrarixRezerwacja.D1 = KMPRuntime.Lang.Dates.InitialDate;
                this.tableFenrarixRezerwacja.D2 = KMPRuntime.Lang.Dates.InitialDate;
                this.tableFenrarixRezerwacja.D3 = KMPRuntime.Lang.Dates.InitialDate;
                this.tableFenrarixRezerwacja.D4 = KMPRuntime.Lang.Dates.InitialDate;
                // The four L fields are booleans and start false, like Rezerwacja.
                this.tableFenrarixRezerwacja.L1 = false;
                this.tableFenrarixRezerwacja.L2 = false;
                this.tableFenrarixRezerwacja.L3 = false;
                this.tableFenrarixRezerwacja.L4 = false;
                // N1 to N3 are plain numbers and start at zero.
                this.tableFenrarixRezerwacja.N1 = 0;
                this.tableFenrarixRezerwacja.N2 = 0;
                this.tableFenrarixRezerwacja.N3 = 0;
                this.tableFenrarixRezerwacja.Operator = "";
                this.tableFenrarixRezerwacja.DataCzas = KMPRuntime.Lang.Dates.InitialDate;

            }
            else
            {
                //{TP3}
                //{tableDAT} reset identity fields
                this.tableFenrarixRezerwacja.ResetIdentity();

                // read in memory
                //{tableDAT} Read Data To Table Instance
                if (this.DataSourcetableFenrarixRezerwacja == null)
                    return false;

                // A missing row returns false while TableDataRow is still TABLE_ROW_NOT_LOADED, so
                // a later call with the same number tries again instead of hitting the early
                // return.
                if (!this.DataSourcetableFenrarixRezerwacja.HasRow(RowNumber))
                    return false;

                // ReadRow yields a DataRowView that every Read call below takes its value from.
                System.Data.DataRowView dr = this.DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);

                // Identity is read first, then the fields in the same column order used by
                // RegisterFields.
                this.tableFenrarixRezerwacja.ReadIdentity(dr);
                this.tableFenrarixRezerwacja.ReadLpZapisu(dr);
                this.tableFenrarixRezerwacja.ReadSyMat(dr);
                this.tableFenrarixRezerwacja.ReadSyZak(dr);
                this.tableFenrarixRezerwacja.ReadSyStan(dr);
                this.tableFenrarixRezerwacja.ReadRezerwacja(dr);
                this.tableFenrarixRezerwacja.ReadOperatorRezerwuje(dr);
                this.tableFenrarixRezerwacja.ReadDataRezerwacji(dr);
                this.tableFenrarixRezerwacja.ReadTerminRezerwacji(dr);
                this.tableFenrarixRezerwacja.ReadOperatorZwalnia(dr);
                this.tableFenrarixRezerwacja.ReadDataZwolnieniaRezerwacji(dr);
                this.tableFenrarixRezerwacja.ReadIlosc(dr);
                this.tableFenrarixRezerwacja.ReadCelRezerwacji(dr);
                this.tableFenrarixRezerwacja.ReadRokZapotrzebowania(dr);
                this.tableFenrarixRezerwacja.ReadNrZapotrzebowania(dr);
                this.tableFenrarixRezerwacja.ReadLpZapotrzebowania(dr);
                this.tableFenrarixRezerwacja.ReadDataPobrania(dr);
                this.tableFenrarixRezerwacja.ReadSyDokumentu(dr);
                this.tableFenrarixRezerwacja.ReadNrRW(dr);
                this.tableFenrarixRezerwacja.ReadSyMag(dr);
                this.tableFenrarixRezerwacja.ReadLpDow(dr);
                // Numeric_21 and Numeric_22 are read here in the slot between LpDow and A10_1.
                this.tableFenrarixRezerwacja.ReadNumeric_21(dr);
                this.tableFenrarixRezerwacja.ReadNumeric_22(dr);
                this.tableFenrarixRezerwacja.ReadA10_1(dr);
                this.tableFenrarixRezerwacja.ReadA10_2(dr);
                this.tableFenrarixRezerwacja.ReadA10_3(dr);
                this.tableFenrarixRezerwacja.ReadA30_1(dr);
                this.tableFenrarixRezerwacja.ReadA30_2(dr);
                this.tableFenrarixRezerwacja.ReadA30_3(dr);
                this.tableFenrarixRezerwacja.ReadA30_4(dr);
                this.tableFenrarixRezerwacja.ReadD1(dr);
                this.tableFenrarixRezerwacja.ReadD2(dr);
                this.tableFenrarixRezerwacja.ReadD3(dr);
                this.tableFenrarixRezerwacja.ReadD4(dr);
                this.tableFenrarixRezerwacja.ReadL1(dr);
                this.tableFenrarixRezerwacja.ReadL2(dr);
                this.tableFenrarixRezerwacja.ReadL3(dr);
                this.tableFenrarixRezerwacja.ReadL4(dr);
                this.tableFenrarixRezerwacja.ReadN1(dr);
                this.tableFenrarixRezerwacja.ReadN2(dr);
                this.tableFenrarixRezerwacja.ReadN3(dr);
                this.tableFenrarixRezerwacja.ReadOperator(dr);
                // DataCzas closes the read sequence; any new column needs a matching Read call
                // here and a reset in the create-mode branch.
                this.tableFenrarixRezerwacja.ReadDataCzas(dr);
            }

            //{TP4}
            this.TableDataRow = RowNumber;
            // Recorded only after a successful reset or read, so the early return for the same row
            // fires only for a row that really loaded.
            return true;
        }

        /// <summary>
        /// Initialize Data Source Before Reference Handling
        /// </summary>
        private void InitializeData()
        {
            // stop without parent
            if (this.parentTask==null)
                return;

            // dbInit is true on a new control and again after ResetData; only then are the model
            // and data source replaced.
            if (dbInit)
            {
                // The cached row is forgotten because the new model instance below holds no data
                // yet.
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // A new model instance replaces the old one; the searchable lambdas read the field
                // at search time, so they follow this new instance.
                this.tableFenrarixRezerwacja = new Zapotrz.Model.TableFenrarixRezerwacja();
                this.DataSourcetableFenrarixRezerwacja = null;
                // Takes whatever data source the parent holds right now; a later change on the
                // parent is seen only after ResetData sets dbInit again.
                this.DataSourcetableFenrarixRezerwacja = this.parentTask.DataSourcetableFenrarixRezerwacja;
                // Cleared so later calls from scrolling or InitializeTable keep the current model
                // and data source.
                dbInit = false;
            }

            // The filter is built once from the current row count. ResetData clears it so the next
            // InitializeData rebuilds it with the new count. This reads
            // DataSourcetableFenrarixRezerwacja, so it needs the parent task's data source to be set
            // by this point.
            if (this.dataFilter == null)
                this.dataFilter = new DataFilter(this.DataSourcetableFenrarixRezerwacja.RowCount());    
        }

        /// <summary>
        /// Fetch Table Data
        /// </summary>
        /// <returns></returns>
        public virtual bool FetchData()
        {
            // set index size 
            if (!this.SetupRowsPosition())
                return false;

            // Returns true only when the filter has at least one index entry, so an empty data set
            // gives false even though the rows were set up; the filter must already exist, which
            // InitializeTable sees to through InitializeData.
            return this.dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range function
        /// </summary>
        /// <returns></returns>
        private bool Range()
        {
            // Passed to TableHandler as the range delegate and returns true on every call.
            return true;
        }

        /// <summary>
        /// Locate function
        /// </summary>
        /// <returns></returns>
        private bool Locate()
        {
            // Passed to TableHandler as the locate delegate and, like Range, returns true on every
            // call.
            return true;
        }

        /// <summary>
        /// Mouse Wheel
        /// </summary>
        private void Browse_FenrarixRezerwacjaTable_Wheel(object sender, MouseEventArgs e)
        {
            // must not be locked or with keys disabled
            if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)    
                return;

            // The lock is held across ChangeRow, so a wheel event raised while the move is still
            // being handled hits the guard above and is dropped.
            this.parentTask.executionControl.TableWheelLock = true;

            // move rows acording to direction
            ChangeRow((e.Delta < 0) ? 1 : -1);

            // Released after the move, so the next wheel event is handled again.
            this.parentTask.executionControl.TableWheelLock = false;     
        }

        /// <summary>
        /// Initialize Table
        /// </summary>
        /// <param name="findRow">Find Requested Row On Initialize</param>
        public virtual bool InitializeTable(bool findRow)
        {
            // initialize filter and table control before first usage
            this.InitializeData();

            // register fields in reflection
            this.RegisterFields();

            // unregister update handlers
            this.UnregisterUpdateHandlers();

            // register event handlers for blind search
            this.RegisterSearchableControls();

            // Returned as is when no filter exists, so no table handler is created in that case.
            bool error = true;

            // The filter is null here when InitializeData returned early for lack of a parent and
            // none had been built before.
            if (this.dataFilter != null)
            {
                //{TP5}
                // create new table handler
                tableHandler = new TableHandler(
                    this.parentTask.executionControl,
                    this.DataScroll,
                    this.dataFilter,
                    this.DataSourcetableFenrarixRezerwacja,
                    new TableHandler.BoolDelegate(this.Range),
                    new TableHandler.BoolDelegate(this.Locate),
                    new TableHandler.BoolDelegate(this.SetupRowsPosition),
                    new TableHandler.BoolDelegateInt(this.DataInitialize),
                    new TableHandler.DelegateIntInt(this.InitializeRow),
                    this.Rows.Length,
                    this.dataScrollPosition);
      
                // initialize view
                error = tableHandler.InitializeView(findRow);

                // get data scroll back
                //{TP6}
                dataScrollPosition = tableHandler.dataScrollPosition;
            }              

            // Returns the result of InitializeView when a handler was built.
            return error;
        }

        /// <summary>
        /// Terminate Table
        /// </summary>
        public virtual void TerminateTable()
        {
            // remove event handlers
            this.UnregisterUpdateHandlers();           
        }


        /// <summary>
        /// Init Row data
        /// </summary>
        /// <param name="row">Row Number</param>
        /// <param name="data">Data Index</param>
        public virtual void InitializeRow(int row, int data)
        {
            // row is the visible slot (0 to 27) and data the filtered data index to show in it;
            // TableHandler calls this through the DelegateIntInt it was given.
            this.Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Data Scroll Changed
        /// </summary>
        /// <param name="sender">Table Instance</param>
        /// <param name="e">ScrollEvent</param>    
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            //{TP7}
            // initialize properties for new position
            this.InitializeData();

            // run read data on complete control
            if (!this.SetupRowsPosition() && this.parentTask != null)
                this.parentTask.Terminate();
        }

        /// <summary>
        /// Data Fetcher For Record Initialization
        /// </summary>
        /// <param name="row">Row Number</param>
        public virtual void TaskRecordInitialize(int row)
        {
           // row is a visible slot, so the absolute position is row plus dataScrollPosition; with
           // dataScrollPosition 10 and row 3 the target is 13, and nothing happens if 13 is past
           // the filter's index size or already the scroll value.
           if (row + dataScrollPosition >= dataFilter.IndexSize() || row + dataScrollPosition == DataScroll.Value)
                return;

            //{TP8}
            // set current record to table
            DataScroll.Value = row + dataScrollPosition;

            // run read data on complete control
            if (!this.SetupRowsPosition() && this.parentTask!=null)
                this.parentTask.Terminate();
        }

        /// <summary>
        /// Run Read Data for Visible Rows
        /// </summary>
        private bool SetupRowsPosition()
        {
            // not needed outside task
            if (dataFilter == null)
                return true;

            // Stays true unless the parent's RowLoadData reports a failure below.
            bool noError = true;

            // row scroll position
            int rowScrollPosition = this.dataScrollPosition;

            // back scroll one row or more 
            if (this.DataScroll.Value < this.dataScrollPosition)
                this.dataScrollPosition = this.DataScroll.Value;

            // scroll one page+1 rows or more down
            if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
            {
                // The window is moved so the selected record lands in the last slot: with 28 rows,
                // dataScrollPosition 0 and Value 30, this gives 2 and the increment 3, so slots
                // show positions 3 to 30 and slot 27 holds 30.
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }

            // hilight record selector
            for (int i = 0; i < this.Rows.Length; i++)
            {
                // Exactly the slot whose position equals the scroll value is highlighted; if Value
                // were outside the window no slot would match, which the two adjustments above
                // rule out.
                if (i + this.dataScrollPosition == this.DataScroll.Value)
                {
                    this.Rows[i].SelectRow(true);
                    // SelectedRow points at the highlighted slot control, not at a data index; it
                    // changes only when a slot matches.
                    this.SelectedRow = this.Rows[i];

                }
                else
                {
                    // Every other slot is unselected, so a previous highlight does not stay behind
                    // after a move.
                    this.Rows[i].SelectRow(false);
                }
            }

            // read data to fields if control on complete data position and real scroller position
            if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != dataFilter.Index(this.DataScroll.Value))
            {
                /* if exists table handler and theres request for row mouse wheel focus to task canceling last fetch rows */
                if (tableHandler != null)
                {
                    // Any pending row search in the handler is cancelled before the parent loads a
                    // different record, so the two do not compete.
                    tableHandler.CancelRowFind();
                }
                // The parent loads the record by its filtered index; the comparison above skips
                // this when the parent already has that row, which ViewRefresh defeats by setting
                // CurrentDataRow to -1.
                noError = parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }

            // same row position as before
            if (rowScrollPosition == this.dataScrollPosition)
            {
                // load one row
                this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));

                // reset rows without data
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    // An index of -1 marks a position past the end of the data, and those slots
                    // are given -1 so they show no stale record.
                    if (this.dataFilter.Index(i + this.dataScrollPosition) == -1)
                        this.Rows[i].InitializeData(-1);
                }
            }
            else
            {
                // load all rows
                for (int i = 0; i < this.Rows.Length; i++)
                    this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
            }

            // The visible rows are refreshed even when the parent failed to load, and the callers
            // then terminate the parent on false.
            return noError;

        }

        /// <summary>
        /// Change row delta
        /// </summary>
        /// <param name="delta">Step Acount</param>
        private void ChangeRow(int delta)
        {
            // Nothing is written or reloaded when TableRowChange returns the current value, so a
            // move that goes nowhere costs no reload.
            if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
            {
                // Setting Value in code does not raise the Scroll event, which is why
                // SetupRowsPosition is called directly below.
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);

                // read data to fields
                if (!this.SetupRowsPosition() && this.parentTask != null)
                    this.parentTask.Terminate();
            }
        }


        /// <summary>
        /// Scroll To Next Row
        /// </summary>
        public virtual void NextRow()
        {
            // A one-step move; the wheel handler reaches the same ChangeRow with 1 or -1.
            ChangeRow(1);
        }

        /// <summary>
        /// Scroll To Previous Row
        /// </summary>
        public virtual void PreviousRow()
        {
            // Steps back one record through the same path as NextRow.
            ChangeRow(-1);
        }

        /// <summary>
        /// Scroll To Next Screen 
        /// </summary>
        public virtual void NextScreen()
        {
            // A page is Rows.Length, 28 records, so one screen forward moves the scroll value by
            // 28 before TableRowChange applies its limits.
            ChangeRow(this.Rows.Length);
        }

        /// <summary>
        /// Scroll To Previous Screen 
        /// </summary>
        public virtual void PreviousScreen()
        {
            // Moves back by the same 28-record page.
            ChangeRow(-this.Rows.Length);
        }

        /// <summary>
        /// Scroll To Last Row
        /// </summary>
        public virtual void LastRow()
        {
            // The delta is the distance from the current value to Maximum; with Value 5 and
            // Maximum 40 it is 35.
            ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        /// <summary>
        /// Scroll To First Row
        /// </summary>
        public virtual void FirstRow()
        {
            // The delta is minus the current value, so from 12 it is -12, aiming at position 0.
            ChangeRow(-this.DataScroll.Value);
        }

        /// <summary>
        /// Load Table from database
        /// </summary>
        public virtual void LoadData()
        {

        }

        /// <summary>
        /// Reset loaded data
        /// </summary>
        public virtual void ResetData()
        {
            // LoadData does nothing here, so only the two resets below take effect.
            this.LoadData();
            // Dropping the filter makes the next InitializeData build a new one from the current
            // row count.
            this.dataFilter = null;
            // Makes the next InitializeData create a new model instance and take the data source
            // from the parent again.
            dbInit = true;
        }


        /// <summary>
        /// Hard Refresh of Data
        /// </summary>
        /// <returns>Returns true if successfuly</returns>
        public virtual bool ViewRefresh()
        {   
            // must set filter off
            this.ResetData();
          
            // initialize filter and table control before first usage
            this.InitializeTable(false);

            // invalidate current data row
            this.parentTask.executionControl.CurrentDataRow = -1;

            // set index size 
            this.SetupRowsPosition();

            // True only when the rebuilt filter has at least one entry.
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Register Searchable Fields
        /// </summary>
        private void RegisterSearchableControls()
        {
            // stop without parent
            if (this.parentTask == null)
                return;

            // clear last used quick search keys
            this.parentTask.executionControl.ClearSearchableValues();

            //{TP11}

            // searchable values
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.LpZapisu_String; }));
            // Each lambda reads the tableFenrarixRezerwacja field at search time, not at registration.
            // The searches therefore follow the instance that InitializeData replaces. The values
            // are registered in column order, after the earlier set has been cleared.
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z; }));
            // Numeric values are searched through their _String forms, while text fields such as
            // SY_asortymentu_Z are returned directly.
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.SyZak.SY_zakladu_Z_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.SyStan.Konto_anal__String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.Rezerwacja_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.OperatorRezerwuje.Operator; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.DataRezerwacji_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.TerminRezerwacji_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.OperatorZwalnia.Operator; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.DataZwolnieniaRezerwacji_String; }));
            // Ilosc, Numeric_21 and Numeric_22 are searched through their ilosc_String member,
            // mirroring how they are reset and read.
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.Ilosc.ilosc_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.CelRezerwacji; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.RokZapotrzebowania.Rok_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.NrZapotrzebowania_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.LpZapotrzebowania_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.DataPobrania_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.NrRW_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.SyMag.SY_magazynu_Z_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.LpDow.Nr_kolejny_String; }));
            // Numeric_21 and Numeric_22 take the search slots between LpDow and A10_1, where the
            // two "rezerwa" captions sit.
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.Numeric_21.ilosc_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.Numeric_22.ilosc_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.A10_1; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.A10_2; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.A10_3; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.A30_1; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.A30_2; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.A30_3; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.A30_4; }));
            // Dates are searched as strings through their _String forms, as are the L booleans and
            // N numbers below.
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.D1_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.D2_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.D3_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.D4_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.L1_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.L2_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.L3_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.L4_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.N1_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.N2_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.N3_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.Operator; }));
            // DataCzas is added last, so the searchable list ends with the rightmost column like
            // the header.
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableFenrarixRezerwacja.DataCzas_String; }));
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelLpZapisu = new KMPRuntime.UI.WideLabel();
            this.LabelSyMat = new KMPRuntime.UI.WideLabel();
            this.LabelSyZak = new KMPRuntime.UI.WideLabel();
            this.LabelSyStan = new KMPRuntime.UI.WideLabel();
            this.LabelRezerwacja = new KMPRuntime.UI.WideLabel();
            this.LabelOperatorRezerwuje = new KMPRuntime.UI.WideLabel();
            this.LabelDataRezerwacji = new KMPRuntime.UI.WideLabel();
            this.LabelTerminRezerwacji = new KMPRuntime.UI.WideLabel();
            this.LabelOperatorZwalnia = new KMPRuntime.UI.WideLabel();
            this.LabelDataZwolnieniaRezerwacji = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc = new KMPRuntime.UI.WideLabel();
            this.LabelCelRezerwacji = new KMPRuntime.UI.WideLabel();
            this.LabelRokZapotrzebowania = new KMPRuntime.UI.WideLabel();
            this.LabelNrZapotrzebowania = new KMPRuntime.UI.WideLabel();
            this.LabelLpZapotrzebowania = new KMPRuntime.UI.WideLabel();
            this.LabelDataPobrania = new KMPRuntime.UI.WideLabel();
            this.LabelSyDokumentu = new KMPRuntime.UI.WideLabel();
            this.LabelNrRW = new KMPRuntime.UI.WideLabel();
            this.LabelSyMag = new KMPRuntime.UI.WideLabel();
            this.LabelLpDow = new KMPRuntime.UI.WideLabel();
            this.Labelrezerwa = new KMPRuntime.UI.WideLabel();
            this.Labelrezerwa_1 = new KMPRuntime.UI.WideLabel();
            this.LabelA10_1 = new KMPRuntime.UI.WideLabel();
            this.LabelA10_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA10_3 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_3 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_4 = new KMPRuntime.UI.WideLabel();
            this.LabelD1 = new KMPRuntime.UI.WideLabel();
            this.LabelD2 = new KMPRuntime.UI.WideLabel();
            this.LabelD3 = new KMPRuntime.UI.WideLabel();
            this.LabelD4 = new KMPRuntime.UI.WideLabel();
            this.LabelL1 = new KMPRuntime.UI.WideLabel();
            this.LabelL2 = new KMPRuntime.UI.WideLabel();
            this.LabelL3 = new KMPRuntime.UI.WideLabel();
            this.LabelL4 = new KMPRuntime.UI.WideLabel();
            this.LabelN1 = new KMPRuntime.UI.WideLabel();
            this.LabelN2 = new KMPRuntime.UI.WideLabel();
            this.LabelN3 = new KMPRuntime.UI.WideLabel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // borderLabel85
            // 
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(0, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 18);
            this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel85);
            // 
            // borderLabel86
            // 
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(85, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 18);
            this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel86);
            // 
            // borderLabel87
            // 
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(260, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 18);
            this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel87);
            // 
            // borderLabel88
            // 
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(306, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 18);
            this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel88);
            // 
            // borderLabel89
            // 
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(370, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 18);
            this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel89);
            // 
            // borderLabel90
            // 
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(441, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 18);
            this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel90);
            // 
            // borderLabel91
            // 
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(548, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 18);
            this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel91);
            // 
            // borderLabel92
            // 
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(638, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 18);
            this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel92);
            // 
            // borderLabel93
            // 
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(736, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 18);
            this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel93);
            // 
            // borderLabel94
            // 
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(831, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 18);
            this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel94);
            // 
            // borderLabel95
            // 
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(972, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 18);
            this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel95);
            // 
            // borderLabel96
            // 
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(1094, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 18);
            this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel96);
            // 
            // borderLabel97
            // 
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(1669, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 18);
            this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel97);
            // 
            // borderLabel98
            // 
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(1786, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 18);
            this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel98);
            // 
            // borderLabel99
            // 
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(1894, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 18);
            this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel99);
            // 
            // borderLabel100
            // 
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(2002, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 18);
            this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel100);
            // 
            // borderLabel101
            // 
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(2090, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 18);
            this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel101);
            // 
            // borderLabel102
            // 
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(2172, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 18);
            this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel102);
            // 
            // borderLabel103
            // 
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(2230, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 18);
            this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel103);
            // 
            // borderLabel104
            // 
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(2278, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 18);
            this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel104);
            // 
            // borderLabel105
            // 
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(2326, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 18);
            this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel105);
            // 
            // borderLabel106
            // 
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(2448, 0);
            this.borderLabel106.Size = new System.Drawing.Size(2, 18);
            this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel106);
            // 
            // borderLabel107
            // 
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(2569, 0);
            this.borderLabel107.Size = new System.Drawing.Size(2, 18);
            this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel107);
            // 
            // borderLabel108
            // 
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(2654, 0);
            this.borderLabel108.Size = new System.Drawing.Size(2, 18);
            this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel108);
            // 
            // borderLabel109
            // 
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(2739, 0);
            this.borderLabel109.Size = new System.Drawing.Size(2, 18);
            this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel109);
            // 
            // borderLabel110
            // 
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(2824, 0);
            this.borderLabel110.Size = new System.Drawing.Size(2, 18);
            this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel110);
            // 
            // borderLabel111
            // 
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(3049, 0);
            this.borderLabel111.Size = new System.Drawing.Size(2, 18);
            this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel111);
            // 
            // borderLabel112
            // 
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(3274, 0);
            this.borderLabel112.Size = new System.Drawing.Size(2, 18);
            this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel112);
            // 
            // borderLabel113
            // 
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(3499, 0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 18);
            this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel113);
            // 
            // borderLabel114
            // 
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(3724, 0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 18);
            this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel114);
            // 
            // borderLabel115
            // 
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(3811, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 18);
            this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel115);
            // 
            // borderLabel116
            // 
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(3899, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 18);
            this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel116);
            // 
            // borderLabel117
            // 
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(3986, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 18);
            this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel117);
            // 
            // borderLabel118
            // 
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(4074, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 18);
            this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel118);
            // 
            // borderLabel119
            // 
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(4101, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 18);
            this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel119);
            // 
            // borderLabel120
            // 
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(4129, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 18);
            this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel120);
            // 
            // borderLabel121
            // 
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(4156, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 18);
            this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel121);
            // 
            // borderLabel122
            // 
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(4184, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 18);
            this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel122);
            // 
            // borderLabel123
            // 
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(4269, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 18);
            this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel123);
            // 
            // borderLabel124
            // 
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(4354, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 18);
            this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel124);
            // 
            // borderLabel125
            // 
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(4439, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 18);
            this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel125);
            // 
            // borderLabel126
            // 
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(4534, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 18);
            this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel126);
            // 
            // LabelDataCzas
            // 
            this.LabelDataCzas.AllowBreak = true;
            this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCzas.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataCzas.Location = new System.Drawing.Point(4539, 3);
            this.LabelDataCzas.Name = "LabelDataCzas";
            this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
            this.LabelDataCzas.TabIndex = 0;
            this.LabelDataCzas.TabStop = false;
            this.LabelDataCzas.Text = "DataCzas";
            // 
            // LabelOperator
            // 
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(4444, 3);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(46, 13);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            // 
            // LabelN3
            // 
            this.LabelN3.AllowBreak = true;
            this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN3.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN3.Location = new System.Drawing.Point(4359, 3);
            this.LabelN3.Name = "LabelN3";
            this.LabelN3.Size = new System.Drawing.Size(19, 13);
            this.LabelN3.TabIndex = 0;
            this.LabelN3.TabStop = false;
            this.LabelN3.Text = "N3";
            // 
            // LabelN2
            // 
            this.LabelN2.AllowBreak = true;
            this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN2.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN2.Location = new System.Drawing.Point(4274, 3);
            this.LabelN2.Name = "LabelN2";
            this.LabelN2.Size = new System.Drawing.Size(19, 13);
            this.LabelN2.TabIndex = 0;
            this.LabelN2.TabStop = false;
            this.LabelN2.Text = "N2";
            // 
            // LabelN1
            // 
            this.LabelN1.AllowBreak = true;
            this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN1.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN1.Location = new System.Drawing.Point(4189, 3);
            this.LabelN1.Name = "LabelN1";
            this.LabelN1.Size = new System.Drawing.Size(19, 13);
            this.LabelN1.TabIndex = 0;
            this.LabelN1.TabStop = false;
            this.LabelN1.Text = "N1";
            // 
            // LabelL4
            // 
            this.LabelL4.AllowBreak = true;
            this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL4.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL4.Location = new System.Drawing.Point(4161, 3);
            this.LabelL4.Name = "LabelL4";
            this.LabelL4.Size = new System.Drawing.Size(18, 13);
            this.LabelL4.TabIndex = 0;
            this.LabelL4.TabStop = false;
            this.LabelL4.Text = "L4";
            // 
            // LabelL3
            // 
            this.LabelL3.AllowBreak = true;
            this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL3.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL3.Location = new System.Drawing.Point(4134, 3);
            this.LabelL3.Name = "LabelL3";
            this.LabelL3.Size = new System.Drawing.Size(18, 13);
            this.LabelL3.TabIndex = 0;
            this.LabelL3.TabStop = false;
            this.LabelL3.Text = "L3";
            // 
            // LabelL2
            // 
            this.LabelL2.AllowBreak = true;
            this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL2.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL2.Location = new System.Drawing.Point(4106, 3);
            this.LabelL2.Name = "LabelL2";
            this.LabelL2.Size = new System.Drawing.Size(18, 13);
            this.LabelL2.TabIndex = 0;
            this.LabelL2.TabStop = false;
            this.LabelL2.Text = "L2";
            // 
            // LabelL1
            // 
            this.LabelL1.AllowBreak = true;
            this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL1.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL1.Location = new System.Drawing.Point(4079, 3);
            this.LabelL1.Name = "LabelL1";
            this.LabelL1.Size = new System.Drawing.Size(18, 13);
            this.LabelL1.TabIndex = 0;
            this.LabelL1.TabStop = false;
            this.LabelL1.Text = "L1";
            // 
            // LabelD4
            // 
            this.LabelD4.AllowBreak = true;
            this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD4.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD4.Location = new System.Drawing.Point(3991, 3);
            this.LabelD4.Name = "LabelD4";
            this.LabelD4.Size = new System.Drawing.Size(19, 13);
            this.LabelD4.TabIndex = 0;
            this.LabelD4.TabStop = false;
            this.LabelD4.Text = "D4";
            // 
            // LabelD3
            // 
            this.LabelD3.AllowBreak = true;
            this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD3.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD3.Location = new System.Drawing.Point(3904, 3);
            this.LabelD3.Name = "LabelD3";
            this.LabelD3.Size = new System.Drawing.Size(19, 13);
            this.LabelD3.TabIndex = 0;
            this.LabelD3.TabStop = false;
            this.LabelD3.Text = "D3";
            // 
            // LabelD2
            // 
            this.LabelD2.AllowBreak = true;
            this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD2.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD2.Location = new System.Drawing.Point(3816, 3);
            this.LabelD2.Name = "LabelD2";
            this.LabelD2.Size = new System.Drawing.Size(19, 13);
            this.LabelD2.TabIndex = 0;
            this.LabelD2.TabStop = false;
            this.LabelD2.Text = "D2";
            // 
            // LabelD1
            // 
            this.LabelD1.AllowBreak = true;
            this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD1.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD1.Location = new System.Drawing.Point(3729, 3);
            this.LabelD1.Name = "LabelD1";
            this.LabelD1.Size = new System.Drawing.Size(19, 13);
            this.LabelD1.TabIndex = 0;
            this.LabelD1.TabStop = false;
            this.LabelD1.Text = "D1";
            // 
            // LabelA30_4
            // 
            this.LabelA30_4.AllowBreak = true;
            this.LabelA30_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_4.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA30_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_4.Location = new System.Drawing.Point(3504, 3);
            this.LabelA30_4.Name = "LabelA30_4";
            this.LabelA30_4.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_4.TabIndex = 0;
            this.LabelA30_4.TabStop = false;
            this.LabelA30_4.Text = "A30_4";
            // 
            // LabelA30_3
            // 
            this.LabelA30_3.AllowBreak = true;
            this.LabelA30_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_3.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA30_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_3.Location = new System.Drawing.Point(3279, 3);
            this.LabelA30_3.Name = "LabelA30_3";
            this.LabelA30_3.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_3.TabIndex = 0;
            this.LabelA30_3.TabStop = false;
            this.LabelA30_3.Text = "A30_3";
            // 
            // LabelA30_2
            // 
            this.LabelA30_2.AllowBreak = true;
            this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_2.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_2.Location = new System.Drawing.Point(3054, 3);
            this.LabelA30_2.Name = "LabelA30_2";
            this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_2.TabIndex = 0;
            this.LabelA30_2.TabStop = false;
            this.LabelA30_2.Text = "A30_2";
            // 
            // LabelA30_1
            // 
            this.LabelA30_1.AllowBreak = true;
            this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_1.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_1.Location = new System.Drawing.Point(2829, 3);
            this.LabelA30_1.Name = "LabelA30_1";
            this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_1.TabIndex = 0;
            this.LabelA30_1.TabStop = false;
            this.LabelA30_1.Text = "A30_1";
            // 
            // LabelA10_3
            // 
            this.LabelA10_3.AllowBreak = true;
            this.LabelA10_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA10_3.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA10_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA10_3.Location = new System.Drawing.Point(2744, 3);
            this.LabelA10_3.Name = "LabelA10_3";
            this.LabelA10_3.Size = new System.Drawing.Size(36, 13);
            this.LabelA10_3.TabIndex = 0;
            this.LabelA10_3.TabStop = false;
            this.LabelA10_3.Text = "A10_3";
            // 
            // LabelA10_2
            // 
            this.LabelA10_2.AllowBreak = true;
            this.LabelA10_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA10_2.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA10_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA10_2.Location = new System.Drawing.Point(2659, 3);
            this.LabelA10_2.Name = "LabelA10_2";
            this.LabelA10_2.Size = new System.Drawing.Size(36, 13);
            this.LabelA10_2.TabIndex = 0;
            this.LabelA10_2.TabStop = false;
            this.LabelA10_2.Text = "A10_2";
            // 
            // LabelA10_1
            // 
            this.LabelA10_1.AllowBreak = true;
            this.LabelA10_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA10_1.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelA10_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA10_1.Location = new System.Drawing.Point(2574, 3);
            this.LabelA10_1.Name = "LabelA10_1";
            this.LabelA10_1.Size = new System.Drawing.Size(36, 13);
            this.LabelA10_1.TabIndex = 0;
            this.LabelA10_1.TabStop = false;
            this.LabelA10_1.Text = "A10_1";
            // 
            // Labelrezerwa_1
            // 
            this.Labelrezerwa_1.AllowBreak = true;
            this.Labelrezerwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelrezerwa_1.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Labelrezerwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelrezerwa_1.Location = new System.Drawing.Point(2452, 3);
            this.Labelrezerwa_1.Name = "Labelrezerwa_1";
            this.Labelrezerwa_1.Size = new System.Drawing.Size(42, 13);
            this.Labelrezerwa_1.TabIndex = 0;
            this.Labelrezerwa_1.TabStop = false;
            this.Labelrezerwa_1.Text = "rezerwa";
            // 
            // Labelrezerwa
            // 
            this.Labelrezerwa.AllowBreak = true;
            this.Labelrezerwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelrezerwa.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Labelrezerwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelrezerwa.Location = new System.Drawing.Point(2331, 3);
            this.Labelrezerwa.Name = "Labelrezerwa";
            this.Labelrezerwa.Size = new System.Drawing.Size(42, 13);
            this.Labelrezerwa.TabIndex = 0;
            this.Labelrezerwa.TabStop = false;
            this.Labelrezerwa.Text = "rezerwa";
            // 
            // LabelLpDow
            // 
            this.LabelLpDow.AllowBreak = true;
            this.LabelLpDow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLpDow.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelLpDow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLpDow.Location = new System.Drawing.Point(2282, 3);
            this.LabelLpDow.Name = "LabelLpDow";
            this.LabelLpDow.Size = new System.Drawing.Size(39, 13);
            this.LabelLpDow.TabIndex = 0;
            this.LabelLpDow.TabStop = false;
            this.LabelLpDow.Text = "LpDow";
            // 
            // LabelSyMag
            // 
            this.LabelSyMag.AllowBreak = true;
            this.LabelSyMag.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyMag.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelSyMag.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyMag.Location = new System.Drawing.Point(2235, 3);
            this.LabelSyMag.Name = "LabelSyMag";
            this.LabelSyMag.Size = new System.Drawing.Size(38, 13);
            this.LabelSyMag.TabIndex = 0;
            this.LabelSyMag.TabStop = false;
            this.LabelSyMag.Text = "SyMag";
            // 
            // LabelNrRW
            // 
            this.LabelNrRW.AllowBreak = true;
            this.LabelNrRW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrRW.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelNrRW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrRW.Location = new System.Drawing.Point(2178, 3);
            this.LabelNrRW.Name = "LabelNrRW";
            this.LabelNrRW.Size = new System.Drawing.Size(35, 13);
            this.LabelNrRW.TabIndex = 0;
            this.LabelNrRW.TabStop = false;
            this.LabelNrRW.Text = "NrRW";
            // 
            // LabelSyDokumentu
            // 
            this.LabelSyDokumentu.AllowBreak = true;
            this.LabelSyDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyDokumentu.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelSyDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyDokumentu.Location = new System.Drawing.Point(2095, 3);
            this.LabelSyDokumentu.Name = "LabelSyDokumentu";
            this.LabelSyDokumentu.Size = new System.Drawing.Size(72, 13);
            this.LabelSyDokumentu.TabIndex = 0;
            this.LabelSyDokumentu.TabStop = false;
            this.LabelSyDokumentu.Text = "SyDokumentu";
            // 
            // LabelDataPobrania
            // 
            this.LabelDataPobrania.AllowBreak = true;
            this.LabelDataPobrania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataPobrania.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelDataPobrania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataPobrania.Location = new System.Drawing.Point(2008, 3);
            this.LabelDataPobrania.Name = "LabelDataPobrania";
            this.LabelDataPobrania.Size = new System.Drawing.Size(70, 13);
            this.LabelDataPobrania.TabIndex = 0;
            this.LabelDataPobrania.TabStop = false;
            this.LabelDataPobrania.Text = "DataPobrania";
            // 
            // LabelLpZapotrzebowania
            // 
            this.LabelLpZapotrzebowania.AllowBreak = true;
            this.LabelLpZapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLpZapotrzebowania.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelLpZapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLpZapotrzebowania.Location = new System.Drawing.Point(1899, 3);
            this.LabelLpZapotrzebowania.Name = "LabelLpZapotrzebowania";
            this.LabelLpZapotrzebowania.Size = new System.Drawing.Size(99, 13);
            this.LabelLpZapotrzebowania.TabIndex = 0;
            this.LabelLpZapotrzebowania.TabStop = false;
            this.LabelLpZapotrzebowania.Text = "LpZapotrzebowania";
            // 
            // LabelNrZapotrzebowania
            // 
            this.LabelNrZapotrzebowania.AllowBreak = true;
            this.LabelNrZapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrZapotrzebowania.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelNrZapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrZapotrzebowania.Location = new System.Drawing.Point(1791, 3);
            this.LabelNrZapotrzebowania.Name = "LabelNrZapotrzebowania";
            this.LabelNrZapotrzebowania.Size = new System.Drawing.Size(98, 13);
            this.LabelNrZapotrzebowania.TabIndex = 0;
            this.LabelNrZapotrzebowania.TabStop = false;
            this.LabelNrZapotrzebowania.Text = "NrZapotrzebowania";
            // 
            // LabelRokZapotrzebowania
            // 
            this.LabelRokZapotrzebowania.AllowBreak = true;
            this.LabelRokZapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokZapotrzebowania.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelRokZapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokZapotrzebowania.Location = new System.Drawing.Point(1674, 3);
            this.LabelRokZapotrzebowania.Name = "LabelRokZapotrzebowania";
            this.LabelRokZapotrzebowania.Size = new System.Drawing.Size(108, 13);
            this.LabelRokZapotrzebowania.TabIndex = 0;
            this.LabelRokZapotrzebowania.TabStop = false;
            this.LabelRokZapotrzebowania.Text = "RokZapotrzebowania";
            // 
            // LabelCelRezerwacji
            // 
            this.LabelCelRezerwacji.AllowBreak = true;
            this.LabelCelRezerwacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCelRezerwacji.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelCelRezerwacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCelRezerwacji.Location = new System.Drawing.Point(1099, 3);
            this.LabelCelRezerwacji.Name = "LabelCelRezerwacji";
            this.LabelCelRezerwacji.Size = new System.Drawing.Size(72, 13);
            this.LabelCelRezerwacji.TabIndex = 0;
            this.LabelCelRezerwacji.TabStop = false;
            this.LabelCelRezerwacji.Text = "CelRezerwacji";
            // 
            // LabelIlosc
            // 
            this.LabelIlosc.AllowBreak = true;
            this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc.Location = new System.Drawing.Point(978, 3);
            this.LabelIlosc.Name = "LabelIlosc";
            this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
            this.LabelIlosc.TabIndex = 0;
            this.LabelIlosc.TabStop = false;
            this.LabelIlosc.Text = "Ilosc";
            // 
            // LabelDataZwolnieniaRezerwacji
            // 
            this.LabelDataZwolnieniaRezerwacji.AllowBreak = true;
            this.LabelDataZwolnieniaRezerwacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataZwolnieniaRezerwacji.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelDataZwolnieniaRezerwacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataZwolnieniaRezerwacji.Location = new System.Drawing.Point(836, 3);
            this.LabelDataZwolnieniaRezerwacji.Name = "LabelDataZwolnieniaRezerwacji";
            this.LabelDataZwolnieniaRezerwacji.Size = new System.Drawing.Size(131, 13);
            this.LabelDataZwolnieniaRezerwacji.TabIndex = 0;
            this.LabelDataZwolnieniaRezerwacji.TabStop = false;
            this.LabelDataZwolnieniaRezerwacji.Text = "DataZwolnieniaRezerwacji";
            // 
            // LabelOperatorZwalnia
            // 
            this.LabelOperatorZwalnia.AllowBreak = true;
            this.LabelOperatorZwalnia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperatorZwalnia.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelOperatorZwalnia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperatorZwalnia.Location = new System.Drawing.Point(741, 3);
            this.LabelOperatorZwalnia.Name = "LabelOperatorZwalnia";
            this.LabelOperatorZwalnia.Size = new System.Drawing.Size(82, 13);
            this.LabelOperatorZwalnia.TabIndex = 0;
            this.LabelOperatorZwalnia.TabStop = false;
            this.LabelOperatorZwalnia.Text = "OperatorZwalnia";
            // 
            // LabelTerminRezerwacji
            // 
            this.LabelTerminRezerwacji.AllowBreak = true;
            this.LabelTerminRezerwacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTerminRezerwacji.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelTerminRezerwacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTerminRezerwacji.Location = new System.Drawing.Point(642, 3);
            this.LabelTerminRezerwacji.Name = "LabelTerminRezerwacji";
            this.LabelTerminRezerwacji.Size = new System.Drawing.Size(89, 13);
            this.LabelTerminRezerwacji.TabIndex = 0;
            this.LabelTerminRezerwacji.TabStop = false;
            this.LabelTerminRezerwacji.Text = "TerminRezerwacji";
            // 
            // LabelDataRezerwacji
            // 
            this.LabelDataRezerwacji.AllowBreak = true;
            this.LabelDataRezerwacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataRezerwacji.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelDataRezerwacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataRezerwacji.Location = new System.Drawing.Point(552, 3);
            this.LabelDataRezerwacji.Name = "LabelDataRezerwacji";
            this.LabelDataRezerwacji.Size = new System.Drawing.Size(80, 13);
            this.LabelDataRezerwacji.TabIndex = 0;
            this.LabelDataRezerwacji.TabStop = false;
            this.LabelDataRezerwacji.Text = "DataRezerwacji";
            // 
            // LabelOperatorRezerwuje
            // 
            this.LabelOperatorRezerwuje.AllowBreak = true;
            this.LabelOperatorRezerwuje.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperatorRezerwuje.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelOperatorRezerwuje.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperatorRezerwuje.Location = new System.Drawing.Point(446, 3);
            this.LabelOperatorRezerwuje.Name = "LabelOperatorRezerwuje";
            this.LabelOperatorRezerwuje.Size = new System.Drawing.Size(96, 13);
            this.LabelOperatorRezerwuje.TabIndex = 0;
            this.LabelOperatorRezerwuje.TabStop = false;
            this.LabelOperatorRezerwuje.Text = "OperatorRezerwuje";
            // 
            // LabelRezerwacja
            // 
            this.LabelRezerwacja.AllowBreak = true;
            this.LabelRezerwacja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRezerwacja.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelRezerwacja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRezerwacja.Location = new System.Drawing.Point(375, 3);
            this.LabelRezerwacja.Name = "LabelRezerwacja";
            this.LabelRezerwacja.Size = new System.Drawing.Size(61, 13);
            this.LabelRezerwacja.TabIndex = 0;
            this.LabelRezerwacja.TabStop = false;
            this.LabelRezerwacja.Text = "Rezerwacja";
            // 
            // LabelSyStan
            // 
            this.LabelSyStan.AllowBreak = true;
            this.LabelSyStan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyStan.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelSyStan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyStan.Location = new System.Drawing.Point(311, 3);
            this.LabelSyStan.Name = "LabelSyStan";
            this.LabelSyStan.Size = new System.Drawing.Size(39, 13);
            this.LabelSyStan.TabIndex = 0;
            this.LabelSyStan.TabStop = false;
            this.LabelSyStan.Text = "SyStan";
            // 
            // LabelSyZak
            // 
            this.LabelSyZak.AllowBreak = true;
            this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyZak.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyZak.Location = new System.Drawing.Point(265, 3);
            this.LabelSyZak.Name = "LabelSyZak";
            this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
            this.LabelSyZak.TabIndex = 0;
            this.LabelSyZak.TabStop = false;
            this.LabelSyZak.Text = "SyZak";
            // 
            // LabelSyMat
            // 
            this.LabelSyMat.AllowBreak = true;
            this.LabelSyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyMat.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelSyMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyMat.Location = new System.Drawing.Point(90, 3);
            this.LabelSyMat.Name = "LabelSyMat";
            this.LabelSyMat.Size = new System.Drawing.Size(35, 13);
            this.LabelSyMat.TabIndex = 0;
            this.LabelSyMat.TabStop = false;
            this.LabelSyMat.Text = "SyMat";
            // 
            // LabelLpZapisu
            // 
            this.LabelLpZapisu.AllowBreak = true;
            this.LabelLpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLpZapisu.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelLpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLpZapisu.Location = new System.Drawing.Point(5, 3);
            this.LabelLpZapisu.Name = "LabelLpZapisu";
            this.LabelLpZapisu.Size = new System.Drawing.Size(49, 13);
            this.LabelLpZapisu.TabIndex = 0;
            this.LabelLpZapisu.TabStop = false;
            this.LabelLpZapisu.Text = "LpZapisu";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(4638, 557);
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
            // This
            // 
            this.Controls.Add(this.LabelLpZapisu);
            this.Controls.Add(this.LabelSyMat);
            this.Controls.Add(this.LabelSyZak);
            this.Controls.Add(this.LabelSyStan);
            this.Controls.Add(this.LabelRezerwacja);
            this.Controls.Add(this.LabelOperatorRezerwuje);
            this.Controls.Add(this.LabelDataRezerwacji);
            this.Controls.Add(this.LabelTerminRezerwacji);
            this.Controls.Add(this.LabelOperatorZwalnia);
            this.Controls.Add(this.LabelDataZwolnieniaRezerwacji);
            this.Controls.Add(this.LabelIlosc);
            this.Controls.Add(this.LabelCelRezerwacji);
            this.Controls.Add(this.LabelRokZapotrzebowania);
            this.Controls.Add(this.LabelNrZapotrzebowania);
            this.Controls.Add(this.LabelLpZapotrzebowania);
            this.Controls.Add(this.LabelDataPobrania);
            this.Controls.Add(this.LabelSyDokumentu);
            this.Controls.Add(this.LabelNrRW);
            this.Controls.Add(this.LabelSyMag);
            this.Controls.Add(this.LabelLpDow);
            this.Controls.Add(this.Labelrezerwa);
            this.Controls.Add(this.Labelrezerwa_1);
            this.Controls.Add(this.LabelA10_1);
            this.Controls.Add(this.LabelA10_2);
            this.Controls.Add(this.LabelA10_3);
            this.Controls.Add(this.LabelA30_1);
            this.Controls.Add(this.LabelA30_2);
            this.Controls.Add(this.LabelA30_3);
            this.Controls.Add(this.LabelA30_4);
            this.Controls.Add(this.LabelD1);
            this.Controls.Add(this.LabelD2);
            this.Controls.Add(this.LabelD3);
            this.Controls.Add(this.LabelD4);
            this.Controls.Add(this.LabelL1);
            this.Controls.Add(this.LabelL2);
            this.Controls.Add(this.LabelL3);
            this.Controls.Add(this.LabelL4);
            this.Controls.Add(this.LabelN1);
            this.Controls.Add(this.LabelN2);
            this.Controls.Add(this.LabelN3);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.LabelDataCzas);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(4642, 578);
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Browse_FenrarixRezerwacjaTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
