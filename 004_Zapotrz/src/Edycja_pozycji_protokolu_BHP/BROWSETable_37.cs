/*
 * A WinForms control that shows a scrolling browse grid of nine row controls over records in the
 * parent task's TableROB_Zapotrzeb_z_Mag_Kom data source. For the current record it also looks up
 * one TableFenteren record whose SyMat matches. InitializeTable prepares the data objects,
 * registers fields and searchable values, then hands navigation to a TableHandler through
 * callbacks: Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. Scrolling, the
 * mouse wheel and the navigation methods all change DataScroll.Value and then call
 * SetupRowsPosition, which moves the visible window, marks the selected slot, asks the parent to
 * load that record and refills the row controls. ResetData and ViewRefresh force the data objects
 * and the filter to be rebuilt.
 */
using System ;
using System.ComponentModel ;
using System.Runtime.CompilerServices ;

using System.Data ;
using System.Drawing ;
using System.Windows.Forms ;

using KMPRuntime ;
using KMPRuntime.Database ;
using KMPRuntime.Flow ;
using KMPRuntime.Lang ;
using KMPRuntime.UI ;

using Zapotrz.Model ;

namespace Zapotrz.Edycja_pozycji_protokolu_BHP 
{
    /// <summary>
    /// The scroll bar value is the data position of the selected record, and dataScrollPosition is
    /// the data position shown in slot 0.
    /// </summary>
    public class BROWSETable_37 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Format string for the boolean v_P_Tryb, used by both the string getter and the string
        /// setter.
        /// </summary>
        private const string     format_v_P_Tryb = "X" ;
        public bool field_v_P_Tryb ;
        /// <summary>
        /// Set by the v_P_Tryb setter only when the value actually changes; FieldStack reads it
        /// through the IsDirty delegate registered in RegisterFields.
        /// </summary>
        public bool isDirty_v_P_Tryb ;

        /// <summary>
        /// Buffers for the current record and its matched lookup record; DataInitialize fills them.
        /// InitializeData replaces both instances whenever dbInit is true.
        /// </summary>
        public Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom tableROB_Zapotrzeb_z_Mag_Kom = new Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom(); 
        public Zapotrz.Model.TableFenteren tableFenterenLink16 = new Zapotrz.Model.TableFenteren(); 

        public KMPRuntime.Lang.FieldStack reflect ;
        /// <summary>
        /// While true, the next InitializeData call rebuilds the tables and data sources; it is
        /// cleared after the rebuild and set again by ResetData.
        /// </summary>
        public bool dbInit = true ;
        /// <summary>
        /// Built once from the row count of the main data source, and set back to null by
        /// ResetData; FetchData, TaskRecordInitialize and ViewRefresh call it directly.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter ;

        /// <summary>
        /// Index of the record last loaded by DataInitialize; TABLE_ROW_NOT_LOADED forces the next
        /// call to read again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED ;

        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Zapotrz.Edycja_pozycji_protokolu_BHP.BROWSE parentTask ;

        private System.Windows.Forms.Panel       DataPanel ;
        private System.Windows.Forms.VScrollBar       DataScroll ;

        private System.Windows.Forms.Label borderLabel15;
        private System.Windows.Forms.Label borderLabel16;
        private System.Windows.Forms.Label borderLabel17;
        private System.Windows.Forms.Label borderLabel18;
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        public KMPRuntime.UI.WideLabel LabelIndeks_materialowy;
        public KMPRuntime.UI.WideLabel LabelOdbior;
        public KMPRuntime.UI.WideLabel LabelNr_zapotrzebow_Plus_Nr_faktury;
        public KMPRuntime.UI.WideLabel LabelRokNr_zamowienia;
        public KMPRuntime.UI.WideLabel LabelZakl_Magazyn;
        public KMPRuntime.UI.WideLabel LabelCB;

        private BROWSETable_37Row [] Rows ;
        public BROWSETable_37Row SelectedRow ;

        public KMPRuntime.Database.DataEngine DataSourcetableROB_Zapotrzeb_z_Mag_Kom ;
        public KMPRuntime.Flow.TableHandler tableHandler ;
		/// <summary>
		/// Data position shown in Rows[0], so the nine slots cover dataScrollPosition through
		/// dataScrollPosition + 8.
		/// </summary>
		private int dataScrollPosition ;

        private KMPRuntime.Database.DataEngine DataSource16tableFenteren ;

