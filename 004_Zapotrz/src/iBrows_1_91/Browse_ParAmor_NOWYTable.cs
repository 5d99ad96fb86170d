/*
 * Shows records from the parent task's data source as a scrollable grid of 39 columns, using 28
 * reusable row controls under a header strip and a vertical scroll bar. InitializeTable runs the
 * setup: InitializeData takes the parent's DataEngine and builds a DataFilter, RegisterFields
 * binds the record buffer's columns to the parent, search delegates are registered, and a
 * TableHandler receives this class's callbacks. Every way of moving (scroll bar, mouse wheel, the
 * Next/Previous/First/Last methods, TaskRecordInitialize) sets DataScroll.Value and then calls
 * SetupRowsPosition. That method slides the visible window, highlights the current row, asks the
 * parent to load the record and refreshes the row controls. DataInitialize fills the shared
 * tableParAmor_NOWY buffer one data row at a time and caches which row it holds. InitializeTable
 * should run before navigation so that the filter and the data source exist.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;
namespace Zapotrz.iBrows_1_91{
    /// <summary>
    /// Works in absolute data positions (DataScroll.Value, 0 to Maximum) and in visible row indexes
    /// (0 to 27); dataScrollPosition converts one to the other.
    /// </summary>
    public class Browse_ParAmor_NOWYTable: System.Windows.Forms.UserControl {

        /// <summary>
        /// FieldStack over parentTask that RegisterFields builds. Each column of tableParAmor_NOWY
        /// registers into it, and it is rebuilt on every InitializeTable call.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Maps scroll positions to data row indexes through Index and IndexSize. It stays null
        /// until InitializeData runs with a parent task, and ResetData clears it so the next
        /// InitializeData sizes it again from RowCount.
        /// </summary>
        private DataFilter dataFilter;

        /// <summary>
        /// Owning task. It supplies executionControl, the data source, RowLoadData and Terminate.
        /// Most methods return early when it is null, but DataInitialize, the wheel handler and
        /// ViewRefresh use it without checking.
        /// </summary>
        [ParentProgram(false, false)]
        public Browse_ParAmor_NOWY parentTask;

        /// <summary>
        /// Holds the row controls below the header strip. The scroll bar is also added to it,
        /// docked on the right.
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// Its Value is the absolute position of the current record. SetupRowsPosition reads it to
        /// work out the window and the selected row.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Thin 3D separators drawn between column headers. They are created in InitializeComponent
        /// through CreateBorderLabel at fixed x offsets.
        /// </summary>
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        private System.Windows.Forms.Label borderLabel82;
        private System.Windows.Forms.Label borderLabel83;
        private System.Windows.Forms.Label borderLabel84;
        private System.Windows.Forms.Label borderLabel85;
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
        /// <summary>
        /// Column header captions, one per column, in the same order as the Register, Read and
        /// search calls below.
        /// </summary>
        public WideLabel LabelOkres_obrot_;
        public WideLabel LabelROK;
        public WideLabel LabelMIES;
        public WideLabel LabelDlugNrInw;
        public WideLabel LabelNumNrInw;
        public WideLabel LabelWzorNrInw;
        public WideLabel LabelKRSTwNrInw;
        public WideLabel LabelNrInwUniq;
        public WideLabel LabelLiczAM;
        public WideLabel LabelRachBilPod;
        public WideLabel LabelWNP;
        public WideLabel LabelSezon;
        public WideLabel LabelMetoda_Deg;
        public WideLabel LabelMetoda_Ind;
        public WideLabel LabelKontrah_FK;
        public WideLabel LabelRDAKTH;
        public WideLabel LabelROAKTH;
        public WideLabel LabelRPAKTH;
        public WideLabel LabelLpDz;
        public WideLabel LabelWprowBO;
        public WideLabel LabelDzInw;
        public WideLabel LabelDzPrzec;
        public WideLabel LabelDz1;
        public WideLabel LabelDz2;
        public WideLabel LabelDz3;
        public WideLabel LabelGranica_WP;
        public WideLabel LabelGranica_Mies;
        public WideLabel LabelWspPodwSpec;
        public WideLabel LabelMaxWspPodw;
        public WideLabel LabelMinWspPowd;
        public WideLabel LabelAutodoFK;
        public WideLabel LabelAutoPrzerz;
        public WideLabel LabelData_BO;
        public WideLabel LabelData_BZ;
        public WideLabel LabelNazwa;
        public WideLabel LabelDomSez;
        public WideLabel LabelMaxNrInw;
        public WideLabel LabelSystemWersja;
        public WideLabel LabelDSP;
        /// <summary>
        /// Single buffer for the record at TableDataRow. DataInitialize overwrites it, and
        /// InitializeData replaces it with a new instance when dbInit is set.
        /// </summary>
        public TableParAmor_NOWY tableParAmor_NOWY = new TableParAmor_NOWY();
        /// <summary>
        /// Fixed pool of row controls. It has 28 at run time and 0 in the designer, and its length
        /// is the page size used by NextScreen, PreviousScreen and SetupRowsPosition.
        /// </summary>
        private Browse_ParAmor_NOWYTableRow[] Rows;
        /// <summary>
        /// Row control last highlighted by SetupRowsPosition. It is null until a window position
        /// first matches DataScroll.Value.
        /// </summary>
        public Browse_ParAmor_NOWYTableRow SelectedRow;
        /// <summary>
        /// Created anew in each InitializeTable call when a filter exists. SetupRowsPosition uses
        /// it only to cancel a pending row find.
        /// </summary>
        public TableHandler tableHandler;
        /// <summary>
        /// When true, the next InitializeData discards the buffer and cached row and takes the data
        /// source from the parent again. It starts true, InitializeData clears it, and ResetData
        /// sets it again.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Absolute data position shown in visible row 0. For example, with value 10, visible row 3
        /// shows position 13. It is kept across InitializeTable calls and passed to and read back
        /// from the TableHandler.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Data row currently held in tableParAmor_NOWY, or TABLE_ROW_NOT_LOADED. DataInitialize
        /// skips reloading when asked for this same row.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Data source taken from parentTask in InitializeData. DataInitialize reads rows from it
        /// by number, and its RowCount sizes the filter.
        /// </summary>
        public DataEngine 
          DataSourcetableParAmor_NOWY;

        /// <summary>
        /// Builds the header strip, then lays out the row pool. Each row knows its own index and
        /// this table, and sits 20 pixels below the previous one. Only row 0 starts visible; later
        /// visibility is left to the row controls.
        /// </summary>
        public Browse_ParAmor_NOWYTable() {
            InitializeComponent();

            // The designer gets an empty pool, so no row controls are created while the form is
            // being edited.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                this.Rows = new Browse_ParAmor_NOWYTableRow[0];
                return;
            }

            this.SuspendLayout();
            this.Rows = new Browse_ParAmor_NOWYTableRow[ 28 ] ;
            for( int i = 0; i < this.Rows.Length; i++ ){
                this.Rows[ i ] = new Browse_ParAmor_NOWYTableRow();
                this.Rows[ i ].Table = this;
                this.Rows[ i ].RowNumber = i;
                this.Rows[ i ].Location = new System.Drawing.Point( 0, i * 20 );
                this.Rows[ i ].Visible = i == 0;
                this.DataPanel.Controls.Add( this.Rows[ i ] );
            }
            this.ResumeLayout( false );
            this.PerformLayout();
        }

        public virtual void UnregisterUpdateHandlers( ){
        }

        /// <summary>
        /// Binds every column of the record buffer to the parent task through a fresh FieldStack.
        /// It does nothing without a parent, which leaves reflect at its previous value.
        /// </summary>
        private void RegisterFields(){
        if (parentTask == null) return;

            this.reflect = new KMPRuntime.Lang.FieldStack((object)parentTask, false);
            this.tableParAmor_NOWY.RegisterOkres_obrot_( this.reflect);
            this.tableParAmor_NOWY.RegisterROK( this.reflect);
            this.tableParAmor_NOWY.RegisterMIES( this.reflect);
            this.tableParAmor_NOWY.RegisterDlugNrInw( this.reflect);
            this.tableParAmor_NOWY.RegisterNumNrInw( this.reflect);
            this.tableParAmor_NOWY.RegisterWzorNrInw( this.reflect);
            this.tableParAmor_NOWY.RegisterKRSTwNrInw( this.reflect);
            this.tableParAmor_NOWY.RegisterNrInwUniq( this.reflect);
            this.tableParAmor_NOWY.RegisterLiczAM( this.reflect);
            this.tableParAmor_NOWY.RegisterRachBilPod( this.reflect);
            this.tableParAmor_NOWY.RegisterWNP( this.reflect);
            this.tableParAmor_NOWY.RegisterSezon( this.reflect);
            this.tableParAmor_NOWY.RegisterMetoda_Deg( this.reflect);
            this.tableParAmor_NOWY.RegisterMetoda_Ind( this.reflect);
            this.tableParAmor_NOWY.RegisterKontrah_FK( this.reflect);
            this.tableParAmor_NOWY.RegisterRDAKTH( this.reflect);
            this.tableParAmor_NOWY.RegisterROAKTH( this.reflect);
            this.tableParAmor_NOWY.RegisterRPAKTH( this.reflect);
            this.tableParAmor_NOWY.RegisterLpDz( this.reflect);
            this.tableParAmor_NOWY.RegisterWprowBO( this.reflect);
            this.tableParAmor_NOWY.RegisterDzInw( this.reflect);
            this.tableParAmor_NOWY.RegisterDzPrzec( this.reflect);
            this.tableParAmor_NOWY.RegisterDz1( this.reflect);
            this.tableParAmor_NOWY.RegisterDz2( this.reflect);
            this.tableParAmor_NOWY.RegisterDz3( this.reflect);
            this.tableParAmor_NOWY.RegisterGranica_WP( this.reflect);
            this.tableParAmor_NOWY.RegisterGranica_Mies( this.reflect);
            this.tableParAmor_NOWY.RegisterWspPodwSpec( this.reflect);
            this.tableParAmor_NOWY.RegisterMaxWspPodw( this.reflect);
            this.tableParAmor_NOWY.RegisterMinWspPowd( this.reflect);
            this.tableParAmor_NOWY.RegisterAutodoFK( this.reflect);
            this.tableParAmor_NOWY.RegisterAutoPrzerz( this.reflect);
            this.tableParAmor_NOWY.RegisterData_BO( this.reflect);
            this.tableParAmor_NOWY.RegisterData_BZ( this.reflect);
            this.tableParAmor_NOWY.RegisterNazwa( this.reflect);
            this.tableParAmor_NOWY.RegisterDomSez( this.reflect);
            this.tableParAmor_NOWY.RegisterMaxNrInw( this.reflect);
            this.tableParAmor_NOWY.RegisterSystemWersja( this.reflect);
            this.tableParAmor_NOWY.RegisterDSP( this.reflect);
        }



        /// <summary>
        /// Loads the record buffer for a data row and reports whether that worked. Repeated
        /// requests for the cached row return true at once. The cache marker is cleared before
        /// loading, so any false return leaves it as not loaded rather than pointing at stale data.
        /// </summary>
        public virtual bool DataInitialize( int RowNumber ){
            if( this.TableDataRow == RowNumber ) return true;
            this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

            this.UnregisterUpdateHandlers( );

            // Row 0 in create mode has nothing to read, so the else branch fills the buffer with
            // blank defaults instead. Every other case reads from the data source.
            if ( !parentTask.executionControl.IsCreateMode || ( RowNumber != 0) ){
                this.tableParAmor_NOWY.ResetIdentity( );

                // Returns false with the identity already reset and TableDataRow not loaded, so
                // the buffer is not tied to any data row.
                if( DataSourcetableParAmor_NOWY == null ) return false;
                if ( !DataSourcetableParAmor_NOWY.HasRow( RowNumber ) ) return false;
                System.Data.DataRowView dlineRead = DataSourcetableParAmor_NOWY.ReadRow( RowNumber );
                // The identity is read first, then each column in the same order used elsewhere in
                // this class.
                this.tableParAmor_NOWY.ReadIdentity( dlineRead ); 
                this.tableParAmor_NOWY.ReadOkres_obrot_( dlineRead);
                this.tableParAmor_NOWY.ReadROK( dlineRead);
                this.tableParAmor_NOWY.ReadMIES( dlineRead);
                this.tableParAmor_NOWY.ReadDlugNrInw( dlineRead);
                this.tableParAmor_NOWY.ReadNumNrInw( dlineRead);
                this.tableParAmor_NOWY.ReadWzorNrInw( dlineRead);
                this.tableParAmor_NOWY.ReadKRSTwNrInw( dlineRead);
                this.tableParAmor_NOWY.ReadNrInwUniq( dlineRead);
                this.tableParAmor_NOWY.ReadLiczAM( dlineRead);
                this.tableParAmor_NOWY.ReadRachBilPod( dlineRead);
                this.tableParAmor_NOWY.ReadWNP( dlineRead);
                this.tableParAmor_NOWY.ReadSezon( dlineRead);
                this.tableParAmor_NOWY.ReadMetoda_Deg( dlineRead);
                this.tableParAmor_NOWY.ReadMetoda_Ind( dlineRead);
                this.tableParAmor_NOWY.ReadKontrah_FK( dlineRead);
                this.tableParAmor_NOWY.ReadRDAKTH( dlineRead);
                this.tableParAmor_NOWY.ReadROAKTH( dlineRead);
                this.tableParAmor_NOWY.ReadRPAKTH( dlineRead);
                this.tableParAmor_NOWY.ReadLpDz( dlineRead);
                this.tableParAmor_NOWY.ReadWprowBO( dlineRead);
                this.tableParAmor_NOWY.ReadDzInw( dlineRead);
                this.tableParAmor_NOWY.ReadDzPrzec( dlineRead);
                this.tableParAmor_NOWY.ReadDz1( dlineRead);
                this.tableParAmor_NOWY.ReadDz2( dlineRead);
                this.tableParAmor_NOWY.ReadDz3( dlineRead);
                this.tableParAmor_NOWY.ReadGranica_WP( dlineRead);
                this.tableParAmor_NOWY.ReadGranica_Mies( dlineRead);
                this.tableParAmor_NOWY.ReadWspPodwSpec( dlineRead);
                this.tableParAmor_NOWY.ReadMaxWspPodw( dlineRead);
                this.tableParAmor_NOWY.ReadMinWspPowd( dlineRead);
                this.tableParAmor_NOWY.ReadAutodoFK( dlineRead);
                this.tableParAmor_NOWY.ReadAutoPrzerz( dlineRead);
                this.tableParAmor_NOWY.ReadData_BO( dlineRead);
                this.tableParAmor_NOWY.ReadData_BZ( dlineRead);
                this.tableParAmor_NOWY.ReadNazwa( dlineRead);
                this.tableParAmor_NOWY.ReadDomSez( dlineRead);
                this.tableParAmor_NOWY.ReadMaxNrInw( dlineRead);
                this.tableParAmor_NOWY.ReadSystemWersja( dlineRead);
                this.tableParAmor_NOWY.ReadDSP( dlineRead);
            }else{
                // Blank defaults: 0 for numbers, false for flags, empty text for strings and
                // InitialDate for dates. These are the values a newly created record starts from.
                this.tableParAmor_NOWY.ResetIdentity( );
                this.tableParAmor_NOWY.Okres_obrot_.Rok = 0;
                this.tableParAmor_NOWY.ROK.Rok = 0;
                this.tableParAmor_NOWY.MIES.Miesiac = 0;
                this.tableParAmor_NOWY.DlugNrInw = 0;
                this.tableParAmor_NOWY.NumNrInw.Tak_Nie_P = false;
                this.tableParAmor_NOWY.WzorNrInw = "";
                this.tableParAmor_NOWY.KRSTwNrInw.Tak_Nie_P = false;
                this.tableParAmor_NOWY.NrInwUniq.Tak_Nie_P = false;
                this.tableParAmor_NOWY.LiczAM.Tak_Nie_P = false;
                this.tableParAmor_NOWY.RachBilPod.Tak_Nie_P = false;
                this.tableParAmor_NOWY.WNP.Tak_Nie_P = false;
                this.tableParAmor_NOWY.Sezon.Tak_Nie_P = false;
                this.tableParAmor_NOWY.Metoda_Deg.Tak_Nie_P = false;
                this.tableParAmor_NOWY.Metoda_Ind.Tak_Nie_P = false;
                this.tableParAmor_NOWY.Kontrah_FK.Tak_Nie_P = false;
                this.tableParAmor_NOWY.RDAKTH.RD_analityk_P = "";
                this.tableParAmor_NOWY.ROAKTH.RD_analityk_P = "";
                this.tableParAmor_NOWY.RPAKTH.RD_analityk_P = "";
                this.tableParAmor_NOWY.LpDz.Lp_dziennika = 0;
                this.tableParAmor_NOWY.WprowBO.Tak_Nie_P = false;
                this.tableParAmor_NOWY.DzInw = KMPRuntime.Lang.Dates.InitialDate;
                this.tableParAmor_NOWY.DzPrzec.Tak_Nie_P = false;
                this.tableParAmor_NOWY.Dz1 = KMPRuntime.Lang.Dates.InitialDate;
                this.tableParAmor_NOWY.Dz2 = KMPRuntime.Lang.Dates.InitialDate;
                this.tableParAmor_NOWY.Dz3 = KMPRuntime.Lang.Dates.InitialDate;
                this.tableParAmor_NOWY.Granica_WP = 0;
                this.tableParAmor_NOWY.Granica_Mies = 0;
                this.tableParAmor_NOWY.WspPodwSpec.S_Wspolczynnik_podw_ = 0;
                this.tableParAmor_NOWY.MaxWspPodw.S_Wspolczynnik_podw_ = 0;
                this.tableParAmor_NOWY.MinWspPowd.S_Wspolczynnik_podw_ = 0;
                this.tableParAmor_NOWY.AutodoFK.Tak_Nie_P = false;
                this.tableParAmor_NOWY.AutoPrzerz.Tak_Nie_P = false;
                this.tableParAmor_NOWY.Data_BO = KMPRuntime.Lang.Dates.InitialDate;
                this.tableParAmor_NOWY.Data_BZ = KMPRuntime.Lang.Dates.InitialDate;
                this.tableParAmor_NOWY.Nazwa.Tytul = "";
                this.tableParAmor_NOWY.DomSez = "";
                this.tableParAmor_NOWY.MaxNrInw.S_Indeks = "";
                this.tableParAmor_NOWY.SystemWersja.Nazwa_1 = "";
                this.tableParAmor_NOWY.DSP.Tak_Nie_P = false;
            }
            // Marks the row as loaded only once one of the branches above has finished.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Prepares the data source and filter. It runs from InitializeTable and from every
        /// scroll-bar event, so after the first call it only makes sure a filter exists.
        /// </summary>
        private void InitializeData(){
            if ( parentTask == null ) return;
            if ( dbInit ){
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                // A new buffer instance is created, and the search delegates read the field when
                // they are called, so they pick up the new instance.
                this.tableParAmor_NOWY = new TableParAmor_NOWY();
                DataSourcetableParAmor_NOWY = null;
                DataSourcetableParAmor_NOWY = parentTask.DataSourcetableParAmor_NOWY;
                dbInit = false;
            }
            // The filter is sized from the data source's row count at this moment. It is not
            // resized later until ResetData clears it.
            if( dataFilter == null ) dataFilter = new DataFilter( DataSourcetableParAmor_NOWY.RowCount( ) );
        }

        /// <summary>
        /// Repositions the rows, then reports whether the filter has any entries. It returns false
        /// early when repositioning or the parent's record load fails.
        /// </summary>
        public virtual bool FetchData(){
            if( !SetupRowsPosition() ) return false;
            return dataFilter.IndexSize( ) > 0 ;
        }

        public virtual void LoadData(){
        }

        /// <summary>
        /// Drops the filter and sets dbInit, so the next InitializeData takes the data source from
        /// the parent again and rebuilds the filter from a fresh row count.
        /// </summary>
        public virtual void ResetData(){
            LoadData( );
            dataFilter = null;
            dbInit = true;
        }


        /// <summary>
        /// Passed to the TableHandler as its range callback and always accepts.
        /// </summary>
        private bool Range(){
            return true;
        }

        /// <summary>
        /// Passed to the TableHandler as its locate callback and always accepts.
        /// </summary>
        private bool Locate(){
            return true;
        }

        /// <summary>
        /// Moves one row per wheel event, whatever the wheel delta's size. A negative delta (wheel
        /// turned toward the user) goes to the next row, and a positive one goes to the previous
        /// row.
        /// </summary>
        private void Browse_ParAmor_NOWYTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ( this.parentTask.executionControl == null ) return;
            if ( this.parentTask.executionControl.TableWheelLock ) return;
            if ( this.parentTask.executionControl.DisableKeys ) return;
            // The lock is held while ChangeRow runs, so a wheel event raised during that work
            // returns at the first guard instead of moving again.
            this.parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow( e.Delta < 0 ? 1 : -1 );
            this.parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Full setup of the view, with findRow passed through to TableHandler.InitializeView. When
        /// there is no parent task, no filter exists, no handler is built and the method returns
        /// true.
        /// </summary>
        public virtual bool InitializeTable( bool findRow ){
            this.InitializeData();
            this.RegisterFields();  //After initialize data, so have data options

            // Existing update handlers are removed before the search values are registered again,
            // so repeated calls start from the same state.
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls( );
            bool returnValue = true;
            if( dataFilter != null ){
                // The handler receives the scroll bar, filter, data source, this class's
                // callbacks, the page size of 28 rows and the saved window start.
                tableHandler = new KMPRuntime.Flow.TableHandler( parentTask.executionControl, this.DataScroll, dataFilter, DataSourcetableParAmor_NOWY, new KMPRuntime.Flow.TableHandler.BoolDelegate( this.Range ), new KMPRuntime.Flow.TableHandler.BoolDelegate( this.Locate ), new KMPRuntime.Flow.TableHandler.BoolDelegate( this.SetupRowsPosition ), new KMPRuntime.Flow.TableHandler.BoolDelegateInt( this.DataInitialize ), new KMPRuntime.Flow.TableHandler.DelegateIntInt( this.InitializeRow ), this.Rows.Length , dataScrollPosition);
                returnValue = tableHandler.InitializeView( findRow );
                // The handler may move the window while it finds the starting row, so its start
                // position is copied back for later SetupRowsPosition calls.
                this.dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return returnValue;
        }

        public virtual void TerminateTable( ){
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// TableHandler callback that shows the given data index in visible row `row`, with no
        /// check on the range.
        /// </summary>
        public virtual void InitializeRow( int row, int data ){
            this.Rows[ row ].InitializeData( data );
        }

        /// <summary>
        /// The scroll bar has already changed Value when this runs. The filter is made sure to
        /// exist, then the rows are repositioned, and the parent task is terminated if that fails.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
            this.InitializeData();
            if ( !this.SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
        }
        /// <summary>
        /// Selects visible row `row` by turning it into an absolute position. For example, with
        /// dataScrollPosition 10 and row 3, Value becomes 13. Nothing happens when that position
        /// lies beyond the filter or is already current.
        /// </summary>
        public virtual void TaskRecordInitialize( int row ){
            if( ( row + this.dataScrollPosition < this.dataFilter.IndexSize( ) ) &&
               (  row + this.dataScrollPosition != this.DataScroll.Value ) ){
                   this.DataScroll.Value = row + this.dataScrollPosition;
                if ( !this.SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
            }
        }
        /// <summary>
        /// Keeps DataScroll.Value inside the visible window, highlights that row, loads the
        /// parent's record when it differs, and refreshes the row controls. It returns false only
        /// when the parent's RowLoadData fails. It returns true when no filter exists yet.
        /// </summary>
        private bool SetupRowsPosition(){
            if( this.dataFilter == null ) return true;
            bool returnValue = true;
            // The old window start is kept so the method can tell below whether the window moved.
            int dataScrollPositionValue = this.dataScrollPosition;
            // Scrolling above the window makes the current position the new top row.
            if( this.DataScroll.Value < this.dataScrollPosition ) this.dataScrollPosition = this.DataScroll.Value;     
            // Scrolling below the window makes the current position the new bottom row. For
            // example, with start 0 and Value 30, the start becomes 30 - 28 + 1 = 3, so rows show
            // positions 3 to 30 and visible row 27 is selected.
            if( this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length ) {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }
            for( int i= 0; i < this.Rows.Length; i++ ){
                if( ( i + this.dataScrollPosition ) == this.DataScroll.Value) {
                    this.Rows[ i ].SelectRow( true );
                    this.SelectedRow = this.Rows[ i ];
                }
                else this.Rows[ i ].SelectRow( false );
            }
            // The parent's record is loaded only when the task is active and its current row
            // differs from the data index at the scroll position. A pending row find is cancelled
            // first, so it does not act against the newly chosen row.
            if( this.parentTask != null &&  this.parentTask.executionControl.IsActive &&
                this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != dataFilter.Index( this.DataScroll.Value ) ){
                if( this.tableHandler != null ) this.tableHandler.CancelRowFind();
                returnValue = this.parentTask.RowLoadData( dataFilter.Index( this.DataScroll.Value ) );
            }
            // When the window did not move, only the selected row and rows past the end of the
            // data (filter index -1) are redrawn. When it did move, every row is redrawn with its
            // new data index.
            if( dataScrollPositionValue == this.dataScrollPosition ){
                this.Rows[ this.DataScroll.Value - this.dataScrollPosition ].InitializeData( dataFilter.Index( this.DataScroll.Value ) );
                for( int i= 0; i < this.Rows.Length; i++ ){
                    if( dataFilter.Index( i+this.dataScrollPosition ) == -1 ){
                        this.Rows[ i ].InitializeData( -1 );
                    }
                }
            }else{
                for( int i= 0; i < this.Rows.Length; i++ ){
                    this.Rows[ i ].InitializeData( dataFilter.Index( i+this.dataScrollPosition ) );
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Moves the scroll position by delta through Common.TableRowChange, which takes the
        /// current Value and the scroll bar's Maximum. Nothing happens when the result equals the
        /// current Value. A failed repositioning terminates the parent task.
        /// </summary>
        private void ChangeRow(int delta) {
            if( KMPRuntime.Lang.Common.TableRowChange( this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value) {
                this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange( this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if ( !this.SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
            }
        }

        public virtual void NextRow() {
            this.ChangeRow(1);
        }
        public virtual void PreviousRow() {
            this.ChangeRow(-1);
        }
        public virtual void NextScreen() {
            // Pages forward by the pool size of 28 rows.
            this.ChangeRow(this.Rows.Length);
        }
        public virtual void PreviousScreen() {
            // Pages back by the pool size of 28 rows.
            this.ChangeRow(-this.Rows.Length);
        }

        public virtual void LastRow() {
            // The delta is the distance from the current position to Maximum, so the target is the
            // last position.
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);

        }

        public virtual void FirstRow() {
            // The delta is minus the current position, so the target is position 0.
            this.ChangeRow(-this.DataScroll.Value);
        }
        /// <summary>
        /// Rebuilds the whole view from the data source. CurrentDataRow is set to -1 before
        /// repositioning, so the parent's record is reloaded unless the filter index at the scroll
        /// position is also -1. It returns whether the filter has any entries.
        /// </summary>
        public virtual bool ViewRefresh( ) {
            this.ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return dataFilter.IndexSize() > 0 ;
        }
        /// <summary>
        /// Replaces the parent's searchable values with one delegate per column, in column order.
        /// Each delegate reads the record buffer when the search calls it, and non-text columns are
        /// given through their _String forms.
        /// </summary>
        private void RegisterSearchableControls( ) {
            if ( parentTask == null ) return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.Okres_obrot_.Rok_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.ROK.Rok_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.MIES.Miesiac_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.DlugNrInw_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.NumNrInw.Tak_Nie_P_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.WzorNrInw;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.KRSTwNrInw.Tak_Nie_P_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.NrInwUniq.Tak_Nie_P_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.LiczAM.Tak_Nie_P_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.RachBilPod.Tak_Nie_P_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.WNP.Tak_Nie_P_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.Sezon.Tak_Nie_P_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.Metoda_Deg.Tak_Nie_P_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.Metoda_Ind.Tak_Nie_P_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.Kontrah_FK.Tak_Nie_P_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.RDAKTH.RD_analityk_P;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.ROAKTH.RD_analityk_P;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.RPAKTH.RD_analityk_P;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.LpDz.Lp_dziennika_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.WprowBO.Tak_Nie_P_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.DzInw_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.DzPrzec.Tak_Nie_P_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.Dz1_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.Dz2_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.Dz3_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.Granica_WP_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.Granica_Mies_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.WspPodwSpec.S_Wspolczynnik_podw__String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.MaxWspPodw.S_Wspolczynnik_podw__String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.MinWspPowd.S_Wspolczynnik_podw__String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.AutodoFK.Tak_Nie_P_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.AutoPrzerz.Tak_Nie_P_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.Data_BO_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.Data_BZ_String;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.Nazwa.Tytul;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.DomSez;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.MaxNrInw.S_Indeks;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.SystemWersja.Nazwa_1;
                }
             ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( 
                delegate () { 
                    return this.tableParAmor_NOWY.DSP.Tak_Nie_P_String;
                }
             ));
        }

        /// <summary>
        /// Creates a 2 by 18 pixel sunken separator at x = left, on this control itself rather than
        /// on DataPanel, so it stays in the header strip.
        /// </summary>
        private System.Windows.Forms.Label CreateBorderLabel( string name, int left ){
            System.Windows.Forms.Label border = new System.Windows.Forms.Label();
            border.Name = name;
            border.AutoSize = false;
            border.Text = "";
            border.Location = new System.Drawing.Point( left, 0 );
            border.Size = new System.Drawing.Size( 2, 18 );
            border.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( border );
            return border;
        }

        /// <summary>
        /// Creates a header caption 13 pixels high at y = 3 and the given x and width. It is added
        /// to this control above DataPanel, which starts at y = 18.
        /// </summary>
        private WideLabel CreateHeaderLabel( string name, string text, int left, int width ){
            WideLabel header = new WideLabel();
            header.AllowBreak = true;
            header.BackColor = System.Drawing.SystemColors.ButtonFace;
            header.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            header.ForeColor = System.Drawing.SystemColors.WindowText;
            header.Location = new System.Drawing.Point( left, 3 );
            header.Name = name;
            header.Size = new System.Drawing.Size( width, 13 );
            header.TabIndex = 0;
            header.TabStop = false;
            header.Text = text;
            this.Controls.Add( header );
            return header;
        }

        /// <summary>
        /// Builds the 39 separators and 39 header captions at fixed x positions, then the data
        /// panel below them and a scroll bar docked on its right. The scroll bar starts with
        /// Maximum 1 and LargeChange 1 until the TableHandler takes over. It also wires the
        /// scroll-bar and mouse-wheel handlers that drive navigation.
        /// </summary>
        private void InitializeComponent() {
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();

            this.borderLabel79 = this.CreateBorderLabel( "borderLabel79", 0 );
            this.borderLabel80 = this.CreateBorderLabel( "borderLabel80", 72 );
            this.borderLabel81 = this.CreateBorderLabel( "borderLabel81", 115 );
            this.borderLabel82 = this.CreateBorderLabel( "borderLabel82", 156 );
            this.borderLabel83 = this.CreateBorderLabel( "borderLabel83", 221 );
            this.borderLabel84 = this.CreateBorderLabel( "borderLabel84", 286 );
            this.borderLabel85 = this.CreateBorderLabel( "borderLabel85", 541 );
            this.borderLabel86 = this.CreateBorderLabel( "borderLabel86", 621 );
            this.borderLabel87 = this.CreateBorderLabel( "borderLabel87", 686 );
            this.borderLabel88 = this.CreateBorderLabel( "borderLabel88", 736 );
            this.borderLabel89 = this.CreateBorderLabel( "borderLabel89", 808 );
            this.borderLabel90 = this.CreateBorderLabel( "borderLabel90", 849 );
            this.borderLabel91 = this.CreateBorderLabel( "borderLabel91", 894 );
            this.borderLabel92 = this.CreateBorderLabel( "borderLabel92", 968 );
            this.borderLabel93 = this.CreateBorderLabel( "borderLabel93", 1036 );
            this.borderLabel94 = this.CreateBorderLabel( "borderLabel94", 1104 );
            this.borderLabel95 = this.CreateBorderLabel( "borderLabel95", 1164 );
            this.borderLabel96 = this.CreateBorderLabel( "borderLabel96", 1224 );
            this.borderLabel97 = this.CreateBorderLabel( "borderLabel97", 1282 );
            this.borderLabel98 = this.CreateBorderLabel( "borderLabel98", 1346 );
            this.borderLabel99 = this.CreateBorderLabel( "borderLabel99", 1410 );
            this.borderLabel100 = this.CreateBorderLabel( "borderLabel100", 1498 );
            this.borderLabel101 = this.CreateBorderLabel( "borderLabel101", 1552 );
            this.borderLabel102 = this.CreateBorderLabel( "borderLabel102", 1640 );
            this.borderLabel103 = this.CreateBorderLabel( "borderLabel103", 1728 );
            this.borderLabel104 = this.CreateBorderLabel( "borderLabel104", 1815 );
            this.borderLabel105 = this.CreateBorderLabel( "borderLabel105", 1888 );
            this.borderLabel106 = this.CreateBorderLabel( "borderLabel106", 1965 );
            this.borderLabel107 = this.CreateBorderLabel( "borderLabel107", 2054 );
            this.borderLabel108 = this.CreateBorderLabel( "borderLabel108", 2138 );
            this.borderLabel109 = this.CreateBorderLabel( "borderLabel109", 2219 );
            this.borderLabel110 = this.CreateBorderLabel( "borderLabel110", 2281 );
            this.borderLabel111 = this.CreateBorderLabel( "borderLabel111", 2348 );
            this.borderLabel112 = this.CreateBorderLabel( "borderLabel112", 2435 );
            this.borderLabel113 = this.CreateBorderLabel( "borderLabel113", 2522 );
            this.borderLabel114 = this.CreateBorderLabel( "borderLabel114", 2678 );
            this.borderLabel115 = this.CreateBorderLabel( "borderLabel115", 2776 );
            this.borderLabel116 = this.CreateBorderLabel( "borderLabel116", 2871 );
            this.borderLabel117 = this.CreateBorderLabel( "borderLabel117", 3096 );

            this.LabelOkres_obrot_ = this.CreateHeaderLabel( "LabelOkres_obrot_", "Okres obrot.", 5, 62 );
            this.LabelROK = this.CreateHeaderLabel( "LabelROK", "ROK", 78, 28 );
            this.LabelMIES = this.CreateHeaderLabel( "LabelMIES", "MIES", 120, 31 );
            this.LabelDlugNrInw = this.CreateHeaderLabel( "LabelDlugNrInw", "DlugNrInw", 161, 55 );
            this.LabelNumNrInw = this.CreateHeaderLabel( "LabelNumNrInw", "NumNrInw", 226, 55 );
            this.LabelWzorNrInw = this.CreateHeaderLabel( "LabelWzorNrInw", "WzorNrInw", 291, 58 );
            this.LabelKRSTwNrInw = this.CreateHeaderLabel( "LabelKRSTwNrInw", "KRSTwNrInw", 546, 70 );
            this.LabelNrInwUniq = this.CreateHeaderLabel( "LabelNrInwUniq", "NrInwUniq", 626, 55 );
            this.LabelLiczAM = this.CreateHeaderLabel( "LabelLiczAM", "LiczAM", 691, 40 );
            this.LabelRachBilPod = this.CreateHeaderLabel( "LabelRachBilPod", "RachBilPod", 741, 61 );
            this.LabelWNP = this.CreateHeaderLabel( "LabelWNP", "WNP", 812, 31 );
            this.LabelSezon = this.CreateHeaderLabel( "LabelSezon", "Sezon", 854, 35 );
            this.LabelMetoda_Deg = this.CreateHeaderLabel( "LabelMetoda_Deg", "Metoda Deg", 899, 64 );
            this.LabelMetoda_Ind = this.CreateHeaderLabel( "LabelMetoda_Ind", "Metoda Ind", 972, 59 );
            this.LabelKontrah_FK = this.CreateHeaderLabel( "LabelKontrah_FK", "Kontrah.FK", 1041, 58 );
            this.LabelRDAKTH = this.CreateHeaderLabel( "LabelRDAKTH", "RDAKTH", 1109, 50 );
            this.LabelROAKTH = this.CreateHeaderLabel( "LabelROAKTH", "ROAKTH", 1169, 50 );
            this.LabelRPAKTH = this.CreateHeaderLabel( "LabelRPAKTH", "RPAKTH", 1229, 49 );
            this.LabelLpDz = this.CreateHeaderLabel( "LabelLpDz", "LpDz", 1288, 30 );
            this.LabelWprowBO = this.CreateHeaderLabel( "LabelWprowBO", "WprowBO", 1351, 54 );
            this.LabelDzInw = this.CreateHeaderLabel( "LabelDzInw", "DzInw", 1415, 35 );
            this.LabelDzPrzec = this.CreateHeaderLabel( "LabelDzPrzec", "DzPrzec", 1502, 45 );
            this.LabelDz1 = this.CreateHeaderLabel( "LabelDz1", "Dz1", 1558, 24 );
            this.LabelDz2 = this.CreateHeaderLabel( "LabelDz2", "Dz2", 1645, 24 );
            this.LabelDz3 = this.CreateHeaderLabel( "LabelDz3", "Dz3", 1732, 24 );
            this.LabelGranica_WP = this.CreateHeaderLabel( "LabelGranica_WP", "Granica WP", 1820, 62 );
            this.LabelGranica_Mies = this.CreateHeaderLabel( "LabelGranica_Mies", "Granica Mies", 1892, 68 );
            this.LabelWspPodwSpec = this.CreateHeaderLabel( "LabelWspPodwSpec", "WspPodwSpec", 1970, 79 );
            this.LabelMaxWspPodw = this.CreateHeaderLabel( "LabelMaxWspPodw", "MaxWspPodw", 2059, 74 );
            this.LabelMinWspPowd = this.CreateHeaderLabel( "LabelMinWspPowd", "MinWspPowd", 2142, 71 );
            this.LabelAutodoFK = this.CreateHeaderLabel( "LabelAutodoFK", "AutodoFK", 2224, 52 );
            this.LabelAutoPrzerz = this.CreateHeaderLabel( "LabelAutoPrzerz", "AutoPrzerz", 2286, 56 );
            this.LabelData_BO = this.CreateHeaderLabel( "LabelData_BO", "Data BO", 2352, 46 );
            this.LabelData_BZ = this.CreateHeaderLabel( "LabelData_BZ", "Data BZ", 2440, 45 );
            this.LabelNazwa = this.CreateHeaderLabel( "LabelNazwa", "Nazwa", 2528, 38 );
            this.LabelDomSez = this.CreateHeaderLabel( "LabelDomSez", "DomSez", 2682, 45 );
            this.LabelMaxNrInw = this.CreateHeaderLabel( "LabelMaxNrInw", "MaxNrInw", 2781, 52 );
            this.LabelSystemWersja = this.CreateHeaderLabel( "LabelSystemWersja", "System/Wersja", 2876, 78 );
            this.LabelDSP = this.CreateHeaderLabel( "LabelDSP", "DSP", 3101, 28 );

            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point( 0, 18 );
            this.DataPanel.Size = new System.Drawing.Size( 3151, 557 );
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size( 20, 50 );
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add( this.DataPanel );
            this.DataPanel.Controls.Add( this.DataScroll );
            this.Location = new System.Drawing.Point( 5, 13 );
            this.Size = new System.Drawing.Size( 3155, 578 );
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler( this.DataScroll_Scroll );
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler( this.Browse_ParAmor_NOWYTable_Wheel );
            this.ResumeLayout( false );
            this.PerformLayout();
        }
    }
}
