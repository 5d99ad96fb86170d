/*
 * Shows ADokOper records as a scrollable grid: a header strip of column captions and separators
 * sits above a panel of 28 row controls with a vertical scroll bar. The owning task (parentTask)
 * supplies the data source and execution control, and InitializeTable must run first to bind the
 * source, register fields and search values, and build a TableHandler that calls back into Range,
 * Locate, SetupRowsPosition, DataInitialize and InitializeRow. The scroll bar's Value is the
 * filter position of the selected record, and dataScrollPosition is the position shown in the top
 * row. Every kind of navigation ends in SetupRowsPosition, which lines the two up, highlights the
 * selected row, loads the task's record and repaints rows. If that call fails, the task is
 * terminated.
 */
using System ;
using System.Data ;
using System.ComponentModel ;
using System.Drawing ;
using System.Windows.Forms ;
using KMPRuntime ;
using KMPRuntime.Lang ;
using KMPRuntime.Flow ;
using KMPRuntime.Database ;
using KMPRuntime.UI ;
using KMPRuntime.Attribute ;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
   {
   /// <summary>
   /// Grid control owned by a Browse_ADokOper task; it does nothing with data until parentTask is
   /// set and InitializeTable has been called.
   /// </summary>
   public class Browse_ADokOperTable : UserControl
      {

      /// <summary>
      /// Field registry for the parent task, rebuilt by RegisterFields on every InitializeTable
      /// call; it stays null while parentTask is null.
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// Maps a scroll position (0 = first filtered record) to a data-source row number through
      /// Index, which gives -1 past the end. It is created lazily by InitializeData and cleared by
      /// ResetData.
      /// </summary>
      private DataFilter dataFilter ;

      /** Referencs for task that use table class. */
      [ParentProgram( false, false )]
      public Browse_ADokOper parentTask ;

      /** Panel for table */
      private Panel DataPanel;

      /** Scroll bar for table */
      private VScrollBar DataScroll ;

      /// <summary>
      /// The 28 row controls, reused for whatever window of records is on screen; row i shows
      /// filter position i + dataScrollPosition.
      /// </summary>
      private Browse_ADokOperTableRow [] Rows;
      /// <summary>
      /// The row control that holds the scroll bar's current position, set each time
      /// SetupRowsPosition highlights a row.
      /// </summary>
      public Browse_ADokOperTableRow SelectedRow;

      /** Task handler */
      public TableHandler tableHandler;

      /// <summary>
      /// Filter position shown in Rows[0]. SetupRowsPosition moves it just far enough to keep
      /// DataScroll.Value inside the 28-row window, and it is copied back from the TableHandler
      /// after InitializeView.
      /// </summary>
      private int dataScrollPosition ;

      /// <summary>
      /// Data source read by DataInitialize and handed to the TableHandler; InitializeData takes it
      /// from the parent task on the first initialisation after a reset.
      /// </summary>
      public DataEngine DataSourcetableADokOper ;

      /// <summary>
      /// Thin 2 px vertical Fixed3D labels (borderLabel89 to borderLabel132, 44 in all) drawn as
      /// column separators in the header strip.
      /// </summary>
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
      private System.Windows.Forms.Label borderLabel127;
      private System.Windows.Forms.Label borderLabel128;
      private System.Windows.Forms.Label borderLabel129;
      private System.Windows.Forms.Label borderLabel130;
      private System.Windows.Forms.Label borderLabel131;
      private System.Windows.Forms.Label borderLabel132;

      /// <summary>
      /// Header captions, one per column, laid out left to right at y = 3 between the separator
      /// labels.
      /// </summary>
      public KMPRuntime.UI.WideLabel LabelSyZak;
      public KMPRuntime.UI.WideLabel LabelSyMag;
      public KMPRuntime.UI.WideLabel LabelSyDok;
      public KMPRuntime.UI.WideLabel LabelNrDok;
      public KMPRuntime.UI.WideLabel LabelDzSyst;
      public KMPRuntime.UI.WideLabel LabelDzWyst;
      public KMPRuntime.UI.WideLabel LabelDzReal;
      public KMPRuntime.UI.WideLabel LabelPotw;
      public KMPRuntime.UI.WideLabel LabelPrzeTran;
      public KMPRuntime.UI.WideLabel LabelAkcept;
      public KMPRuntime.UI.WideLabel LabelDowodFk;
      public KMPRuntime.UI.WideLabel LabelKonto1;
      public KMPRuntime.UI.WideLabel LabelKonto2;
      public KMPRuntime.UI.WideLabel LabelKonto3;
      public KMPRuntime.UI.WideLabel LabelSymb_GRZ;
      public KMPRuntime.UI.WideLabel LabelSYMB_Zdarzenia;
      public KMPRuntime.UI.WideLabel LabelMPK1;
      public KMPRuntime.UI.WideLabel LabelMPK2;
      public KMPRuntime.UI.WideLabel LabelMPK3;
      public KMPRuntime.UI.WideLabel LabelGRZ_MPK;
      public KMPRuntime.UI.WideLabel LabelZdarz_MPK;
      public KMPRuntime.UI.WideLabel LabelSyStan;
      public KMPRuntime.UI.WideLabel LabelSyZlec;
      public KMPRuntime.UI.WideLabel LabelTresc;
      public KMPRuntime.UI.WideLabel LabelRD_Analityki;
      public KMPRuntime.UI.WideLabel LabelPartner;
      public KMPRuntime.UI.WideLabel LabelDowodKth;
      public KMPRuntime.UI.WideLabel LabelKoment;
      public KMPRuntime.UI.WideLabel LabelSyBranz;
      public KMPRuntime.UI.WideLabel LabelRok;
      public KMPRuntime.UI.WideLabel LabelMies;
      public KMPRuntime.UI.WideLabel LabelWedycji;
      public KMPRuntime.UI.WideLabel LabelNrzam;
      public KMPRuntime.UI.WideLabel LabelSyMOd;
      public KMPRuntime.UI.WideLabel LabelPartSyDok;
      public KMPRuntime.UI.WideLabel LabelZap_Data;
      public KMPRuntime.UI.WideLabel LabelBylaFaktura;
      public KMPRuntime.UI.WideLabel LabelNum1;
      public KMPRuntime.UI.WideLabel LabelNum2;
      public KMPRuntime.UI.WideLabel LabelNum3;
      public KMPRuntime.UI.WideLabel LabelOpis1;
      public KMPRuntime.UI.WideLabel LabelLog1;
      public KMPRuntime.UI.WideLabel LabelLog2;
      public KMPRuntime.UI.WideLabel LabelSyBranz_1;

      /** Record stucture */
      public TableADokOper tableADokOper = new TableADokOper() ;

      /// <summary>
      /// True until InitializeData has bound the data source; ResetData sets it back so the next
      /// InitializeTable rebinds and recreates the record.
      /// </summary>
      public bool dbInit = true ;

      /// <summary>
      /// Data row whose values are in tableADokOper, or TABLE_ROW_NOT_LOADED; DataInitialize skips
      /// reading when asked for this same row again.
      /// </summary>
      private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED ;

      /// <summary>
      /// Builds the header controls, then creates the row controls, except in the designer, where
      /// the row array is left empty so no runtime rows are made.
      /// </summary>
      public Browse_ADokOperTable()
         :
         base()
         {
         InitializeComponent();

         // At design time, LicenseManager.UsageMode reports Designtime; a zero-length Rows keeps
         // later loops over Rows.Length harmless.
         if ( LicenseManager.UsageMode == LicenseUsageMode.Designtime )
            {
            Rows = new Browse_ADokOperTableRow [ 0 ] ;
            return ;
            }

         // Layout is suspended while 28 rows are added to DataPanel, so the panel lays out once at
         // ResumeLayout/PerformLayout.
         SuspendLayout();

         /* Create the table rows */
         this.Rows = new Browse_ADokOperTableRow [ 28 ]  ;
         // Each row is told its owning table and index, then stacked 20 px apart: row 27 sits at y
         // = 540, inside the 557 px high DataPanel.
         for ( int loop = 0 ;
                   loop < this.Rows.Length ;
                   loop++
             )
            {
            this.Rows [ loop ] = new Browse_ADokOperTableRow();

            Rows [ loop ].Table = this ;
            Rows [ loop ].RowNumber = loop ;
            Rows [ loop ].Location  = new Point( 0, loop * 20 );

            // Only the first row starts visible; showing the rest is left to the row controls when
            // they receive data.
            Rows [ loop ].Visible = ( loop == 0 );

            DataPanel.Controls.Add( Rows [ loop ] ) ;
            }

         ResumeLayout( false );
         PerformLayout();
         }

      /// <summary>
      /// Hook for subclasses; here it does nothing, but InitializeTable, DataInitialize and
      /// TerminateTable all call it.
      /// </summary>
      public virtual void UnregisterUpdateHandlers()
         {
         }



      /// <summary>
      /// Registers each record field of tableADokOper with a new FieldStack on the parent task. It
      /// has no effect when no task is attached.
      /// </summary>
      private void RegisterFields()
         {
         if ( parentTask == null )
            return ;

         // A fresh FieldStack each time, so fields registered by an earlier InitializeTable call
         // are not carried over.
         reflect = new FieldStack( parentTask, false ) ;

         tableADokOper.RegisterSyZak( reflect ) ;
         tableADokOper.RegisterSyMag( reflect ) ;
         tableADokOper.RegisterSyDok( reflect ) ;
         tableADokOper.RegisterNrDok( reflect ) ;
         tableADokOper.RegisterDzSyst( reflect ) ;
         tableADokOper.RegisterDzWyst( reflect ) ;
         tableADokOper.RegisterDzReal( reflect ) ;
         tableADokOper.RegisterPotw( reflect ) ;
         tableADokOper.RegisterPrzeTran( reflect ) ;
         tableADokOper.RegisterAkcept( reflect ) ;
         tableADokOper.RegisterDowodFk( reflect ) ;
         tableADokOper.RegisterKonto1( reflect ) ;
         tableADokOper.RegisterKonto2( reflect ) ;
         tableADokOper.RegisterKonto3( reflect ) ;
         tableADokOper.RegisterSymb_GRZ( reflect ) ;
         tableADokOper.RegisterSYMB_Zdarzenia( reflect ) ;
         tableADokOper.RegisterMPK1( reflect ) ;
         tableADokOper.RegisterMPK2( reflect ) ;
         tableADokOper.RegisterMPK3( reflect ) ;
         tableADokOper.RegisterGRZ_MPK( reflect ) ;
         tableADokOper.RegisterZdarz_MPK( reflect ) ;
         tableADokOper.RegisterSyStan( reflect ) ;
         tableADokOper.RegisterSyZlec( reflect ) ;
         tableADokOper.RegisterTresc( reflect ) ;
         tableADokOper.RegisterRD_Analityki( reflect ) ;
         tableADokOper.RegisterPartner( reflect ) ;
         tableADokOper.RegisterDowodKth( reflect ) ;
         tableADokOper.RegisterKoment( reflect ) ;
         tableADokOper.RegisterSyBranz( reflect ) ;
         tableADokOper.RegisterRok( reflect ) ;
         tableADokOper.RegisterMies( reflect ) ;
         tableADokOper.RegisterWedycji( reflect ) ;
         tableADokOper.RegisterNrzam( reflect ) ;
         tableADokOper.RegisterSyMOd( reflect ) ;
         tableADokOper.RegisterPartSyDok( reflect ) ;
         tableADokOper.RegisterZap_Data( reflect ) ;
         tableADokOper.RegisterBylaFaktura( reflect ) ;
         tableADokOper.RegisterIloPrzekIDokDod( reflect ) ;
         tableADokOper.RegisterNum2( reflect ) ;
         tableADokOper.RegisterNum3( reflect ) ;
         tableADokOper.RegisterOpis1( reflect ) ;
         tableADokOper.RegisterSystemFakt( reflect ) ;
         tableADokOper.RegisterAuto_Zwrot( reflect ) ;
         tableADokOper.RegisterSyBranz_1( reflect ) ;
         }

      /// <summary>
      /// Loads the data row RowNumber into tableADokOper. It returns false when there is no data
      /// source or no such row, and true once the record holds that row or blank defaults.
      /// </summary>
      public virtual bool DataInitialize( int RowNumber )
         {
         // Fast path: the record already holds this row, so nothing is reread. TableDataRow must
         // stay accurate for this to be correct.
         if ( RowNumber == TableDataRow )
            return true ;

         // Marked as not loaded before any early return, so a failed load is never mistaken for
         // the previously cached row.
         TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED ;

         UnregisterUpdateHandlers();

         // In create mode, row 0 is the record being created and has no data row yet, so the else
         // branch fills blank defaults instead of reading from the source.
         if ( ! ( parentTask.executionControl.IsCreateMode &&
                  RowNumber == 0
                )
            )
            {
            // Identity is cleared before reading so that a false return below leaves no identity
            // from the previous row.
            tableADokOper.ResetIdentity() ;

            if ( DataSourcetableADokOper == null )
               return false ;
   
            if ( ! DataSourcetableADokOper.HasRow( RowNumber ) )
               return false ;

            // Reads each column of the row into its record field through the matching Read method.
            // ReadIdentity comes first so the record knows which data row it came from.
            DataRowView dataRow = DataSourcetableADokOper.ReadRow( RowNumber ) ;
            tableADokOper.ReadIdentity( dataRow ) ;
            tableADokOper.ReadSyZak( dataRow ) ;
            tableADokOper.ReadSyMag( dataRow ) ;
            tableADokOper.ReadSyDok( dataRow ) ;
            tableADokOper.ReadNrDok( dataRow ) ;
            tableADokOper.ReadDzSyst( dataRow ) ;
            tableADokOper.ReadDzWyst( dataRow ) ;
            tableADokOper.ReadDzReal( dataRow ) ;
            tableADokOper.ReadPotw( dataRow ) ;
            tableADokOper.ReadPrzeTran( dataRow ) ;
            tableADokOper.ReadAkcept( dataRow ) ;
            tableADokOper.ReadDowodFk( dataRow ) ;
            tableADokOper.ReadKonto1( dataRow ) ;
            tableADokOper.ReadKonto2( dataRow ) ;
            tableADokOper.ReadKonto3( dataRow ) ;
            tableADokOper.ReadSymb_GRZ( dataRow ) ;
            tableADokOper.ReadSYMB_Zdarzenia( dataRow ) ;
            tableADokOper.ReadMPK1( dataRow ) ;
            tableADokOper.ReadMPK2( dataRow ) ;
            tableADokOper.ReadMPK3( dataRow ) ;
            tableADokOper.ReadGRZ_MPK( dataRow ) ;
            tableADokOper.ReadZdarz_MPK( dataRow ) ;
            tableADokOper.ReadSyStan( dataRow ) ;
            tableADokOper.ReadSyZlec( dataRow ) ;
            tableADokOper.ReadTresc( dataRow ) ;
            tableADokOper.ReadRD_Analityki( dataRow ) ;
            tableADokOper.ReadPartner( dataRow ) ;
            tableADokOper.ReadDowodKth( dataRow ) ;
            tableADokOper.ReadKoment( dataRow ) ;
            tableADokOper.ReadSyBranz( dataRow ) ;
            tableADokOper.ReadRok( dataRow ) ;
            tableADokOper.ReadMies( dataRow ) ;
            tableADokOper.ReadWedycji( dataRow ) ;
            tableADokOper.ReadNrzam( dataRow ) ;
            tableADokOper.ReadSyMOd( dataRow ) ;
            tableADokOper.ReadPartSyDok( dataRow ) ;
            tableADokOper.ReadZap_Data( dataRow ) ;
            tableADokOper.ReadBylaFaktura( dataRow ) ;
            tableADokOper.ReadIloPrzekIDokDod( dataRow ) ;
            tableADokOper.ReadNum2( dataRow ) ;
            tableADokOper.ReadNum3( dataRow ) ;
            tableADokOper.ReadOpis1( dataRow ) ;
            tableADokOper.ReadSystemFakt( dataRow ) ;
            tableADokOper.ReadAuto_Zwrot( dataRow ) ;
            tableADokOper.ReadSyBranz_1( dataRow ) ;
            }
         else
            {
            // Blank defaults for a new record: zero for numbers, empty strings, false for yes/no
            // flags and Dates.InitialDate for dates.
            tableADokOper.ResetIdentity() ;
            tableADokOper.SyZak.SY_zakladu_Z = 0;
            tableADokOper.SyMag.SY_magazynu_Z = 0;
            tableADokOper.SyDok.SY_dokumentu_Z = "";
            tableADokOper.NrDok.NR_dokumentu_1 = 0;
            tableADokOper.DzSyst = Dates.InitialDate ;
            tableADokOper.DzWyst = Dates.InitialDate ;
            tableADokOper.DzReal = Dates.InitialDate ;
            tableADokOper.Potw.Tak_Nie_P = false ;
            tableADokOper.PrzeTran.Tak_Nie_P = false ;
            tableADokOper.Akcept.Tak_Nie_P = false ;
            tableADokOper.DowodFk.Dowod = "";
            tableADokOper.Konto1.Konto_synt_ = 0;
            tableADokOper.Konto2.Konto_subs_ = 0;
            tableADokOper.Konto3.Konto_anal_ = 0;
            tableADokOper.Symb_GRZ = "";
            tableADokOper.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
            tableADokOper.MPK1.Konto_synt_ = 0;
            tableADokOper.MPK2.Konto_subs_ = 0;
            tableADokOper.MPK3.Konto_anal_ = 0;
            tableADokOper.GRZ_MPK = "";
            tableADokOper.Zdarz_MPK.SYMB_Zdarzenia = "";
            tableADokOper.SyStan.Konto_anal_ = 0;
            tableADokOper.SyZlec = "";
            tableADokOper.Tresc.Tresc = "";
            tableADokOper.RD_Analityki = "";
            tableADokOper.Partner.Konto_anal_ = 0;
            tableADokOper.DowodKth.Nr_dokumentu = "";
            tableADokOper.Koment.Komentarz = "";
            tableADokOper.SyBranz.Operator = "";
            tableADokOper.Rok.Rok = 0;
            tableADokOper.Mies = 0;
            tableADokOper.Wedycji.Tak_Nie_P = false ;
            tableADokOper.Nrzam.Nr_dokumentu = "";
            tableADokOper.SyMOd.Konto_anal_ = 0;
            tableADokOper.PartSyDok.SY_dokumentu_Z = "";
            tableADokOper.Zap_Data = Dates.InitialDate ;
            tableADokOper.BylaFaktura.Tak_Nie_P = false ;
            tableADokOper.IloPrzekIDokDod.Cena = 0;
            tableADokOper.Num2.Cena = 0;
            tableADokOper.Num3.Cena = 0;
            tableADokOper.Opis1 = "";
            tableADokOper.SystemFakt.Tak_Nie_P = false ;
            tableADokOper.Auto_Zwrot.Tak_Nie_P = false ;
            tableADokOper.SyBranz_1.Konto_anal_ = 0;
            }

         // Cached only after a successful read or default fill, which feeds the fast path at the
         // top.
         TableDataRow = RowNumber ;

         return true ;
         }


      /**
       * Initialize the data for the table, but only if this is the first time we are here
       */
      private void InitializeData()
         {
         // InitializeData needs the parent task for its data source; without one, dataFilter stays
         // null and InitializeTable builds no TableHandler.
         if ( parentTask == null )
            return ;

         /* Initialize datafields once at the first time */
         if ( dbInit )
            {
            // Runs once after construction or ResetData. It drops the cached row and the old
            // record and takes the current data source from the parent task.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED ;
            tableADokOper = new TableADokOper();
            DataSourcetableADokOper = null;
            DataSourcetableADokOper = parentTask.DataSourcetableADokOper;

            // Cleared so later calls, such as each scroll-bar event, keep the record and data
            // source.
            dbInit = false;
            }
         
         /* Initialize the dbFilter */
         if ( dataFilter == null ) 
            dataFilter = new DataFilter( DataSourcetableADokOper.RowCount() );
         }


      /// <summary>
      /// Repositions and repaints the rows, then reports whether the filter holds any records; a
      /// failed reposition is returned as is.
      /// </summary>
      public virtual bool FetchData()
         {
         bool result ;

         result = SetupRowsPosition();
         if ( !result )
            return result ;

         return ( dataFilter.IndexSize() > 0 ) ;
         }

      /// <summary>
      /// Range callback handed to TableHandler; this table applies no range and always accepts.
      /// </summary>
      private bool Range()
         {
         return true ;
         }


      /// <summary>
      /// Locate callback handed to TableHandler; this table has no locate step and always reports
      /// success.
      /// </summary>
      private bool Locate()
         {
         return true ;
         }





      /*
       *  callback handlers
       *
       */
      private void Browse_ADokOperTable_Wheel(object sender,
                                         System.Windows.Forms.MouseEventArgs e)
         {
         // Wheel input is ignored when there is no execution control, when a wheel step is already
         // being handled, or when keys are disabled.
         if ( ( parentTask.executionControl == null ) ||
              ( parentTask.executionControl.TableWheelLock ) ||
              ( parentTask.executionControl.DisableKeys )
            )
            return ;

         // Wheel lock, without this, the wheel would sometimes skip several values.
         parentTask.executionControl.TableWheelLock = true ;

         // Wheel down (negative Delta) moves the selection one record forward, wheel up one record
         // back.
         ChangeRow( ( e.Delta < 0 ) ? 1 : -1 ) ;

         // Wheel lock, without this, the wheel would sometimes skip several values.
         parentTask.executionControl.TableWheelLock = false ;
         }

      /********************************************************************
       *
       * TableHandler
       *
       */

      /**
       * Called to initialise the table.
       *
       * Note: must only be called after the table is fully shown.
       */
      public virtual bool InitializeTable( bool findRow )
         {
         // The order matters: InitializeData binds the data source and creates the filter, which
         // the field registration and the TableHandler below depend on.
         InitializeData() ;

         // RegisterFields rebuilds the FieldStack on every call.
         RegisterFields();

         // Handlers are dropped before search values are rebuilt, so a repeated InitializeTable
         // does not stack old registrations.
         UnregisterUpdateHandlers();
         RegisterSearchableControls();

         // Stays true when there is no filter, which happens only when no parent task is attached,
         // so the call still counts as a success.
         bool result = true ;
         if ( dataFilter != null )
            {
            // The handler drives the scroll bar and filter on behalf of the task, calling back
            // into this control's methods. The current dataScrollPosition is passed so a rebuilt
            // handler keeps the window where it was.
            tableHandler = new TableHandler( parentTask.executionControl,
                                             DataScroll,                          //Scrollbar to use
                                             dataFilter,                          //filter to use.
                                             DataSourcetableADokOper,              //data source
                                             new TableHandler.BoolDelegate( Range ),        //range function
                                             new TableHandler.BoolDelegate( Locate ),       //locate function
                                             new TableHandler.BoolDelegate( SetupRowsPosition ),       //refresh function
                                             new TableHandler.BoolDelegateInt( DataInitialize ),   //update current data
                                             new TableHandler.DelegateIntInt( InitializeRow ), //record update function
                                             Rows.Length,                  //Number of rows
                                             dataScrollPosition            //current data scroll position
                                             );

            // findRow is passed through to the handler's initial view.
            result = tableHandler.InitializeView( findRow );
            // The handler may move the window while building the view, so its position is copied
            // back here for SetupRowsPosition.
            dataScrollPosition = tableHandler.dataScrollPosition ;
            }

         return result ;
         }


      /**
       * Called to Unregister handlers
       */
      public virtual void TerminateTable()
         {
         // Only drops handlers; the data source, filter and rows are kept.
         UnregisterUpdateHandlers();
         }



      /**
       * Called when ever we are going to print a row.
       *
       * This function must initialize table fields.
       */
      public virtual void InitializeRow(int row, int data)
         {
         // row is the screen row (0 to 27), and data is the data-source row number, or -1 for an
         // empty row, as passed by SetupRowsPosition.
         Rows[ row ].InitializeData( data ) ;
         }

      /// <summary>
      /// Scroll-bar handler. InitializeData ensures the filter exists, then the rows follow the new
      /// Value, and the task is terminated if the selected record cannot be loaded.
      /// </summary>
      private void DataScroll_Scroll(object sender, ScrollEventArgs e )
         {
         InitializeData() ;

         if ( ! SetupRowsPosition() )
            {
            if ( parentTask != null )
                parentTask.Terminate();
            }
         }

      /*
       * This is called when the datascroll has position is changed to from the keyboard
       * the reader (rowsload) or the ratpack.
       *
       * If the row is already initiallized,
       *   change the scroll bar position on the table.
       */
      public virtual void TaskRecordInitialize(int row)
         {
         // row is a screen row. The scroll bar moves only when row + dataScrollPosition is a real
         // filter position and differs from the current one. For example, with a window start of
         // 10, row 3 selects position 13, provided the filter holds at least 14 entries.
         if ( ( row + dataScrollPosition < dataFilter.IndexSize() ) &&
              ( row + dataScrollPosition != DataScroll.Value )
            )
            {
            DataScroll.Value = row + dataScrollPosition ;

            if ( ! SetupRowsPosition() )
               {
               if ( parentTask != null )
                  parentTask.Terminate();
               }
            }
         }

      /// <summary>
      /// Keeps DataScroll.Value inside the window, highlights it, loads the task's record and
      /// repaints rows. It returns false only when the task's RowLoadData fails.
      /// </summary>
      private bool SetupRowsPosition()
         {
         bool result = true ;
         // Kept to tell, after adjusting, whether the window moved, which decides whether all rows
         // or only some are repainted.
         int oldScrollPosition = dataScrollPosition ;

         // No filter yet, so nothing to show; treated as success.
         if ( dataFilter == null )
            return true ;

         /* Set up the scroll bar */
         if ( DataScroll.Value < dataScrollPosition )
            dataScrollPosition = DataScroll.Value ;

         // Scrolled past the bottom: the window start moves so the selection lands on the last
         // row. For example, with start 0 and Value 28, the start becomes 28 - 28 + 1 = 1 and the
         // selection is on row 27.
         if ( DataScroll.Value >= ( dataScrollPosition + Rows.Length ) )
            {
            dataScrollPosition = DataScroll.Value - Rows.Length ;
            dataScrollPosition++ ;
            }

         /* Make sure that the correct row is highlited */
         for ( int row = 0 ; row < Rows.Length ; row++ )
               {
            // Exactly one row matches the scroll position and becomes SelectedRow; the others are
            // cleared.
            if ( row + dataScrollPosition == DataScroll.Value )
               {
               Rows[ row ].SelectRow( true ) ;
               SelectedRow = Rows[ row ];
               }
            else
               {
               Rows[ row ].SelectRow( false ) ;
               }
            }

         /* Read the task data */
         if ( ( parentTask != null ) &&
              ( parentTask.executionControl.IsActive ) &&
              ( DataScroll.Value >= 0 ) &&
              ( parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) )
            )
            {
            // A row search in progress is cancelled before the task jumps to a new record.
            if ( tableHandler != null )
               tableHandler.CancelRowFind();
            // Loads the selected record into the task only when it is active and not already on
            // that data row, so unchanged selections do not reload.
            result = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) ) ;
            }

         /* Read the data on the screen from the database */
         if ( oldScrollPosition == dataScrollPosition )
            {
            // The window did not move, so only the selected row is refreshed, and rows whose
            // position is past the end of the filter are blanked with -1.
            Rows[ DataScroll.Value - dataScrollPosition ].InitializeData( dataFilter.Index( DataScroll.Value ) ) ;

            /* blank out unused rows */
            for ( int row = 0 ; row < Rows.Length ; row++ )
               {
               if ( dataFilter.Index( row + dataScrollPosition ) == -1 )
                  {
                  Rows[ row ].InitializeData( -1 );
                  }
               }
            }
         else
            {
            // The window moved, so every row is refilled from its new filter position; positions
            // past the end map to -1 and show empty.
            for ( int row = 0 ; row < Rows.Length ; row++ )
               {
               Rows[ row ].InitializeData( dataFilter.Index( row + dataScrollPosition ) ) ;
               }
            }

         return result ;
         }

      /// <summary>
      /// Moves the selection by delta records, using Common.TableRowChange with the scroll bar's
      /// Maximum. The scroll bar and rows are touched only if the resulting position differs, and
      /// the task is terminated if loading fails.
      /// </summary>
      private void ChangeRow( int delta )
         {
         if ( Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value )
            {
            DataScroll.Value = Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) ;
            if ( ! SetupRowsPosition() )
               {
               if ( parentTask != null )
                  parentTask.Terminate();
               }
            }

         return ;
         }



      /**
       * Called when the table functions are called
       * (and data handlers are up and running)
       */
      public virtual void NextRow()
         {
         // One record forward.
         ChangeRow( 1 );
         }


      /// <summary>
      /// One record back.
      /// </summary>
      public virtual void PreviousRow()
         {
         ChangeRow( -1 );
         }


      /// <summary>
      /// Forward by one screen of 28 records.
      /// </summary>
      public virtual void NextScreen()
         {
         ChangeRow( Rows.Length );
         }


      /// <summary>
      /// Back by one screen of 28 records.
      /// </summary>
      public virtual void PreviousScreen()
         {
         ChangeRow( - Rows.Length );
         }


      /// <summary>
      /// Delta Maximum - Value aims at the last position. For example, with Value 5 and Maximum 40,
      /// the delta is 35.
      /// </summary>
      public virtual void LastRow()
         {
         ChangeRow( DataScroll.Maximum - DataScroll.Value );
         }

      /// <summary>
      /// Delta -Value aims at position 0.
      /// </summary>
      public virtual void FirstRow()
         {
         ChangeRow( - DataScroll.Value );
         }


      /// <summary>
      /// Hook for subclasses; empty here, but ResetData calls it before clearing the filter.
      /// </summary>
      public virtual void LoadData()
         {
         }

      /// <summary>
      /// Drops the filter and flags a rebind, so the next InitializeTable recreates the record,
      /// rereads the data source and rebuilds the filter from its current row count.
      /// </summary>
      public virtual void ResetData()
         {
         LoadData();
         dataFilter = null;
         dbInit = true;
         }

      /// <summary>
      /// Rebuilds everything against the current data and returns whether any record remains.
      /// </summary>
      public virtual bool ViewRefresh()
         {
         ResetData() ;
         InitializeTable( false ) ;
         // Set to -1 so the next SetupRowsPosition sees a different row and reloads the task's
         // record, unless the filter position maps to -1 too.
         parentTask.executionControl.CurrentDataRow = -1 ;
         SetupRowsPosition() ;

         return ( dataFilter.IndexSize() > 0 ) ;
         }

      /// <summary>
      /// Replaces the task's searchable values with one getter per column. Each lambda reads the
      /// tableADokOper field when the search runs, so it sees whichever row DataInitialize last
      /// loaded, even after InitializeData replaces the record.
      /// </summary>
      private void RegisterSearchableControls()
         {
         if ( parentTask == null )
            return ;

         // Cleared first so repeated InitializeTable calls do not add the values again.
         parentTask.executionControl.ClearSearchableValues();

            // Numeric, date and flag fields are searched through their _String forms, and text
            // fields directly.
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.SyZak.SY_zakladu_Z_String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.SyMag.SY_magazynu_Z_String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.SyDok.SY_dokumentu_Z) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.NrDok.NR_dokumentu_1_String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.DzSyst_String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.DzWyst_String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.DzReal_String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.Potw.Tak_Nie_P_String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.PrzeTran.Tak_Nie_P_String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.Akcept.Tak_Nie_P_String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.DowodFk.Dowod) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.Konto1.Konto_synt__String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.Konto2.Konto_subs__String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.Konto3.Konto_anal__String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.Symb_GRZ) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.SYMB_Zdarzenia.SYMB_Zdarzenia) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.MPK1.Konto_synt__String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.MPK2.Konto_subs__String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.MPK3.Konto_anal__String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.GRZ_MPK) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.Zdarz_MPK.SYMB_Zdarzenia) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.SyStan.Konto_anal__String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.SyZlec) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.Tresc.Tresc) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.RD_Analityki) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.Partner.Konto_anal__String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.DowodKth.Nr_dokumentu) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.Koment.Komentarz) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.SyBranz.Operator) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.Rok.Rok_String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.Mies_String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.Wedycji.Tak_Nie_P_String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.Nrzam.Nr_dokumentu) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.SyMOd.Konto_anal__String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.PartSyDok.SY_dokumentu_Z) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.Zap_Data_String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.BylaFaktura.Tak_Nie_P_String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.IloPrzekIDokDod.Cena_String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.Num2.Cena_String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.Num3.Cena_String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.Opis1) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.SystemFakt.Tak_Nie_P_String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.Auto_Zwrot.Tak_Nie_P_String) );
            parentTask.executionControl.AddSearchableValue(
               new ExecutionControl.SearchValue( () => tableADokOper.SyBranz_1.Konto_anal__String) );
         }




      #region Windows Form Designer generated code
      /**
       * Required method for Designer support - do not modify
       * the contents of this method with the code editor.
        */
      private void InitializeComponent()
         {
         this.LabelSyBranz_1 = new KMPRuntime.UI.WideLabel();
         this.LabelLog2 = new KMPRuntime.UI.WideLabel();
         this.LabelLog1 = new KMPRuntime.UI.WideLabel();
         this.LabelOpis1 = new KMPRuntime.UI.WideLabel();
         this.LabelNum3 = new KMPRuntime.UI.WideLabel();
         this.LabelNum2 = new KMPRuntime.UI.WideLabel();
         this.LabelNum1 = new KMPRuntime.UI.WideLabel();
         this.LabelBylaFaktura = new KMPRuntime.UI.WideLabel();
         this.LabelZap_Data = new KMPRuntime.UI.WideLabel();
         this.LabelPartSyDok = new KMPRuntime.UI.WideLabel();
         this.LabelSyMOd = new KMPRuntime.UI.WideLabel();
         this.LabelNrzam = new KMPRuntime.UI.WideLabel();
         this.LabelWedycji = new KMPRuntime.UI.WideLabel();
         this.LabelMies = new KMPRuntime.UI.WideLabel();
         this.LabelRok = new KMPRuntime.UI.WideLabel();
         this.LabelSyBranz = new KMPRuntime.UI.WideLabel();
         this.LabelKoment = new KMPRuntime.UI.WideLabel();
         this.LabelDowodKth = new KMPRuntime.UI.WideLabel();
         this.LabelPartner = new KMPRuntime.UI.WideLabel();
         this.LabelRD_Analityki = new KMPRuntime.UI.WideLabel();
         this.LabelTresc = new KMPRuntime.UI.WideLabel();
         this.LabelSyZlec = new KMPRuntime.UI.WideLabel();
         this.LabelSyStan = new KMPRuntime.UI.WideLabel();
         this.LabelZdarz_MPK = new KMPRuntime.UI.WideLabel();
         this.LabelGRZ_MPK = new KMPRuntime.UI.WideLabel();
         this.LabelMPK3 = new KMPRuntime.UI.WideLabel();
         this.LabelMPK2 = new KMPRuntime.UI.WideLabel();
         this.LabelMPK1 = new KMPRuntime.UI.WideLabel();
         this.LabelSYMB_Zdarzenia = new KMPRuntime.UI.WideLabel();
         this.LabelSymb_GRZ = new KMPRuntime.UI.WideLabel();
         this.LabelKonto3 = new KMPRuntime.UI.WideLabel();
         this.LabelKonto2 = new KMPRuntime.UI.WideLabel();
         this.LabelKonto1 = new KMPRuntime.UI.WideLabel();
         this.LabelDowodFk = new KMPRuntime.UI.WideLabel();
         this.LabelAkcept = new KMPRuntime.UI.WideLabel();
         this.LabelPrzeTran = new KMPRuntime.UI.WideLabel();
         this.LabelPotw = new KMPRuntime.UI.WideLabel();
         this.LabelDzReal = new KMPRuntime.UI.WideLabel();
         this.LabelDzWyst = new KMPRuntime.UI.WideLabel();
         this.LabelDzSyst = new KMPRuntime.UI.WideLabel();
         this.LabelNrDok = new KMPRuntime.UI.WideLabel();
         this.LabelSyDok = new KMPRuntime.UI.WideLabel();
         this.LabelSyMag = new KMPRuntime.UI.WideLabel();
         this.LabelSyZak = new KMPRuntime.UI.WideLabel();
         this.DataPanel = new System.Windows.Forms.Panel();
         this.DataScroll = new System.Windows.Forms.VScrollBar();
         this.SuspendLayout();
//
// borderLabel89
//
this.borderLabel89 = new System.Windows.Forms.Label();
this.borderLabel89.Name = "borderLabel89";
this.borderLabel89.AutoSize = false;
this.borderLabel89.Text = "";
this.borderLabel89.Location = new System.Drawing.Point(0, 0);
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
this.borderLabel90.Location = new System.Drawing.Point(46, 0);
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
this.borderLabel91.Location = new System.Drawing.Point(94, 0);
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
this.borderLabel92.Location = new System.Drawing.Point(141, 0);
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
this.borderLabel93.Location = new System.Drawing.Point(199, 0);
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
this.borderLabel94.Location = new System.Drawing.Point(286, 0);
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
this.borderLabel95.Location = new System.Drawing.Point(374, 0);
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
this.borderLabel96.Location = new System.Drawing.Point(461, 0);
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
this.borderLabel97.Location = new System.Drawing.Point(500, 0);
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
this.borderLabel98.Location = new System.Drawing.Point(558, 0);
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
this.borderLabel99.Location = new System.Drawing.Point(606, 0);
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
this.borderLabel100.Location = new System.Drawing.Point(701, 0);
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
this.borderLabel101.Location = new System.Drawing.Point(750, 0);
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
this.borderLabel102.Location = new System.Drawing.Point(799, 0);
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
this.borderLabel103.Location = new System.Drawing.Point(862, 0);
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
this.borderLabel104.Location = new System.Drawing.Point(932, 0);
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
this.borderLabel105.Location = new System.Drawing.Point(1068, 0);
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
this.borderLabel106.Location = new System.Drawing.Point(1111, 0);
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
this.borderLabel107.Location = new System.Drawing.Point(1155, 0);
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
this.borderLabel108.Location = new System.Drawing.Point(1219, 0);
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
this.borderLabel109.Location = new System.Drawing.Point(1282, 0);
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
this.borderLabel110.Location = new System.Drawing.Point(1418, 0);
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
this.borderLabel111.Location = new System.Drawing.Point(1481, 0);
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
this.borderLabel112.Location = new System.Drawing.Point(1616, 0);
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
this.borderLabel113.Location = new System.Drawing.Point(1841, 0);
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
this.borderLabel114.Location = new System.Drawing.Point(1914, 0);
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
this.borderLabel115.Location = new System.Drawing.Point(1978, 0);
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
this.borderLabel116.Location = new System.Drawing.Point(2098, 0);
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
this.borderLabel117.Location = new System.Drawing.Point(2602, 0);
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
this.borderLabel118.Location = new System.Drawing.Point(2698, 0);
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
this.borderLabel119.Location = new System.Drawing.Point(2740, 0);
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
this.borderLabel120.Location = new System.Drawing.Point(2778, 0);
this.borderLabel120.Size = new System.Drawing.Size(2, 18);
this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel120);
//
// borderLabel121
//
this.borderLabel121 = new System.Windows.Forms.Label();
this.borderLabel121.Name = "borderLabel121";
this.borderLabel121.AutoSize = false;
this.borderLabel121.Text = "";
this.borderLabel121.Location = new System.Drawing.Point(2830, 0);
this.borderLabel121.Size = new System.Drawing.Size(2, 18);
this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel121);
//
// borderLabel122
//
this.borderLabel122 = new System.Windows.Forms.Label();
this.borderLabel122.Name = "borderLabel122";
this.borderLabel122.AutoSize = false;
this.borderLabel122.Text = "";
this.borderLabel122.Location = new System.Drawing.Point(2950, 0);
this.borderLabel122.Size = new System.Drawing.Size(2, 18);
this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel122);
//
// borderLabel123
//
this.borderLabel123 = new System.Windows.Forms.Label();
this.borderLabel123.Name = "borderLabel123";
this.borderLabel123.AutoSize = false;
this.borderLabel123.Text = "";
this.borderLabel123.Location = new System.Drawing.Point(3014, 0);
this.borderLabel123.Size = new System.Drawing.Size(2, 18);
this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel123);
//
// borderLabel124
//
this.borderLabel124 = new System.Windows.Forms.Label();
this.borderLabel124.Name = "borderLabel124";
this.borderLabel124.AutoSize = false;
this.borderLabel124.Text = "";
this.borderLabel124.Location = new System.Drawing.Point(3080, 0);
this.borderLabel124.Size = new System.Drawing.Size(2, 18);
this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel124);
//
// borderLabel125
//
this.borderLabel125 = new System.Windows.Forms.Label();
this.borderLabel125.Name = "borderLabel125";
this.borderLabel125.AutoSize = false;
this.borderLabel125.Text = "";
this.borderLabel125.Location = new System.Drawing.Point(3168, 0);
this.borderLabel125.Size = new System.Drawing.Size(2, 18);
this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel125);
//
// borderLabel126
//
this.borderLabel126 = new System.Windows.Forms.Label();
this.borderLabel126.Name = "borderLabel126";
this.borderLabel126.AutoSize = false;
this.borderLabel126.Text = "";
this.borderLabel126.Location = new System.Drawing.Point(3239, 0);
this.borderLabel126.Size = new System.Drawing.Size(2, 18);
this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel126);
//
// borderLabel127
//
this.borderLabel127 = new System.Windows.Forms.Label();
this.borderLabel127.Name = "borderLabel127";
this.borderLabel127.AutoSize = false;
this.borderLabel127.Text = "";
this.borderLabel127.Location = new System.Drawing.Point(3340, 0);
this.borderLabel127.Size = new System.Drawing.Size(2, 18);
this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel127);
//
// borderLabel128
//
this.borderLabel128 = new System.Windows.Forms.Label();
this.borderLabel128.Name = "borderLabel128";
this.borderLabel128.AutoSize = false;
this.borderLabel128.Text = "";
this.borderLabel128.Location = new System.Drawing.Point(3441, 0);
this.borderLabel128.Size = new System.Drawing.Size(2, 18);
this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel128);
//
// borderLabel129
//
this.borderLabel129 = new System.Windows.Forms.Label();
this.borderLabel129.Name = "borderLabel129";
this.borderLabel129.AutoSize = false;
this.borderLabel129.Text = "";
this.borderLabel129.Location = new System.Drawing.Point(3542, 0);
this.borderLabel129.Size = new System.Drawing.Size(2, 18);
this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel129);
//
// borderLabel130
//
this.borderLabel130 = new System.Windows.Forms.Label();
this.borderLabel130.Name = "borderLabel130";
this.borderLabel130.AutoSize = false;
this.borderLabel130.Text = "";
this.borderLabel130.Location = new System.Drawing.Point(3768, 0);
this.borderLabel130.Size = new System.Drawing.Size(2, 18);
this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel130);
//
// borderLabel131
//
this.borderLabel131 = new System.Windows.Forms.Label();
this.borderLabel131.Name = "borderLabel131";
this.borderLabel131.AutoSize = false;
this.borderLabel131.Text = "";
this.borderLabel131.Location = new System.Drawing.Point(3806, 0);
this.borderLabel131.Size = new System.Drawing.Size(2, 18);
this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel131);
//
// borderLabel132
//
this.borderLabel132 = new System.Windows.Forms.Label();
this.borderLabel132.Name = "borderLabel132";
this.borderLabel132.AutoSize = false;
this.borderLabel132.Text = "";
this.borderLabel132.Location = new System.Drawing.Point(3845, 0);
this.borderLabel132.Size = new System.Drawing.Size(2, 18);
this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel132);
//
// LabelSyBranz_1
//
this.LabelSyBranz_1.AllowBreak = true;
this.LabelSyBranz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelSyBranz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelSyBranz_1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelSyBranz_1.Location = new System.Drawing.Point(3850, 3);
this.LabelSyBranz_1.Name = "LabelSyBranz_1";
this.LabelSyBranz_1.Size = new System.Drawing.Size(44, 13);
this.LabelSyBranz_1.TabIndex = 0;
this.LabelSyBranz_1.TabStop = false;
this.LabelSyBranz_1.Text = "SyBranz";
//
// LabelLog2
//
this.LabelLog2.AllowBreak = true;
this.LabelLog2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelLog2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelLog2.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelLog2.Location = new System.Drawing.Point(3811, 3);
this.LabelLog2.Name = "LabelLog2";
this.LabelLog2.Size = new System.Drawing.Size(29, 13);
this.LabelLog2.TabIndex = 0;
this.LabelLog2.TabStop = false;
this.LabelLog2.Text = "Log2";
//
// LabelLog1
//
this.LabelLog1.AllowBreak = true;
this.LabelLog1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelLog1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelLog1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelLog1.Location = new System.Drawing.Point(3772, 3);
this.LabelLog1.Name = "LabelLog1";
this.LabelLog1.Size = new System.Drawing.Size(29, 13);
this.LabelLog1.TabIndex = 0;
this.LabelLog1.TabStop = false;
this.LabelLog1.Text = "Log1";
//
// LabelOpis1
//
this.LabelOpis1.AllowBreak = true;
this.LabelOpis1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelOpis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelOpis1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelOpis1.Location = new System.Drawing.Point(3548, 3);
this.LabelOpis1.Name = "LabelOpis1";
this.LabelOpis1.Size = new System.Drawing.Size(32, 13);
this.LabelOpis1.TabIndex = 0;
this.LabelOpis1.TabStop = false;
this.LabelOpis1.Text = "Opis1";
//
// LabelNum3
//
this.LabelNum3.AllowBreak = true;
this.LabelNum3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelNum3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelNum3.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelNum3.Location = new System.Drawing.Point(3446, 3);
this.LabelNum3.Name = "LabelNum3";
this.LabelNum3.Size = new System.Drawing.Size(32, 13);
this.LabelNum3.TabIndex = 0;
this.LabelNum3.TabStop = false;
this.LabelNum3.Text = "Num3";
//
// LabelNum2
//
this.LabelNum2.AllowBreak = true;
this.LabelNum2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelNum2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelNum2.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelNum2.Location = new System.Drawing.Point(3345, 3);
this.LabelNum2.Name = "LabelNum2";
this.LabelNum2.Size = new System.Drawing.Size(32, 13);
this.LabelNum2.TabIndex = 0;
this.LabelNum2.TabStop = false;
this.LabelNum2.Text = "Num2";
//
// LabelNum1
//
this.LabelNum1.AllowBreak = true;
this.LabelNum1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelNum1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelNum1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelNum1.Location = new System.Drawing.Point(3244, 3);
this.LabelNum1.Name = "LabelNum1";
this.LabelNum1.Size = new System.Drawing.Size(32, 13);
this.LabelNum1.TabIndex = 0;
this.LabelNum1.TabStop = false;
this.LabelNum1.Text = "Num1";
//
// LabelBylaFaktura
//
this.LabelBylaFaktura.AllowBreak = true;
this.LabelBylaFaktura.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelBylaFaktura.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelBylaFaktura.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelBylaFaktura.Location = new System.Drawing.Point(3172, 3);
this.LabelBylaFaktura.Name = "LabelBylaFaktura";
this.LabelBylaFaktura.Size = new System.Drawing.Size(61, 13);
this.LabelBylaFaktura.TabIndex = 0;
this.LabelBylaFaktura.TabStop = false;
this.LabelBylaFaktura.Text = "BylaFaktura";
//
// LabelZap_Data
//
this.LabelZap_Data.AllowBreak = true;
this.LabelZap_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelZap_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelZap_Data.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelZap_Data.Location = new System.Drawing.Point(3085, 3);
this.LabelZap_Data.Name = "LabelZap_Data";
this.LabelZap_Data.Size = new System.Drawing.Size(50, 13);
this.LabelZap_Data.TabIndex = 0;
this.LabelZap_Data.TabStop = false;
this.LabelZap_Data.Text = "Zap.Data";
//
// LabelPartSyDok
//
this.LabelPartSyDok.AllowBreak = true;
this.LabelPartSyDok.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelPartSyDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelPartSyDok.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelPartSyDok.Location = new System.Drawing.Point(3019, 3);
this.LabelPartSyDok.Name = "LabelPartSyDok";
this.LabelPartSyDok.Size = new System.Drawing.Size(56, 13);
this.LabelPartSyDok.TabIndex = 0;
this.LabelPartSyDok.TabStop = false;
this.LabelPartSyDok.Text = "PartSyDok";
//
// LabelSyMOd
//
this.LabelSyMOd.AllowBreak = true;
this.LabelSyMOd.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelSyMOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelSyMOd.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelSyMOd.Location = new System.Drawing.Point(2955, 3);
this.LabelSyMOd.Name = "LabelSyMOd";
this.LabelSyMOd.Size = new System.Drawing.Size(40, 13);
this.LabelSyMOd.TabIndex = 0;
this.LabelSyMOd.TabStop = false;
this.LabelSyMOd.Text = "SyMOd";
//
// LabelNrzam
//
this.LabelNrzam.AllowBreak = true;
this.LabelNrzam.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelNrzam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelNrzam.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelNrzam.Location = new System.Drawing.Point(2835, 3);
this.LabelNrzam.Name = "LabelNrzam";
this.LabelNrzam.Size = new System.Drawing.Size(35, 13);
this.LabelNrzam.TabIndex = 0;
this.LabelNrzam.TabStop = false;
this.LabelNrzam.Text = "Nrzam";
//
// LabelWedycji
//
this.LabelWedycji.AllowBreak = true;
this.LabelWedycji.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelWedycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelWedycji.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelWedycji.Location = new System.Drawing.Point(2782, 3);
this.LabelWedycji.Name = "LabelWedycji";
this.LabelWedycji.Size = new System.Drawing.Size(42, 13);
this.LabelWedycji.TabIndex = 0;
this.LabelWedycji.TabStop = false;
this.LabelWedycji.Text = "Wedycji";
//
// LabelMies
//
this.LabelMies.AllowBreak = true;
this.LabelMies.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelMies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelMies.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelMies.Location = new System.Drawing.Point(2745, 3);
this.LabelMies.Name = "LabelMies";
this.LabelMies.Size = new System.Drawing.Size(28, 13);
this.LabelMies.TabIndex = 0;
this.LabelMies.TabStop = false;
this.LabelMies.Text = "Mies";
//
// LabelRok
//
this.LabelRok.AllowBreak = true;
this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelRok.Location = new System.Drawing.Point(2702, 3);
this.LabelRok.Name = "LabelRok";
this.LabelRok.Size = new System.Drawing.Size(25, 13);
this.LabelRok.TabIndex = 0;
this.LabelRok.TabStop = false;
this.LabelRok.Text = "Rok";
//
// LabelSyBranz
//
this.LabelSyBranz.AllowBreak = true;
this.LabelSyBranz.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelSyBranz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelSyBranz.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelSyBranz.Location = new System.Drawing.Point(2608, 3);
this.LabelSyBranz.Name = "LabelSyBranz";
this.LabelSyBranz.Size = new System.Drawing.Size(44, 13);
this.LabelSyBranz.TabIndex = 0;
this.LabelSyBranz.TabStop = false;
this.LabelSyBranz.Text = "SyBranż";
//
// LabelKoment
//
this.LabelKoment.AllowBreak = true;
this.LabelKoment.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelKoment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelKoment.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelKoment.Location = new System.Drawing.Point(2102, 3);
this.LabelKoment.Name = "LabelKoment";
this.LabelKoment.Size = new System.Drawing.Size(41, 13);
this.LabelKoment.TabIndex = 0;
this.LabelKoment.TabStop = false;
this.LabelKoment.Text = "Koment";
//
// LabelDowodKth
//
this.LabelDowodKth.AllowBreak = true;
this.LabelDowodKth.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelDowodKth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelDowodKth.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelDowodKth.Location = new System.Drawing.Point(1982, 3);
this.LabelDowodKth.Name = "LabelDowodKth";
this.LabelDowodKth.Size = new System.Drawing.Size(55, 13);
this.LabelDowodKth.TabIndex = 0;
this.LabelDowodKth.TabStop = false;
this.LabelDowodKth.Text = "DowodKth";
//
// LabelPartner
//
this.LabelPartner.AllowBreak = true;
this.LabelPartner.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelPartner.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelPartner.Location = new System.Drawing.Point(1919, 3);
this.LabelPartner.Name = "LabelPartner";
this.LabelPartner.Size = new System.Drawing.Size(39, 13);
this.LabelPartner.TabIndex = 0;
this.LabelPartner.TabStop = false;
this.LabelPartner.Text = "Partner";
//
// LabelRD_Analityki
//
this.LabelRD_Analityki.AllowBreak = true;
this.LabelRD_Analityki.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelRD_Analityki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelRD_Analityki.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelRD_Analityki.Location = new System.Drawing.Point(1846, 3);
this.LabelRD_Analityki.Name = "LabelRD_Analityki";
this.LabelRD_Analityki.Size = new System.Drawing.Size(62, 13);
this.LabelRD_Analityki.TabIndex = 0;
this.LabelRD_Analityki.TabStop = false;
this.LabelRD_Analityki.Text = "RD Analityki";
//
// LabelTresc
//
this.LabelTresc.AllowBreak = true;
this.LabelTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelTresc.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelTresc.Location = new System.Drawing.Point(1621, 3);
this.LabelTresc.Name = "LabelTresc";
this.LabelTresc.Size = new System.Drawing.Size(32, 13);
this.LabelTresc.TabIndex = 0;
this.LabelTresc.TabStop = false;
this.LabelTresc.Text = "Treść";
//
// LabelSyZlec
//
this.LabelSyZlec.AllowBreak = true;
this.LabelSyZlec.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelSyZlec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelSyZlec.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelSyZlec.Location = new System.Drawing.Point(1486, 3);
this.LabelSyZlec.Name = "LabelSyZlec";
this.LabelSyZlec.Size = new System.Drawing.Size(38, 13);
this.LabelSyZlec.TabIndex = 0;
this.LabelSyZlec.TabStop = false;
this.LabelSyZlec.Text = "SyZlec";
//
// LabelSyStan
//
this.LabelSyStan.AllowBreak = true;
this.LabelSyStan.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelSyStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelSyStan.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelSyStan.Location = new System.Drawing.Point(1422, 3);
this.LabelSyStan.Name = "LabelSyStan";
this.LabelSyStan.Size = new System.Drawing.Size(39, 13);
this.LabelSyStan.TabIndex = 0;
this.LabelSyStan.TabStop = false;
this.LabelSyStan.Text = "SyStan";
//
// LabelZdarz_MPK
//
this.LabelZdarz_MPK.AllowBreak = true;
this.LabelZdarz_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelZdarz_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelZdarz_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelZdarz_MPK.Location = new System.Drawing.Point(1288, 3);
this.LabelZdarz_MPK.Name = "LabelZdarz_MPK";
this.LabelZdarz_MPK.Size = new System.Drawing.Size(58, 13);
this.LabelZdarz_MPK.TabIndex = 0;
this.LabelZdarz_MPK.TabStop = false;
this.LabelZdarz_MPK.Text = "Zdarz MPK";
//
// LabelGRZ_MPK
//
this.LabelGRZ_MPK.AllowBreak = true;
this.LabelGRZ_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelGRZ_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelGRZ_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelGRZ_MPK.Location = new System.Drawing.Point(1224, 3);
this.LabelGRZ_MPK.Name = "LabelGRZ_MPK";
this.LabelGRZ_MPK.Size = new System.Drawing.Size(54, 13);
this.LabelGRZ_MPK.TabIndex = 0;
this.LabelGRZ_MPK.TabStop = false;
this.LabelGRZ_MPK.Text = "GRZ MPK";
//
// LabelMPK3
//
this.LabelMPK3.AllowBreak = true;
this.LabelMPK3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelMPK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelMPK3.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelMPK3.Location = new System.Drawing.Point(1160, 3);
this.LabelMPK3.Name = "LabelMPK3";
this.LabelMPK3.Size = new System.Drawing.Size(34, 13);
this.LabelMPK3.TabIndex = 0;
this.LabelMPK3.TabStop = false;
this.LabelMPK3.Text = "MPK3";
//
// LabelMPK2
//
this.LabelMPK2.AllowBreak = true;
this.LabelMPK2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelMPK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelMPK2.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelMPK2.Location = new System.Drawing.Point(1116, 3);
this.LabelMPK2.Name = "LabelMPK2";
this.LabelMPK2.Size = new System.Drawing.Size(34, 13);
this.LabelMPK2.TabIndex = 0;
this.LabelMPK2.TabStop = false;
this.LabelMPK2.Text = "MPK2";
//
// LabelMPK1
//
this.LabelMPK1.AllowBreak = true;
this.LabelMPK1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelMPK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelMPK1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelMPK1.Location = new System.Drawing.Point(1072, 3);
this.LabelMPK1.Name = "LabelMPK1";
this.LabelMPK1.Size = new System.Drawing.Size(34, 13);
this.LabelMPK1.TabIndex = 0;
this.LabelMPK1.TabStop = false;
this.LabelMPK1.Text = "MPK1";
//
// LabelSYMB_Zdarzenia
//
this.LabelSYMB_Zdarzenia.AllowBreak = true;
this.LabelSYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelSYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelSYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelSYMB_Zdarzenia.Location = new System.Drawing.Point(938, 3);
this.LabelSYMB_Zdarzenia.Name = "LabelSYMB_Zdarzenia";
this.LabelSYMB_Zdarzenia.Size = new System.Drawing.Size(88, 13);
this.LabelSYMB_Zdarzenia.TabIndex = 0;
this.LabelSYMB_Zdarzenia.TabStop = false;
this.LabelSYMB_Zdarzenia.Text = "SYMB. Zdarzenia";
//
// LabelSymb_GRZ
//
this.LabelSymb_GRZ.AllowBreak = true;
this.LabelSymb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelSymb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelSymb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelSymb_GRZ.Location = new System.Drawing.Point(868, 3);
this.LabelSymb_GRZ.Name = "LabelSymb_GRZ";
this.LabelSymb_GRZ.Size = new System.Drawing.Size(60, 13);
this.LabelSymb_GRZ.TabIndex = 0;
this.LabelSymb_GRZ.TabStop = false;
this.LabelSymb_GRZ.Text = "Symb. GRZ";
//
// LabelKonto3
//
this.LabelKonto3.AllowBreak = true;
this.LabelKonto3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelKonto3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelKonto3.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelKonto3.Location = new System.Drawing.Point(804, 3);
this.LabelKonto3.Name = "LabelKonto3";
this.LabelKonto3.Size = new System.Drawing.Size(39, 13);
this.LabelKonto3.TabIndex = 0;
this.LabelKonto3.TabStop = false;
this.LabelKonto3.Text = "Konto3";
//
// LabelKonto2
//
this.LabelKonto2.AllowBreak = true;
this.LabelKonto2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelKonto2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelKonto2.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelKonto2.Location = new System.Drawing.Point(755, 3);
this.LabelKonto2.Name = "LabelKonto2";
this.LabelKonto2.Size = new System.Drawing.Size(39, 13);
this.LabelKonto2.TabIndex = 0;
this.LabelKonto2.TabStop = false;
this.LabelKonto2.Text = "Konto2";
//
// LabelKonto1
//
this.LabelKonto1.AllowBreak = true;
this.LabelKonto1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelKonto1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelKonto1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelKonto1.Location = new System.Drawing.Point(706, 3);
this.LabelKonto1.Name = "LabelKonto1";
this.LabelKonto1.Size = new System.Drawing.Size(39, 13);
this.LabelKonto1.TabIndex = 0;
this.LabelKonto1.TabStop = false;
this.LabelKonto1.Text = "Konto1";
//
// LabelDowodFk
//
this.LabelDowodFk.AllowBreak = true;
this.LabelDowodFk.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelDowodFk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelDowodFk.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelDowodFk.Location = new System.Drawing.Point(611, 3);
this.LabelDowodFk.Name = "LabelDowodFk";
this.LabelDowodFk.Size = new System.Drawing.Size(51, 13);
this.LabelDowodFk.TabIndex = 0;
this.LabelDowodFk.TabStop = false;
this.LabelDowodFk.Text = "DowodFk";
//
// LabelAkcept
//
this.LabelAkcept.AllowBreak = true;
this.LabelAkcept.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelAkcept.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelAkcept.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelAkcept.Location = new System.Drawing.Point(562, 3);
this.LabelAkcept.Name = "LabelAkcept";
this.LabelAkcept.Size = new System.Drawing.Size(39, 13);
this.LabelAkcept.TabIndex = 0;
this.LabelAkcept.TabStop = false;
this.LabelAkcept.Text = "Akcept";
//
// LabelPrzeTran
//
this.LabelPrzeTran.AllowBreak = true;
this.LabelPrzeTran.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelPrzeTran.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelPrzeTran.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelPrzeTran.Location = new System.Drawing.Point(505, 3);
this.LabelPrzeTran.Name = "LabelPrzeTran";
this.LabelPrzeTran.Size = new System.Drawing.Size(48, 13);
this.LabelPrzeTran.TabIndex = 0;
this.LabelPrzeTran.TabStop = false;
this.LabelPrzeTran.Text = "PrzeTran";
//
// LabelPotw
//
this.LabelPotw.AllowBreak = true;
this.LabelPotw.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelPotw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelPotw.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelPotw.Location = new System.Drawing.Point(466, 3);
this.LabelPotw.Name = "LabelPotw";
this.LabelPotw.Size = new System.Drawing.Size(29, 13);
this.LabelPotw.TabIndex = 0;
this.LabelPotw.TabStop = false;
this.LabelPotw.Text = "Potw";
//
// LabelDzReal
//
this.LabelDzReal.AllowBreak = true;
this.LabelDzReal.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelDzReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelDzReal.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelDzReal.Location = new System.Drawing.Point(379, 3);
this.LabelDzReal.Name = "LabelDzReal";
this.LabelDzReal.Size = new System.Drawing.Size(40, 13);
this.LabelDzReal.TabIndex = 0;
this.LabelDzReal.TabStop = false;
this.LabelDzReal.Text = "DzReal";
//
// LabelDzWyst
//
this.LabelDzWyst.AllowBreak = true;
this.LabelDzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelDzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelDzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelDzWyst.Location = new System.Drawing.Point(291, 3);
this.LabelDzWyst.Name = "LabelDzWyst";
this.LabelDzWyst.Size = new System.Drawing.Size(42, 13);
this.LabelDzWyst.TabIndex = 0;
this.LabelDzWyst.TabStop = false;
this.LabelDzWyst.Text = "DzWyst";
//
// LabelDzSyst
//
this.LabelDzSyst.AllowBreak = true;
this.LabelDzSyst.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelDzSyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelDzSyst.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelDzSyst.Location = new System.Drawing.Point(204, 3);
this.LabelDzSyst.Name = "LabelDzSyst";
this.LabelDzSyst.Size = new System.Drawing.Size(38, 13);
this.LabelDzSyst.TabIndex = 0;
this.LabelDzSyst.TabStop = false;
this.LabelDzSyst.Text = "DzSyst";
//
// LabelNrDok
//
this.LabelNrDok.AllowBreak = true;
this.LabelNrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelNrDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelNrDok.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelNrDok.Location = new System.Drawing.Point(146, 3);
this.LabelNrDok.Name = "LabelNrDok";
this.LabelNrDok.Size = new System.Drawing.Size(36, 13);
this.LabelNrDok.TabIndex = 0;
this.LabelNrDok.TabStop = false;
this.LabelNrDok.Text = "NrDok";
//
// LabelSyDok
//
this.LabelSyDok.AllowBreak = true;
this.LabelSyDok.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelSyDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelSyDok.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelSyDok.Location = new System.Drawing.Point(99, 3);
this.LabelSyDok.Name = "LabelSyDok";
this.LabelSyDok.Size = new System.Drawing.Size(38, 13);
this.LabelSyDok.TabIndex = 0;
this.LabelSyDok.TabStop = false;
this.LabelSyDok.Text = "SyDok";
//
// LabelSyMag
//
this.LabelSyMag.AllowBreak = true;
this.LabelSyMag.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelSyMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelSyMag.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelSyMag.Location = new System.Drawing.Point(51, 3);
this.LabelSyMag.Name = "LabelSyMag";
this.LabelSyMag.Size = new System.Drawing.Size(38, 13);
this.LabelSyMag.TabIndex = 0;
this.LabelSyMag.TabStop = false;
this.LabelSyMag.Text = "SyMag";
//
// LabelSyZak
//
this.LabelSyZak.AllowBreak = true;
this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelSyZak.Location = new System.Drawing.Point(5, 3);
this.LabelSyZak.Name = "LabelSyZak";
this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
this.LabelSyZak.TabIndex = 0;
this.LabelSyZak.TabStop = false;
this.LabelSyZak.Text = "SyZak";
//
// DataPanel
//
this.DataPanel.Name = "DataPanel";
this.DataPanel.Location = new System.Drawing.Point(0, 18);
this.DataPanel.Size = new System.Drawing.Size(3926, 557);
//
// DataScroll
//
this.DataScroll.Name = "DataScroll";
this.DataScroll.Minimum = 0;
this.DataScroll.Maximum = 1;
this.DataScroll.Size = new System.Drawing.Size( 20, 50);
this.DataScroll.LargeChange = 1;
this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