        public BROWSETable_37 ( )
        {
            InitializeComponent ( ) ;

            // In design mode the row array is left empty, so the designer never builds row
            // controls or touches data.
            if ( LicenseManager.UsageMode == LicenseUsageMode.Designtime )
            {
                // Code parsed by Designer only
                this.Rows = new BROWSETable_37Row [ 0 ] ;
                return ;
            }

            // This line must stay after InitializeComponent (...)
            this.SuspendLayout() ;

            // The grid always has nine slots, stacked 39 pixels apart inside DataPanel; for
            // example, slot 3 sits at y = 117. Only slot 0 starts out visible.
            this.Rows = new BROWSETable_37Row [ 9 ] ;
            for ( int i = 0 ; i < this.Rows.Length ; i++ )
            {
                this.Rows [ i ] = new BROWSETable_37Row();
                this.Rows [ i ].Table = this ;
                this.Rows [ i ].RowNumber = i ;
                this.Rows [ i ].Location = new System.Drawing.Point(0, i * 39);
                this.Rows [ i ].Visible = (i == 0);
                this.DataPanel.Controls.Add((Control) this.Rows [ i ]);
            }

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public virtual string Formatv_P_Tryb { get { return format_v_P_Tryb ; } }

		[ DesignerSerializationVisibility ( DesignerSerializationVisibility.Hidden )]
		public virtual bool v_P_Tryb 
        {
			get { return this.field_v_P_Tryb ; }
			set
			{
				if ( this.field_v_P_Tryb != value )
				{
					this.field_v_P_Tryb = value ;
					this.isDirty_v_P_Tryb = true ;
					if ( eventUpdate_v_P_Tryb != null )
                        eventUpdate_v_P_Tryb ( this, null ) ;
				}
			}
		}

		[ DesignerSerializationVisibility ( DesignerSerializationVisibility.Hidden )]
		public virtual string v_P_Tryb_String 
        {
			get { return Language.Str (  this.v_P_Tryb, format_v_P_Tryb ) ; }
			// Parses the text with the "X" format through Language.ValBool and passes it through
			// the v_P_Tryb setter, so the dirty flag and the event work the same way as a direct
			// assignment.
			set { this.v_P_Tryb = Language.ValBool ( value, format_v_P_Tryb, null, false ) ; }
		}
		public event EventHandler eventUpdate_v_P_Tryb ;
        
        /// <summary>
        /// Runs again for the matched lookup record each time SY_asortymentu_Z of the current
        /// record raises its update event.
        /// </summary>
        private void Update_SyMatTableROB_Zapotrzeb_z_Mag_Kom(object sender, System.EventArgs e)
		{
            LoadTableRow16tableFenteren ( ) ;
		}

        /// <summary>
        /// Binds both SyMatMin and SyMatMax to the current record's SyMat and re-queries the
        /// source. The first returned row fills the lookup fields; with no match, the identity is
        /// reset and SyMat, NaMat and Opis are set to empty strings. Nothing happens while the
        /// source has not been created.
        /// </summary>
        private void LoadTableRow16tableFenteren ( )
		{
			if ( DataSource16tableFenteren != null )
			{
				DataSource16tableFenteren.AddQuery ( "SyMatMin", tableFenterenLink16.PrepareSyMat ( this.tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z ) ) ;
				DataSource16tableFenteren.AddQuery ( "SyMatMax", tableFenterenLink16.PrepareSyMat ( this.tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z ) ) ;
				DataSource16tableFenteren.ReinitSource ( ) ;
			}
			if ( DataSource16tableFenteren != null )
			{
				if ( DataSource16tableFenteren.HasRow ( 0 ) )
				{
					DataRowView r = DataSource16tableFenteren.ReadRow ( 0 ) ;
					tableFenterenLink16.ReadIdentity ( r ) ;
					tableFenterenLink16.ReadSyMat ( r ) ;
					tableFenterenLink16.ReadNaMat ( r ) ;
					tableFenterenLink16.ReadOpis ( r ) ;
				}
				else
				{
					tableFenterenLink16.ResetIdentity ( ) ;
					tableFenterenLink16.SyMat.SY_asortymentu_Z = "" ;
					tableFenterenLink16.NaMat.NZ_asortymentu = "" ;
					tableFenterenLink16.Opis = "" ;
				}
			}
		}

        private void RegisterUpdateHandlers ( )
		{
            // Removing a delegate that is not attached has no effect in C#, so calling
            // UnregisterUpdateHandlers before this keeps exactly one subscription.
            this.tableROB_Zapotrzeb_z_Mag_Kom.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler ( this.Update_SyMatTableROB_Zapotrzeb_z_Mag_Kom ) ;
		}

        public virtual void UnregisterUpdateHandlers ( )
		{
            this.tableROB_Zapotrzeb_z_Mag_Kom.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler ( this.Update_SyMatTableROB_Zapotrzeb_z_Mag_Kom ) ;
		}

        /// <summary>
        /// Creates a fresh FieldStack bound to the parent task on every call. It registers v-P Tryb
        /// with getter, setter and dirty delegates, then the fields of both tables.
        /// </summary>
        private void RegisterFields ( )
        {
			if ( parentTask == null )
				return ;
			reflect = new KMPRuntime.Lang.FieldStack ( parentTask, false ) ;
            reflect.Register ( "v-P Tryb", null, typeof (System.Boolean),
                new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return this.v_P_Tryb ; }),
                new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.v_P_Tryb = (System.Boolean) val ; }),
                new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_v_P_Tryb ; }) ) ;
			this.tableROB_Zapotrzeb_z_Mag_Kom.RegisterSyMat ( reflect ) ;
			this.tableROB_Zapotrzeb_z_Mag_Kom.RegisterRokZap ( reflect ) ;
			this.tableROB_Zapotrzeb_z_Mag_Kom.RegisterNrZap ( reflect ) ;
			this.tableROB_Zapotrzeb_z_Mag_Kom.RegisterLpZap ( reflect ) ;
			this.tableROB_Zapotrzeb_z_Mag_Kom.RegisterSyZak ( reflect ) ;
			this.tableROB_Zapotrzeb_z_Mag_Kom.RegisterSyMag ( reflect ) ;
			this.tableROB_Zapotrzeb_z_Mag_Kom.RegisterRalviNixzt ( reflect ) ;
			this.tableROB_Zapotrzeb_z_Mag_Kom.RegisterRokZam ( reflect ) ;
			this.tableROB_Zapotrzeb_z_Mag_Kom.RegisterNrZam ( reflect ) ;
			this.tableROB_Zapotrzeb_z_Mag_Kom.RegisterZnakB ( reflect ) ;
			this.tableROB_Zapotrzeb_z_Mag_Kom.RegisterOdbior ( reflect ) ;
			this.tableROB_Zapotrzeb_z_Mag_Kom.RegisterNrFaktDost ( reflect ) ;
			this.tableROB_Zapotrzeb_z_Mag_Kom.RegisterNrFaktNasz ( reflect ) ;
			this.tableFenterenLink16.RegisterSyMat ( reflect ) ;
			this.tableFenterenLink16.RegisterNaMat ( reflect ) ;
			this.tableFenterenLink16.RegisterOpis ( reflect ) ;
        }

        /// <summary>
        /// Loads the record at RowNumber into the shared table buffers, and returns at once when
        /// that row is already cached. Update handlers are detached for the whole load and attached
        /// again on every exit path. The lookup is done inline after all fields are read, rather
        /// than through the SyMat event.
        /// </summary>
        public virtual bool DataInitialize ( int RowNumber )
        {
            if ( RowNumber == TableDataRow )
                return true ;
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED ;
			UnregisterUpdateHandlers ( ) ;
			// Reads from the data source unless the task is in create mode and the row is 0; that
			// case gets a blank record instead.
			if ( ! parentTask.executionControl.IsCreateMode || RowNumber != 0 )
			{
				// Identities are reset before the read, so a failed read returns false with
				// TableDataRow left as TABLE_ROW_NOT_LOADED, and the next call tries again.
				this.tableROB_Zapotrzeb_z_Mag_Kom.ResetIdentity ( ) ;
				this.tableFenterenLink16.ResetIdentity ( ) ;
				if ( DataSourcetableROB_Zapotrzeb_z_Mag_Kom == null )
				{
					RegisterUpdateHandlers ( ) ;
					return false ;
				}
				if ( ! this.DataSourcetableROB_Zapotrzeb_z_Mag_Kom.HasRow ( RowNumber ) )
				{
					RegisterUpdateHandlers ( ) ;
					return false ;
				}
				DataRowView recordSetRow = this.DataSourcetableROB_Zapotrzeb_z_Mag_Kom.ReadRow ( RowNumber ) ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.ReadIdentity ( recordSetRow ) ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.ReadSyMat ( recordSetRow ) ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.ReadRokZap ( recordSetRow ) ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.ReadNrZap ( recordSetRow ) ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.ReadLpZap ( recordSetRow ) ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.ReadSyZak ( recordSetRow ) ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.ReadSyMag ( recordSetRow ) ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.ReadRalviNixzt ( recordSetRow ) ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.ReadRokZam ( recordSetRow ) ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.ReadNrZam ( recordSetRow ) ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.ReadZnakB ( recordSetRow ) ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.ReadOdbior ( recordSetRow ) ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.ReadNrFaktDost ( recordSetRow ) ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.ReadNrFaktNasz ( recordSetRow ) ;
				// Same lookup as LoadTableRow16tableFenteren, repeated here because the SyMat
				// update handler is detached at this point.
				if ( DataSource16tableFenteren != null )
				{
					DataSource16tableFenteren.AddQuery ( "SyMatMin", tableFenterenLink16.PrepareSyMat ( this.tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z ) ) ;
					DataSource16tableFenteren.AddQuery ( "SyMatMax", tableFenterenLink16.PrepareSyMat ( this.tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z ) ) ;
					DataSource16tableFenteren.ReinitSource ( ) ;
				}
				if ( DataSource16tableFenteren != null )
				{
					if ( DataSource16tableFenteren.HasRow ( 0 ) )
					{
						DataRowView r = DataSource16tableFenteren.ReadRow ( 0 ) ;
						tableFenterenLink16.ReadIdentity ( r ) ;
						tableFenterenLink16.ReadSyMat ( r ) ;
						tableFenterenLink16.ReadNaMat ( r ) ;
						tableFenterenLink16.ReadOpis ( r ) ;
					}
					else
					{
						tableFenterenLink16.ResetIdentity ( ) ;
						tableFenterenLink16.SyMat.SY_asortymentu_Z = "" ;
						tableFenterenLink16.NaMat.NZ_asortymentu = "" ;
						tableFenterenLink16.Opis = "" ;
					}
				}
			}
			else
			{
				// Create-mode blank record: every field gets an empty string, zero or false, and
				// the lookup below then runs with an empty SyMat.
				this.tableROB_Zapotrzeb_z_Mag_Kom.ResetIdentity ( ) ;
				this.tableFenterenLink16.ResetIdentity ( ) ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z = "" ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok = 0 ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika = 0 ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika = 0 ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z = 0 ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.SyMag.SY_magazynu_Z = 0 ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_ = 0 ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.RokZam.Rok = 0 ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.NrZam.Lp_dziennika = 0 ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.ZnakB = "" ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.Odbior = false ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.NrFaktDost.Nr_dokumentu = "" ;
				this.tableROB_Zapotrzeb_z_Mag_Kom.NrFaktNasz = "" ;
				if ( DataSource16tableFenteren != null )
				{
					DataSource16tableFenteren.AddQuery ( "SyMatMin", tableFenterenLink16.PrepareSyMat ( this.tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z ) ) ;
					DataSource16tableFenteren.AddQuery ( "SyMatMax", tableFenterenLink16.PrepareSyMat ( this.tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z ) ) ;
					DataSource16tableFenteren.ReinitSource ( ) ;
				}
				if ( DataSource16tableFenteren != null )
				{
					if ( DataSource16tableFenteren.HasRow ( 0 ) )
					{
						DataRowView r = DataSource16tableFenteren.ReadRow ( 0 ) ;
						tableFenterenLink16.ReadIdentity ( r ) ;
						tableFenterenLink16.ReadSyMat ( r ) ;
						tableFenterenLink16.ReadNaMat ( r ) ;
						tableFenterenLink16.ReadOpis ( r ) ;
					}
					else
					{
						tableFenterenLink16.ResetIdentity ( ) ;
						tableFenterenLink16.SyMat.SY_asortymentu_Z = "" ;
						tableFenterenLink16.NaMat.NZ_asortymentu = "" ;
						tableFenterenLink16.Opis = "" ;
					}
				}
			}

            // The row is cached only after a complete load, so a later request for the same row
            // skips reading.
            TableDataRow = RowNumber ;
            RegisterUpdateHandlers ( ) ;
            return true ;
		}

        private void InitializeData ( )
        {
			if ( parentTask == null )
				return ;
			if ( dbInit )
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED ;
				this.tableROB_Zapotrzeb_z_Mag_Kom = new Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom ( ) ;
				this.tableFenterenLink16 = new Zapotrz.Model.TableFenteren ( ) ;
				this.DataSourcetableROB_Zapotrzeb_z_Mag_Kom = null ;
				this.DataSource16tableFenteren = null ;
				this.DataSourcetableROB_Zapotrzeb_z_Mag_Kom = this.parentTask.DataSourcetableROB_Zapotrzeb_z_Mag_Kom ;
				this.tableFenterenLink16.SetFields ( "SyMat,NaMat,Opis,WyrCen" ) ;
				this.tableFenterenLink16.CreateTable ( ) ;
				this.tableFenterenLink16.SetWhereFilter ( "(SyMat = @SyMatMin)" ) ;
				this.tableFenterenLink16.SetOrder ( tableFenterenLink16.GetKey ( 2, true ) ) ;
				this.DataSource16tableFenteren = this.tableFenterenLink16.GetSource ( ) ;
				this.dbInit = false ;
			}
			// The filter is sized from the row count of the main source, so that source must exist
			// by the time the filter is first built.
			if ( dataFilter == null )
				dataFilter = new DataFilter ( this.DataSourcetableROB_Zapotrzeb_z_Mag_Kom.RowCount ( ) ) ;
        }

        /// <summary>
        /// Returns true when row positioning succeeds and the filter holds at least one entry.
        /// </summary>
        public virtual bool FetchData ( )
        {
            if ( ! SetupRowsPosition ( ) )
                return false ;

            return ( dataFilter.IndexSize ( ) > 0 ) ;
        }
        
        /// <summary>
        /// Range and Locate both always return true; they exist only as callbacks for TableHandler.
        /// </summary>
        private bool Range ( )
        {
            return true ;
        }

        private bool Locate ( )
        {
            return true ;
        }

        private void BROWSETable_37_Wheel ( object sender, MouseEventArgs e ) 
        {
            // Ignores the wheel when there is no execution control, when keys are disabled, or
            // while a previous wheel step still holds the lock.
            if ( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys )
                return ;
            parentTask.executionControl.TableWheelLock = true ;
            
            // A negative delta (wheel turned toward the user) moves one row down, and any positive
            // delta moves one row up, whatever its size.
            ChangeRow ( ( e.Delta < 0 ) ? 1 : -1 ) ;

            parentTask.executionControl.TableWheelLock = false ;
        }

        /// <summary>
        /// Order matters: the data objects must exist before fields are registered and before
        /// TableHandler receives the data source. Unregistering before registering keeps a single
        /// update subscription. Without a filter, no handler is created and the result is true.
        /// </summary>
        public virtual bool InitializeTable ( bool findRow )
        {
            InitializeData ( ) ;
            RegisterFields ( ) ;
			UnregisterUpdateHandlers ( ) ;
			RegisterUpdateHandlers ( ) ;
			RegisterSearchableControls ( ) ;
            bool result = true ;
			if ( this.dataFilter != null )
			{
				tableHandler = new TableHandler ( parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Zapotrzeb_z_Mag_Kom, Range, Locate, SetupRowsPosition, 
					DataInitialize, InitializeRow, Rows.Length, dataScrollPosition ) ;
				result = tableHandler.InitializeView ( findRow ) ;
				// TableHandler may move the window while initializing, so its position is copied
				// back for SetupRowsPosition.
				dataScrollPosition = tableHandler.dataScrollPosition ;
			}
            return result ;
        }

        public virtual void TerminateTable ( )
        {
            UnregisterUpdateHandlers ( ) ;
        }

        /// <summary>
        /// row is the slot index from 0 to 8; data is the data index that slot should show.
        /// </summary>
        public virtual void InitializeRow ( int row, int data )
        {
            Rows [ row ].InitializeData ( data ) ;
        }

        private void DataScroll_Scroll ( object sender, ScrollEventArgs e )
        {
            InitializeData ( ) ;
            // If positioning fails, for example because the parent cannot load the record, the
            // parent task is terminated.
            if ( ! SetupRowsPosition ( ) && this.parentTask != null )
                this.parentTask.Terminate ( ) ;
        }

        /// <summary>
        /// row is relative to the window. With dataScrollPosition 10 and row 2, the scroll value
        /// becomes 12, but only when 12 is inside the filter and differs from the current value.
        /// </summary>
        public virtual void TaskRecordInitialize ( int row )
        {
            if ( row + this.dataScrollPosition < this.dataFilter.IndexSize ( ) && row + dataScrollPosition != DataScroll.Value )
			{
				DataScroll.Value = row + this.dataScrollPosition ;
				if ( ! SetupRowsPosition ( ) && this.parentTask != null )
					this.parentTask.Terminate ( ) ;
			}
        }

        /// <summary>
        /// Keeps the selected value inside the nine-slot window. Example: with position 0 and Value
        /// 12, 12 &gt;= 0 + 9, so the position becomes 12 - 9 + 1 = 4 and slot 8 is selected. If
        /// Value then drops to 2, the position becomes 2 and slot 0 is selected. Returns true
        /// without doing anything when there is no filter.
        /// </summary>
        private bool SetupRowsPosition ( )
        {
			if ( this.dataFilter == null )
				return true;
			bool success = true ;
			int oldScrollPosition = this.dataScrollPosition ;
			if ( DataScroll.Value < dataScrollPosition )
				dataScrollPosition = DataScroll.Value ;
			if ( DataScroll.Value >= dataScrollPosition + this.Rows.Length )
			{
				dataScrollPosition = DataScroll.Value - this.Rows.Length;
				dataScrollPosition++ ;
			}
			for ( int row = 0 ; row < this.Rows.Length ; row++ )
			{
				if ( row + this.dataScrollPosition == DataScroll.Value )
				{
					Rows [ row ].SelectRow ( true ) ;
					SelectedRow = Rows [ row ] ;
				}
				else
					Rows [ row ].SelectRow ( false ) ;
			}
			// Asks the parent to load the selected record only when it is active and not already
			// on that record; any pending row find is cancelled first.
			if ( this.parentTask != null && this.parentTask.executionControl.IsActive &&
                DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index ( DataScroll.Value ) )
			{
				if ( this.tableHandler != null )
					this.tableHandler.CancelRowFind ( ) ;
				success = this.parentTask.RowLoadData ( this.dataFilter.Index ( DataScroll.Value ) ) ;
			}
			// If the window did not move, only the selected slot is refreshed, and slots whose
			// filter index is -1 are given -1. If it moved, all nine slots are refilled.
			if ( oldScrollPosition == dataScrollPosition )
			{
				Rows [ DataScroll.Value - dataScrollPosition ].InitializeData ( this.dataFilter.Index ( DataScroll.Value ) ) ;
				for ( int row = 0 ; row < this.Rows.Length ; row++ )
				{
					if(dataFilter.Index(row+dataScrollPosition) == -1)
						Rows[ row ].InitializeData(-1);
				}
			}
			else
				for ( int row = 0 ; row < this.Rows.Length ; row++ )
					Rows [ row ].InitializeData ( this.dataFilter.Index ( row + this.dataScrollPosition ) ) ;
			return success ;
        }

        private void ChangeRow ( int delta )
        {
            // Common.TableRowChange computes the target from the current value, the delta and
            // Maximum; nothing happens when the target equals the current value.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (! SetupRowsPosition() && this.parentTask != null)
                    this.parentTask.Terminate();
            }
        }

        public virtual void NextRow ( )
        {
            ChangeRow ( 1 ) ;
        }

        public virtual void PreviousRow ( )
        {
            ChangeRow ( -1 ) ;
        }

        /// <summary>
        /// A screen is nine rows, the length of Rows.
        /// </summary>
        public virtual void NextScreen ( )
        {
            ChangeRow ( this.Rows.Length ) ;
        }

        public virtual void PreviousScreen ( )
        {
            ChangeRow ( (-1) * ( this.Rows.Length ) ) ;
        }

        public virtual void LastRow ( )
        {
            // The delta reaches Maximum; for example, with Maximum 40 and Value 12 the delta is
            // 28.
            ChangeRow ( this.DataScroll.Maximum - this.DataScroll.Value ) ;
        }

        public virtual void FirstRow ( )
        {
            // A delta of minus the current value targets position 0.
            ChangeRow ( ( -1) * this.DataScroll.Value ) ;
        }

        public virtual void LoadData ( )
        {
			// Writes the field directly, bypassing the setter, so the dirty flag is not set and no
			// update event is raised.
			this.field_v_P_Tryb = this.parentTask.v_P_Tryb ;
		}

		/// <summary>
		/// After this, the next InitializeData rebuilds the tables and data sources and creates a
		/// new filter from the current row count.
		/// </summary>
		public virtual void ResetData ( )
		{
			LoadData ( ) ;
			this.dataFilter = null ;
			this.dbInit = true ;
		}

        /// <summary>
        /// Full rebuild. Setting CurrentDataRow to -1 makes the parent's row differ from the
        /// selected index, so SetupRowsPosition reloads the record when the task is active and the
        /// index is not -1. Returns whether any rows remain.
        /// </summary>
        public virtual bool ViewRefresh ( )
		{
			ResetData ( ) ;
			InitializeTable ( false ) ;
			parentTask.executionControl.CurrentDataRow = -1 ;
			SetupRowsPosition ( ) ;
			return ( this.dataFilter.IndexSize ( ) > 0 ) ;
		}

        /// <summary>
        /// Replaces the parent's searchable values with delegates that read the current record
        /// buffers when they are called. Composite values are built from Language.Str output,
        /// mostly trimmed, joined with "/".
        /// </summary>
        private void RegisterSearchableControls ( )
        {
			if ( parentTask == null )
				return ;
            parentTask.executionControl.ClearSearchableValues ( ) ;
            parentTask.executionControl.AddSearchableValue ( delegate ( ) { return tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z ; } ) ;
            parentTask.executionControl.AddSearchableValue ( delegate ( ) { return Strings.STrim ( Language.Str ( tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok, "4" ) ) + "/" + Strings.STrim ( Language.Str ( tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika, "7" ) ) + "/" + Strings.STrim ( Language.Str ( tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika, "7" ) ) ; } ) ;
            parentTask.executionControl.AddSearchableValue ( delegate ( ) { return tableROB_Zapotrzeb_z_Mag_Kom.ZnakB ; } ) ;
            parentTask.executionControl.AddSearchableValue ( delegate ( ) { return Strings.STrim ( Language.Str ( tableROB_Zapotrzeb_z_Mag_Kom.RokZam.Rok, "4" ) ) + "/" + Strings.STrim ( Language.Str ( tableROB_Zapotrzeb_z_Mag_Kom.NrZam.Lp_dziennika, "7" ) ) ; } ) ;
            parentTask.executionControl.AddSearchableValue ( delegate ( ) { return Language.Str ( tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z, "3P0Z0" ) + "/" + Language.Str ( tableROB_Zapotrzeb_z_Mag_Kom.SyMag.SY_magazynu_Z, "2P0Z0" ) ; } ) ;
            parentTask.executionControl.AddSearchableValue ( delegate ( ) { return tableFenterenLink16.NaMat.NZ_asortymentu ; } ) ;
            parentTask.executionControl.AddSearchableValue ( delegate ( ) { return tableROB_Zapotrzeb_z_Mag_Kom.NrFaktNasz ; } ) ;
            parentTask.executionControl.AddSearchableValue ( delegate ( ) { return tableROB_Zapotrzeb_z_Mag_Kom.Odbior_String ; } ) ;
        }

        /// <summary>
        /// Lays out the header captions and the column separators at x 0, 225, 269, 428, 534 and
        /// 619 above the data panel, which starts at y 26. The scroll bar is docked right inside
        /// the panel, and the Scroll and MouseWheel handlers are hooked here.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelCB = new KMPRuntime.UI.WideLabel();
            this.LabelZakl_Magazyn = new KMPRuntime.UI.WideLabel();
            this.LabelRokNr_zamowienia = new KMPRuntime.UI.WideLabel();
            this.LabelNr_zapotrzebow_Plus_Nr_faktury = new KMPRuntime.UI.WideLabel();
            this.LabelOdbior = new KMPRuntime.UI.WideLabel();
            this.LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel15
            // 
            borderLabel15 = new Label { Name = "borderLabel15", AutoSize = false, Text = "", Location = new Point(0, 0), Size = new Size(2, 26), BorderStyle = BorderStyle.Fixed3D };
            Controls.Add(borderLabel15);
            // 
            // borderLabel16
            // 
            borderLabel16 = new Label { Name = "borderLabel16", AutoSize = false, Text = "", Location = new Point(225, 0), Size = new Size(2, 26), BorderStyle = BorderStyle.Fixed3D };
            Controls.Add(borderLabel16);
            // 
            // borderLabel17
            // 
            borderLabel17 = new Label { Name = "borderLabel17", AutoSize = false, Text = "", Location = new Point(269, 0), Size = new Size(2, 26), BorderStyle = BorderStyle.Fixed3D };
            Controls.Add(borderLabel17);
            // 
            // borderLabel18
            // 
            borderLabel18 = new Label { Name = "borderLabel18", AutoSize = false, Text = "", Location = new Point(428, 0), Size = new Size(2, 26), BorderStyle = BorderStyle.Fixed3D };
            Controls.Add(borderLabel18);
            // 
            // borderLabel19
            // 
            borderLabel19 = new Label { Name = "borderLabel19", AutoSize = false, Text = "", Location = new Point(534, 0), Size = new Size(2, 26), BorderStyle = BorderStyle.Fixed3D };
            Controls.Add(borderLabel19);
            // 
            // borderLabel20
            // 
            borderLabel20 = new Label { Name = "borderLabel20", AutoSize = false, Text = "", Location = new Point(619, 0), Size = new Size(2, 26), BorderStyle = BorderStyle.Fixed3D };
            Controls.Add(borderLabel20);
            // 
            // LabelCB
            // 
            this.LabelCB.AllowBreak = true;
            this.LabelCB.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCB.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCB.Location = new System.Drawing.Point(625, 8);
            this.LabelCB.Name = "LabelCB";
            this.LabelCB.Size = new System.Drawing.Size(34, 13);
            this.LabelCB.TabIndex = 0;
            this.LabelCB.TabStop = false;
            this.LabelCB.Text = "CB";
            // 
            // LabelZakl_Magazyn
            // 
            this.LabelZakl_Magazyn.AllowBreak = true;
            this.LabelZakl_Magazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZakl_Magazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZakl_Magazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZakl_Magazyn.Location = new System.Drawing.Point(540, 8);
            this.LabelZakl_Magazyn.Name = "LabelZakl_Magazyn";
            this.LabelZakl_Magazyn.Size = new System.Drawing.Size(75, 13);
            this.LabelZakl_Magazyn.TabIndex = 0;
            this.LabelZakl_Magazyn.TabStop = false;
            this.LabelZakl_Magazyn.Text = "Zakł./Magazyn";
            // 
            // LabelRokNr_zamowienia
            // 
            this.LabelRokNr_zamowienia.AllowBreak = true;
            this.LabelRokNr_zamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokNr_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRokNr_zamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokNr_zamowienia.Location = new System.Drawing.Point(432, 8);
            this.LabelRokNr_zamowienia.Name = "LabelRokNr_zamowienia";
            this.LabelRokNr_zamowienia.Size = new System.Drawing.Size(96, 13);
            this.LabelRokNr_zamowienia.TabIndex = 0;
            this.LabelRokNr_zamowienia.TabStop = false;
            this.LabelRokNr_zamowienia.Text = "Rok/Nr zamówienia";
            // 
            // LabelNr_zapotrzebow_Plus_Nr_faktury
            // 
            this.LabelNr_zapotrzebow_Plus_Nr_faktury.AllowBreak = true;
            this.LabelNr_zapotrzebow_Plus_Nr_faktury.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_zapotrzebow_Plus_Nr_faktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_zapotrzebow_Plus_Nr_faktury.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_zapotrzebow_Plus_Nr_faktury.Location = new System.Drawing.Point(276, 8);
            this.LabelNr_zapotrzebow_Plus_Nr_faktury.Name = "LabelNr_zapotrzebow_Plus_Nr_faktury";
            this.LabelNr_zapotrzebow_Plus_Nr_faktury.Size = new System.Drawing.Size(148, 13);
            this.LabelNr_zapotrzebow_Plus_Nr_faktury.TabIndex = 0;
            this.LabelNr_zapotrzebow_Plus_Nr_faktury.TabStop = false;
            this.LabelNr_zapotrzebow_Plus_Nr_faktury.Text = "Nr zapotrzebow. + Nr faktury";
            // 
            // LabelOdbior
            // 
            this.LabelOdbior.AllowBreak = true;
            this.LabelOdbior.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOdbior.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOdbior.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOdbior.Location = new System.Drawing.Point(231, 8);
            this.LabelOdbior.Name = "LabelOdbior";
            this.LabelOdbior.Size = new System.Drawing.Size(34, 13);
            this.LabelOdbior.TabIndex = 0;
            this.LabelOdbior.TabStop = false;
            this.LabelOdbior.Text = "Odbiór";
            // 
            // LabelIndeks_materialowy
            // 
            this.LabelIndeks_materialowy.AllowBreak = true;
            this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIndeks_materialowy.Location = new System.Drawing.Point(8, 8);
            this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
            this.LabelIndeks_materialowy.Size = new System.Drawing.Size(211, 13);
            this.LabelIndeks_materialowy.TabIndex = 0;
            this.LabelIndeks_materialowy.TabStop = false;
            this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
            this.LabelIndeks_materialowy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 26);
            this.DataPanel.Size = new System.Drawing.Size(676, 349);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // BROWSETable_37
            // 
            this.Controls.Add(this.LabelIndeks_materialowy);
            this.Controls.Add(this.LabelOdbior);
            this.Controls.Add(this.LabelNr_zapotrzebow_Plus_Nr_faktury);
            this.Controls.Add(this.LabelRokNr_zamowienia);
            this.Controls.Add(this.LabelZakl_Magazyn);
            this.Controls.Add(this.LabelCB);
            this.Controls.Add(this.DataPanel);
            DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(18, 5);
            this.Size = new System.Drawing.Size(680, 379);
            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(BROWSETable_37_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
