/*
 * A Windows Forms control that shows the event dictionary (tableSL_zdarzen) as a scrolling grid of
 * eleven Obsl_SlownikaTableRow controls and keeps its own copies of the parent task's variables.
 * InitializeTable prepares everything: InitializeData builds the table objects and data sources,
 * RegisterFields and RegisterSearchableControls publish fields to the parent task, and a
 * TableHandler is built from the Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow delegates. Scrolling, the mouse wheel and the navigation methods all move
 * DataScroll.Value and then call SetupRowsPosition, which realigns the visible window and reloads
 * rows. DataInitialize reads one record plus its linked group record and rebuilds the title
 * v_TYTUL, which is also rebuilt whenever the group name changes. ResetData sets dbInit, so the
 * next InitializeTable rebuilds the sources and the filter.
 */
using System ;
using System.Data ;
using System.Data.SqlTypes ;
using System.Drawing ;
using System.ComponentModel ;
using System.Windows.Forms ;
using KMPRuntime.Lang ;
using KMPRuntime.UI ;
using KMPRuntime.Flow ;
using KMPRuntime.Attribute ;
using KMPRuntime.Database ;
using Zapotrz.Model ;                                   // table types

namespace Zapotrz.SL_Zdarzen_PR
{
	public class Obsl_SlownikaTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Format strings passed to the Language conversion helpers for the two local variables.
		/// </summary>
		const  string     format_v_Czy_sa_rekordy = "X" ;
		const  string     format_v_TYTUL = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;

		//
		//  task fields' definitions
		//

		public  bool      field_v_Czy_sa_rekordy ;   // see v_Czy_sa_rekordy
		/// <summary>
		/// Dirty flags are set only by the property setters, and only when the value actually
		/// changes. LoadData writes the fields directly, so it sets no flag.
		/// </summary>
		public  bool      isDirty_v_Czy_sa_rekordy ;   // see v_Czy_sa_rekordy
		public  bool      isDirty_v_TYTUL ;   // see v_TYTUL
		/// <summary>
		/// Built in RegisterFields only when parentTask is set. Until then it stays null.
		/// </summary>
		public  FieldStack reflect ;                      // for reflection

		/// <summary>
		/// Created in InitializeData from the row count of the event source and set back to null by
		/// ResetData. While it is null, SetupRowsPosition does nothing and returns true.
		/// </summary>
		private DataFilter       dataFilter ;              // selected/omited records index
		[ParentProgram(false, false)]
		public  Obsl_Slownika    parentTask ;              // parent task

		private System.Windows.Forms.Panel  DataPanel ;
		private System.Windows.Forms.VScrollBar  DataScroll ;
		/// <summary>
		/// Eleven rows at run time and an empty array in design mode. Rows.Length is also the page
		/// size used by NextScreen and PreviousScreen.
		/// </summary>
		private Obsl_SlownikaTableRow[]  Rows ;       // the table rows
		public  Obsl_SlownikaTableRow  SelectedRow ;  // the table selected row
		public  TableHandler     tableHandler ;        // table data handling
		/// <summary>
		/// The filter index of the record shown in Rows[0]. It is handed to the TableHandler and
		/// read back after InitializeView.
		/// </summary>
		private int              dataScrollPosition ;  // top row position

		public  DataEngine       DataSourcetableSL_zdarzen ;   // current task data
		private DataEngine       DataSource3tableGR_zdarzen ;   // current task data

		private System.Windows.Forms.Label  borderLabel11 ;
		private System.Windows.Forms.Label  borderLabel12 ;
		private System.Windows.Forms.Label  borderLabel13 ;
		public  KMPRuntime.UI.WideLabel  LabelGrupa ;
		public  KMPRuntime.UI.WideLabel  LabelSymbol ;
		public  KMPRuntime.UI.WideLabel  LabelNazwa ;

		public  Model.TableSL_zdarzen  tableSL_zdarzen = new Model.TableSL_zdarzen() ;
		public  Model.TableGR_zdarzen  tableGR_zdarzenLink3 = new Model.TableGR_zdarzen() ;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public  virtual DataSYMB_Zdarzenia  POM_Symbol
		{
			get
			{
				return data_POM_Symbol ;
			}
		}