//
//  Controls
//
          this.Controls.Add( LabelSyZak );
          this.Controls.Add( LabelSyMag );
          this.Controls.Add( LabelSyDok );
          this.Controls.Add( LabelNrDok );
          this.Controls.Add( LabelDzSyst );
          this.Controls.Add( LabelDzWyst );
          this.Controls.Add( LabelDzReal );
          this.Controls.Add( LabelPotw );
          this.Controls.Add( LabelPrzeTran );
          this.Controls.Add( LabelAkcept );
          this.Controls.Add( LabelDowodFk );
          this.Controls.Add( LabelKonto1 );
          this.Controls.Add( LabelKonto2 );
          this.Controls.Add( LabelKonto3 );
          this.Controls.Add( LabelSymb_GRZ );
          this.Controls.Add( LabelSYMB_Zdarzenia );
          this.Controls.Add( LabelMPK1 );
          this.Controls.Add( LabelMPK2 );
          this.Controls.Add( LabelMPK3 );
          this.Controls.Add( LabelGRZ_MPK );
          this.Controls.Add( LabelZdarz_MPK );
          this.Controls.Add( LabelSyStan );
          this.Controls.Add( LabelSyZlec );
          this.Controls.Add( LabelTresc );
          this.Controls.Add( LabelRD_Analityki );
          this.Controls.Add( LabelPartner );
          this.Controls.Add( LabelDowodKth );
          this.Controls.Add( LabelKoment );
          this.Controls.Add( LabelSyBranz );
          this.Controls.Add( LabelRok );
          this.Controls.Add( LabelMies );
          this.Controls.Add( LabelWedycji );
          this.Controls.Add( LabelNrzam );
          this.Controls.Add( LabelSyMOd );
          this.Controls.Add( LabelPartSyDok );
          this.Controls.Add( LabelZap_Data );
          this.Controls.Add( LabelBylaFaktura );
          this.Controls.Add( LabelNum1 );
          this.Controls.Add( LabelNum2 );
          this.Controls.Add( LabelNum3 );
          this.Controls.Add( LabelOpis1 );
          this.Controls.Add( LabelLog1 );
          this.Controls.Add( LabelLog2 );
          this.Controls.Add( LabelSyBranz_1 );
            this.Controls.Add(this.DataPanel);
        DataPanel.Controls.Add( this.DataScroll );
        this.Location = new System.Drawing.Point(5, 13);
        this.Size = new System.Drawing.Size(3930, 578);
        DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
        this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_ADokOperTable_Wheel);
         ResumeLayout(false);
            PerformLayout();

            }
          #endregion
      }

   }