		private DataSYMB_Zdarzenia  data_POM_Symbol = new DataSYMB_Zdarzenia() ;   // POM Symbol

		public virtual string Formatv_Czy_sa_rekordy
		{
			get
			{
				return format_v_Czy_sa_rekordy ;
			}
		}

		public event System.EventHandler  eventUpdate_v_Czy_sa_rekordy ;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_sa_rekordy
		{
			get
			{
				return field_v_Czy_sa_rekordy ;
			}
			set
			{
				// The event fires only on a real change, so assigning the same value again raises
				// nothing.
				if ( field_v_Czy_sa_rekordy != value )
				{
					field_v_Czy_sa_rekordy = value ;
					isDirty_v_Czy_sa_rekordy = true ;

					if ( eventUpdate_v_Czy_sa_rekordy != null )
					{
						eventUpdate_v_Czy_sa_rekordy( this, null ) ;
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_sa_rekordy_String
		{
			get
			{
				// A text view of the boolean. Both directions go through Language using the same
				// format constant.
				return Language.Str( v_Czy_sa_rekordy,
							      format_v_Czy_sa_rekordy ) ;
			}
			set
			{
				v_Czy_sa_rekordy = Language.ValBool( value,
											   format_v_Czy_sa_rekordy ) ;
			}
		}

		public virtual string Formatv_TYTUL
		{
			get
			{
				return format_v_TYTUL ;
			}
		}

		public event System.EventHandler  eventUpdate_v_TYTUL ;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_TYTUL
		{
			get
			{
				return field_v_TYTUL ;
			}
			set
			{
				// The incoming value is normalised by Language.ZeroStr before it is compared and
				// stored. The comparison therefore runs on the same form that is kept in the
				// field.
				if ( field_v_TYTUL != Language.ZeroStr( value, format_v_TYTUL ) )
				{
					field_v_TYTUL = Language.ZeroStr( value, format_v_TYTUL ) ;
					isDirty_v_TYTUL = true ;

					if ( eventUpdate_v_TYTUL != null )
					{
						eventUpdate_v_TYTUL( this, null ) ;
					}
				}
			}
		}

		/// <summary>
		/// Starts as the normalised form of an empty string, so the getter never returns an
		/// unformatted value.
		/// </summary>
		public  string  field_v_TYTUL = Language.ZeroStr( "", format_v_TYTUL ) ;       // see v_TYTUL

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public  virtual DataKL_Usun  KL_Usun
		{
			get
			{
				return data_KL_Usun ;
			}
		}

		private DataKL_Usun         data_KL_Usun = new DataKL_Usun() ;   // KL Usun
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public  virtual DataKL_Nowy  KL_Nowy
		{
			get
			{
				return data_KL_Nowy ;
			}
		}

		private DataKL_Nowy         data_KL_Nowy = new DataKL_Nowy() ;   // KL Nowy
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public  virtual DataKL_Zmien  KL_Zmien
		{
			get
			{
				return data_KL_Zmien ;
			}
		}

		private DataKL_Zmien        data_KL_Zmien = new DataKL_Zmien() ;   // KL Zmien
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public  virtual DataKL_Drukuj  KL_Drukuj
		{
			get
			{
				return data_KL_Drukuj ;
			}
		}

		private DataKL_Drukuj       data_KL_Drukuj = new DataKL_Drukuj() ;   // KL Drukuj
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public  virtual DataKL_OK  KL_OK
		{
			get
			{
				return data_KL_OK ;
			}
		}

		private DataKL_OK           data_KL_OK = new DataKL_OK() ;   // KL OK

		public Obsl_SlownikaTable()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// In the designer, no rows are built and no data logic runs. The empty Rows array
			// keeps loops over Rows.Length harmless.
			if ( LicenseManager.UsageMode == LicenseUsageMode.Designtime )
			{
				Rows = new Obsl_SlownikaTableRow[0] ;
				return ;
			}

			//
			//  add and initialize additional code
			//

			this.SuspendLayout() ;

	  	    // Each row is 21 pixels below the previous one, so the eleventh row (i = 10) sits at y
	  	    // = 210 inside DataPanel.
	  	    Rows = new Obsl_SlownikaTableRow[11] ;
		    for ( int i = 0 ; i < Rows.Length ; i++ )
		    {
	            Rows[i] = new Obsl_SlownikaTableRow() ;
		        Rows[i].Table = this ;
				Rows[i].RowNumber = i ;
				Rows[i].Location = new Point( 0, i * 21 ) ;
				// Only the first row is visible to begin with.
				Rows[i].Visible = ( i == 0 ) ;
				DataPanel.Controls.Add( Rows[i] ) ;
			}

			this.ResumeLayout( false ) ;
			this.PerformLayout() ;
		}

		private void Update_NZ_GRZTableGR_zdarzenLink3( object sender, System.EventArgs e )
		{
			// Uses the same formula as DataInitialize, so the title follows edits to the linked
			// group's name.
			v_TYTUL = "SŁOWNIK ZDARZEŃ (grupa: " + Strings.STrim( tableGR_zdarzenLink3.NZ_GRZ.Nazwa_1 ) + ")" ;
		}

		// link Update event handlers for relations

		private void RegisterUpdateHandlers()
		{
			// Called after each load, so filling the group fields during DataInitialize does not
			// fire the title handler.
			tableGR_zdarzenLink3.NZ_GRZ.eventUpdate_Nazwa_1 += new System.EventHandler( Update_NZ_GRZTableGR_zdarzenLink3 ) ;
		}

		// unlink Update event handlers for relations

		public virtual void UnregisterUpdateHandlers()
		{
			// Removing a new delegate instance works because delegates with the same target and
			// method compare equal. InitializeTable calls this before registering, so the handler
			// is never attached twice.
			tableGR_zdarzenLink3.NZ_GRZ.eventUpdate_Nazwa_1 -= new System.EventHandler( Update_NZ_GRZTableGR_zdarzenLink3 ) ;
		}

		private void RegisterFields()
		{
			if ( parentTask == null )
			{
				return ;
			}

			// Exposes the table columns, the local variables and the KL_ button data to the parent
			// task by name. Each variable gets getter, setter and dirty-check delegates.
			reflect = new FieldStack( parentTask, false ) ;

			tableSL_zdarzen.RegisterSymb_GRZ( reflect ) ;
			tableSL_zdarzen.RegisterSymb_ZD( reflect ) ;
			tableSL_zdarzen.RegisterNZ_Zdarzenia( reflect ) ;

			tableGR_zdarzenLink3.RegisterSymb_GRZ( reflect ) ;
			tableGR_zdarzenLink3.RegisterNZ_GRZ( reflect ) ;

			data_POM_Symbol.Register( reflect, "POM Symbol" ) ;

			reflect.Register( "v-Czy sa rekordy", null, typeof( System.Boolean ),
				delegate() { return v_Czy_sa_rekordy ; },
				delegate( object val ) { v_Czy_sa_rekordy = (System.Boolean)val ; },
				delegate() { return isDirty_v_Czy_sa_rekordy ; } ) ;

			reflect.Register( "v-TYTUL", null, typeof( System.String ),
				delegate() { return v_TYTUL ; },
				delegate( object val ) { v_TYTUL = (System.String)val ; },
				delegate() { return isDirty_v_TYTUL ; } ) ;

			data_KL_Usun.Register( reflect, "KL Usun" ) ;
			data_KL_Nowy.Register( reflect, "KL Nowy" ) ;
			data_KL_Zmien.Register( reflect, "KL Zmien" ) ;
			data_KL_Drukuj.Register( reflect, "KL Drukuj" ) ;
			data_KL_OK.Register( reflect, "KL OK" ) ;
		}

		//
		//  data initialization/finalization
		//

		public virtual bool DataInitialize( int RowNumber )
		{
			// TableDataRow caches the record already loaded, so asking for the same row again does
			// no reading.
			if ( RowNumber == TableDataRow )
			{
 			    return true ;
			}

			// The row is marked as not loaded before any work. An early return false therefore
			// leaves no stale row number behind.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED ;

			UnregisterUpdateHandlers() ;

			// Row 0 in create mode starts a new record. The group symbol comes from the parent's
			// P_RD_Grz, and the event symbol and name are blank.
			if ( parentTask.executionControl.IsCreateMode &&
				 RowNumber == 0 )
			{
				tableSL_zdarzen.ResetIdentity() ;
				tableGR_zdarzenLink3.ResetIdentity() ;

				tableSL_zdarzen.Symb_GRZ.Symb_GRZ = (parentTask as Obsl_Slownika).parent.P_RD_Grz.Symb_GRZ ;
				tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = "" ;
				tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1 = "" ;

				if ( DataSource3tableGR_zdarzen != null )
				{
					// The same group symbol is supplied as both the Min and the Max parameter
					// before the source is reinitialised.
					DataSource3tableGR_zdarzen.AddQuery( "SymbGRZMin",
						tableGR_zdarzenLink3.PrepareSymb_GRZ( (parentTask as Obsl_Slownika).parent.P_RD_Grz.Symb_GRZ ) ) ;
					DataSource3tableGR_zdarzen.AddQuery( "SymbGRZMax",
						tableGR_zdarzenLink3.PrepareSymb_GRZ( (parentTask as Obsl_Slownika).parent.P_RD_Grz.Symb_GRZ ) ) ;
					DataSource3tableGR_zdarzen.ReinitSource() ;
				}

				if ( DataSource3tableGR_zdarzen != null )
				{
					// If no group row matches, the linked fields are blanked, so the title shows
					// an empty group name.
					if ( DataSource3tableGR_zdarzen.HasRow( 0 ) )
					{
					    DataRowView drv = DataSource3tableGR_zdarzen.ReadRow( 0 ) ;
						tableGR_zdarzenLink3.ReadIdentity( drv ) ;
						tableGR_zdarzenLink3.ReadSymb_GRZ( drv ) ;
						tableGR_zdarzenLink3.ReadNZ_GRZ( drv ) ;
					}
					else
					{
						tableGR_zdarzenLink3.ResetIdentity() ;
						tableGR_zdarzenLink3.Symb_GRZ.Symb_GRZ = "" ;
						tableGR_zdarzenLink3.NZ_GRZ.Nazwa_1 = "" ;
					}
				}

				v_TYTUL = "SŁOWNIK ZDARZEŃ (grupa: " + Strings.STrim( tableGR_zdarzenLink3.NZ_GRZ.Nazwa_1 ) + ")" ;

			}
			else
			{
				tableSL_zdarzen.ResetIdentity() ;
				tableGR_zdarzenLink3.ResetIdentity() ;

				// On either failure path the handlers are attached again before returning, so the
				// control is never left without them.
				if ( (object)DataSourcetableSL_zdarzen == null )
				{
					RegisterUpdateHandlers() ;
					return false ;
				}

				if ( ! DataSourcetableSL_zdarzen.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers() ;
					return false ;
				}

				DataRowView drv = DataSourcetableSL_zdarzen.ReadRow( RowNumber ) ;

				tableSL_zdarzen.ReadIdentity( drv ) ;
				tableSL_zdarzen.ReadSymb_GRZ( drv ) ;
				tableSL_zdarzen.ReadSymb_ZD( drv ) ;
				tableSL_zdarzen.ReadNZ_Zdarzenia( drv ) ;

				// The group is looked up by the parent's P_RD_Grz symbol, not by the Symb_GRZ just
				// read from the record.
				if ( (object)DataSource3tableGR_zdarzen != null )
				{
					DataSource3tableGR_zdarzen.AddQuery( "SymbGRZMin", tableGR_zdarzenLink3.PrepareSymb_GRZ( parentTask.parent.P_RD_Grz.Symb_GRZ ) ) ;
					DataSource3tableGR_zdarzen.AddQuery( "SymbGRZMax", tableGR_zdarzenLink3.PrepareSymb_GRZ( parentTask.parent.P_RD_Grz.Symb_GRZ ) ) ;
					DataSource3tableGR_zdarzen.ReinitSource() ;
				}

				if ( (object)DataSource3tableGR_zdarzen != null )
				{
					if ( DataSource3tableGR_zdarzen.HasRow( 0 ) )
					{
					    DataRowView drv2 = DataSource3tableGR_zdarzen.ReadRow( 0 ) ;
						tableGR_zdarzenLink3.ReadIdentity( drv2 ) ;
						tableGR_zdarzenLink3.ReadSymb_GRZ( drv2 ) ;
						tableGR_zdarzenLink3.ReadNZ_GRZ( drv2 ) ;
					}
					else
					{
						tableGR_zdarzenLink3.ResetIdentity() ;
						tableGR_zdarzenLink3.Symb_GRZ.Symb_GRZ = "" ;
						tableGR_zdarzenLink3.NZ_GRZ.Nazwa_1 = "" ;
					}
				}

				v_TYTUL = "SŁOWNIK ZDARZEŃ (grupa: " + Strings.STrim( tableGR_zdarzenLink3.NZ_GRZ.Nazwa_1 ) + ")" ;

			}



			// The row is recorded only after a successful load. This is the value the early-exit
			// test at the top compares against.
			TableDataRow = RowNumber ;
			RegisterUpdateHandlers() ;
			return true ;
		}

		/// <summary>
		/// The record index currently held in tableSL_zdarzen and tableGR_zdarzenLink3, or
		/// TABLE_ROW_NOT_LOADED.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED ;

		/// <summary>
		/// While true, the next InitializeData call replaces the table objects and data sources.
		/// InitializeData clears it, and ResetData sets it again.
		/// </summary>
		public  bool      dbInit = true ;     // if database (tables) sources reinit

		private void InitializeData()
		{
			//
			// initialize data
			//

			if ( parentTask == null )
			{
				return ;
			}

			if ( dbInit )
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED ;

				// Fresh table objects drop any fields, filters or handlers that were bound to the
				// previous instances.
				tableSL_zdarzen = new Model.TableSL_zdarzen() ;
				tableGR_zdarzenLink3 = new Model.TableGR_zdarzen() ;

				DataSourcetableSL_zdarzen = null ;
				DataSource3tableGR_zdarzen = null ;

				// The event rows come from the parent task's source. Only the group source is
				// built here.
				DataSourcetableSL_zdarzen = parentTask.DataSourcetableSL_zdarzen ;
				tableGR_zdarzenLink3.SetFields( "SymbGRZ,NZGRZ" ) ;
				tableGR_zdarzenLink3.CreateTable() ;
				tableGR_zdarzenLink3.SetWhereFilter( "(SymbGRZ = @SymbGRZMin)" ) ;
				tableGR_zdarzenLink3.SetOrder( tableGR_zdarzenLink3.GetKey( 1, true ) ) ;
				DataSource3tableGR_zdarzen = tableGR_zdarzenLink3.GetSource() ;

			    dbInit = false ;

			}

			if ( dataFilter == null )
			{
			    // Needs a non-null event source, since RowCount is called on it. The filter is
			    // sized once and kept until ResetData clears it.
			    dataFilter = new DataFilter( DataSourcetableSL_zdarzen.RowCount() ) ;
			}

		}

		public virtual bool FetchData()
		{
			// Realigns the rows first, then reports whether the filter holds any records at all.
			if ( ! SetupRowsPosition() )
			{
				return false ;
			}

			return ( dataFilter.IndexSize() > 0 ) ;
		}

		//
		//  command mode (record filtering)
		//

		private bool Range()
		{
			// No record filtering: every record is accepted.
			return true ;
		}

		//
		//  command mode (record location)
		//

		private bool Locate()
		{
			string locLimit = parentTask.parent.POCZ_SL_Zdarzen.SYMB_Zdarzenia ;
			// True when the current record's event symbol is not below the parent's
			// POCZ_SL_Zdarzen symbol. With a limit of "B", a record "A" fails and "B" passes.
			return ! Language.ObjLess( (object)tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia, (object)locLimit ) ;
		}

		//
		//  table scrolling
		//

		private void Obsl_SlownikaTable_Wheel( object sender, MouseEventArgs e )
		{
			// The wheel is ignored without an execution control, while a previous wheel move is
			// still running, or while keys are disabled.
			if ( parentTask.executionControl == null ||
				 parentTask.executionControl.TableWheelLock ||
				 parentTask.executionControl.DisableKeys )
			{
				return ;
			}

			// The lock is held around ChangeRow, so wheel events raised while a row loads are
			// dropped. A negative Delta moves one row down and a positive one moves one row up.
			parentTask.executionControl.TableWheelLock = true ;
			ChangeRow( e.Delta < 0 ? 1 : -1 ) ;
			parentTask.executionControl.TableWheelLock = false ;
		}

		//
		//  data related methods
		//

		public virtual bool InitializeTable( bool findRow )
		{
			// This order is needed: the data and the fields must exist before the handlers and
			// search getters bind to them, and the TableHandler needs the filter.
			InitializeData() ;

			RegisterFields() ;

			UnregisterUpdateHandlers() ;
			RegisterUpdateHandlers() ;

			RegisterSearchableControls() ;

			bool success = true ;

			if ( dataFilter != null )
			{
				// TableHandler drives record filtering, location, row loading and row drawing
				// through these delegates, using a page size of Rows.Length.
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableSL_zdarzen,
					new TableHandler.BoolDelegate( Range ),
					new TableHandler.BoolDelegate( Locate ),
					new TableHandler.BoolDelegate( SetupRowsPosition ),
					new TableHandler.BoolDelegateInt( DataInitialize ),
					new TableHandler.DelegateIntInt( InitializeRow ),
					Rows.Length,
					dataScrollPosition ) ;

				success = tableHandler.InitializeView( findRow ) ;

				// Keeps the window position chosen by InitializeView so later scrolling starts
				// from it.
				dataScrollPosition = tableHandler.dataScrollPosition ;
			}

			return success ;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers() ;
		}

		/// <summary>
		/// row is a grid position from 0 to 10, and data is a filter index. SetupRowsPosition
		/// passes -1 for a position past the end of the filter.
		/// </summary>
		public virtual void InitializeRow( int row, int data )
		{
			Rows[row].InitializeData( data ) ;
		}

		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// Does nothing new unless dbInit was set again. If the rows cannot be loaded, the
			// parent task is terminated.
			InitializeData() ;

			if ( ! SetupRowsPosition() && parentTask != null )
			{
				parentTask.Terminate() ;
			}
		}

		public virtual void TaskRecordInitialize( int row )
		{
			// Moves the selection to screen row row. With dataScrollPosition 5 and row 3, the
			// target is record 8, which is ignored when the filter holds only 8 records.
			if ( row + dataScrollPosition < dataFilter.IndexSize() &&
			     row + dataScrollPosition != DataScroll.Value )
			{
				DataScroll.Value = row + dataScrollPosition ;
				if ( ! SetupRowsPosition() && parentTask != null )
				{
					parentTask.Terminate() ;
				}
			}
		}

		/// <summary>
		/// Keeps the selected record (DataScroll.Value) inside the eleven-row window. Example: with
		/// the window at 0 and Value 11, the window moves to 11 - 11 + 1 = 1, and Rows[10] becomes
		/// the selection.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if ( dataFilter == null )
			{
				return true ;
			}

			bool state = true ;

			int oldscrollpos = dataScrollPosition ;

			// Scrolling above the window makes the selected record the new top row.
			if ( DataScroll.Value < dataScrollPosition )
			{
				dataScrollPosition = DataScroll.Value ;
			}

			if ( DataScroll.Value >= dataScrollPosition + Rows.Length )
			{
				dataScrollPosition = DataScroll.Value - Rows.Length ;
				dataScrollPosition++ ;
			}

			for ( int i = 0 ; i < Rows.Length ; i++ )
			{
				if ( i + dataScrollPosition == DataScroll.Value )
				{
					Rows[i].SelectRow( true ) ;
					SelectedRow = Rows[i] ;
				}
				else
				{
					Rows[i].SelectRow( false ) ;
				}
			}

			// Loads the selected record into the parent only when the task is active and that
			// record differs from the parent's current row. A pending row find is cancelled first.
			if ( parentTask != null &&
				 parentTask.executionControl.IsActive &&
				 DataScroll.Value >= 0 &&
			     parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) )
			{
				if ( tableHandler != null )
				{
					tableHandler.CancelRowFind() ;
				}
				state = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) ) ;
			}

			// If the window did not move, only the selected row is redrawn and rows past the end
			// of the filter are blanked. Otherwise every row is refilled.
			if ( oldscrollpos == dataScrollPosition )
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(
					dataFilter.Index( DataScroll.Value ) ) ;

				for ( int i = 0 ; i < Rows.Length ; i++ )
				{
					if ( dataFilter.Index( i + dataScrollPosition ) == -1 )
					{
						Rows[i].InitializeData( -1 ) ;
					}
				}
			}
			else
			{
				for ( int i = 0 ; i < Rows.Length ; i++ )
				{
					Rows[i].InitializeData( dataFilter.Index( i + dataScrollPosition ) ) ;
				}
			}

			return state ;
		}

		private void ChangeRow( int delta )
		{
			// The target value comes from Common.TableRowChange. When it equals the current value,
			// nothing is reloaded.
			if ( DataScroll.Value != Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) )
			{
				DataScroll.Value = Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) ;

				if ( ! SetupRowsPosition() && parentTask != null )
				{
					parentTask.Terminate() ;
				}
			}
		}

		public virtual void NextRow()
		{
			ChangeRow( 1 ) ;
		}

		public virtual void PreviousRow()
		{
			ChangeRow( -1 ) ;
		}

		public virtual void NextScreen()
		{
			// Moves by a full page of eleven rows.
			ChangeRow( Rows.Length ) ;
		}

		public virtual void PreviousScreen()
		{
			ChangeRow( -Rows.Length ) ;
		}

		public virtual void LastRow()
		{
			// The delta is the distance to the maximum. With Value 3 and Maximum 20, the delta is
			// 17.
			ChangeRow( DataScroll.Maximum - DataScroll.Value ) ;
		}

		public virtual void FirstRow()
		{
			// A delta of minus the current value targets record 0.
			ChangeRow( -DataScroll.Value ) ;
		}

		public virtual void LoadData()
		{
			// Copies the parent's values straight into the fields, bypassing the setters. No dirty
			// flags are set and no update events fire.
			POM_Symbol.field_SYMB_Zdarzenia = parentTask.POM_Symbol.SYMB_Zdarzenia ;

			this.field_v_Czy_sa_rekordy = parentTask.v_Czy_sa_rekordy ;

			this.field_v_TYTUL = parentTask.v_TYTUL ;

			KL_Usun.field_KL_Usun = parentTask.KL_Usun.KL_Usun ;

			KL_Nowy.field_KL_Nowy = parentTask.KL_Nowy.KL_Nowy ;

			KL_Zmien.field_KL_Zmien = parentTask.KL_Zmien.KL_Zmien ;

			KL_Drukuj.field_KL_Drukuj = parentTask.KL_Drukuj.KL_Drukuj ;

			KL_OK.field_KL_OK = parentTask.KL_OK.KL_OK ;
		}

		public virtual void ResetData()
		{
			LoadData() ;

			// Clearing the filter and setting dbInit makes the next InitializeData rebuild the
			// sources and recount the rows.
			dataFilter = null ;

			dbInit = true ;
		}

		//
		//  pull-down menu commands
		//

		public virtual bool ViewRefresh()
		{
			ResetData() ;
			InitializeTable( false ) ;
			// Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition differ, so
			// the selected record is reloaded into an active parent.
			parentTask.executionControl.CurrentDataRow = -1 ;

			SetupRowsPosition() ;

			return ( dataFilter.IndexSize() > 0 ) ;
		}

		//
		//  search functions
		//

		private void RegisterSearchableControls()
		{
			if ( parentTask == null )
			{
				return ;
			}

			// The list is cleared first, so repeated initialisation does not pile up entries. Each
			// getter reads the current record lazily, at search time.
			parentTask.executionControl.ClearSearchableValues() ;

			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { return tableSL_zdarzen.Symb_GRZ.Symb_GRZ ; } ) ) ;
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { return tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia ; } ) ) ;
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { return tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1 ; } ) ) ;

		}

#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel11
			// 
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(0, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 23);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			// 
			// borderLabel12
			// 
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(55, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 23);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			// 
			// borderLabel13
			// 
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(194, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 23);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(208, 3);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(36, 18);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// LabelSymbol
			// 
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(72, 3);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(44, 18);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			// 
			// LabelGrupa
			// 
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(12, 3);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(36, 18);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 23);
			this.DataPanel.Size = new System.Drawing.Size(444, 238);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// 
			// Obsl_SlownikaTable
			// 
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(10, 18);
			this.Size = new System.Drawing.Size(448, 265);
			// 
			// Obsl_SlownikaTable events
			// 
			this.DataScroll.Scroll +=
				new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel +=
				new System.Windows.Forms.MouseEventHandler(this.Obsl_SlownikaTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
#endregion

	}
}
