/*
 * Keeps one number, P_Nr, and binds it to a single row of the ROB_OZT_NowyOgolnyZTypem table,
 * chosen by that number and by the parent's parent's v_Typ_OZT. Run attaches an update handler,
 * sets up the query and walks rows through RowLoadData. Each row load either reads the matching
 * row or fills the table object with defaults, and the table is then written in whatever modes the
 * execution control reports. While the handler is attached, any real change to P_Nr raises bwgc
 * and reloads the row at once. Dirty flags are cleared after each load, and Terminate detaches the
 * handler and drops the data source.
 */
namespace Zapotrz.Historia_BrowsPola_PROC
{
   /// <summary>
   /// Every row load reads parent.parent once InitDatabase has set the data source, so only an
   /// instance built with the TW_Rob constructor or Provide has the parent that loading needs.
   /// </summary>
   public class Link_DOD
   {
      private const string format_P_Nr = "##########";
      public KMPRuntime.Flow.ExecutionControl executionControl;///<summary> Flow control/loop controller </summary>
      public KMPRuntime.Lang.FieldStack reflect;///<summary> Reflection interface </summary>
      /// <summary>
      /// Backing value of P_Nr; the raw setter registered in RegisterFields writes it directly,
      /// bypassing the dirty flag and the update event.
      /// </summary>
      public long field_P_Nr;
      /// <summary>
      /// Set by the P_Nr setter on a real change and cleared by ResetDirty; the FieldStack reads it
      /// through the IsDirty delegate.
      /// </summary>
      public bool isDirty_P_Nr;
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public TW_Rob parent;///<summary> Parent program </summary>
      private KMPRuntime.Database.DataEngine DataSource2tableROB_OZT_NowyOgolnyZTypem;///<summary> SQL input data table1 </summary>
      /// <summary>
      /// Private delegate behind eventUpdate_P_Nr; Update_P_Nr sits on it while handlers are
      /// registered, so a P_Nr change reloads the table row.
      /// </summary>
      private System.EventHandler bwgc;
      public Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink2 = new Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();///<summary> SQL table 1: ROB_OZT_TypObsPrz_Kl_1_1[P000Z00] </summary>
      ///<summary> Constructor </summary>
      public Link_DOD()
      {
         // parent stays null here, so this instance cannot load rows once a data source is set.
         RegisterFields();
      }
      ///<summary> Constructor override (Link-Child) </summary>
      public Link_DOD(TW_Rob parentControl)
      {
         // Set before RegisterFields; later row loads read parent.parent for the type filter and
         // the default date.
         parent = parentControl;
         RegisterFields();
      }
      public virtual string FormatP_Nr { get { return format_P_Nr; } }
      public virtual long P_Nr
      {
         get
         { 
            return 
               field_P_Nr;
         }
         set
         {
            // Equal values are ignored: setting 6 over 6 does nothing, while 6 over 5 stores it,
            // marks it dirty and raises bwgc, which reloads the row when Update_P_Nr is attached.
            if ( field_P_Nr != value )
            {
               field_P_Nr = value;
               isDirty_P_Nr = true;
               if ( bwgc != null )
               {
                  // Handlers receive null as the event data; Update_P_Nr uses neither argument.
                  bwgc.Invoke( this, null );
               }
            }
         }
      }
      public virtual string P_Nr_String 
      { 
         get
         { 
            return 
               KMPRuntime.Lang.Language.Str(
                  P_Nr,
                  format_P_Nr 
               ); 
         }
         // Parses the text with the same format through ValLong and assigns through the P_Nr
         // setter, so the equality check, dirty flag and event still apply.
         set
         { P_Nr = 
            KMPRuntime.Lang.Language.ValLong(
               value,
              format_P_Nr,
              null,
              0L 
            );
         }
      }
      /// <summary>
      /// Add and remove are Synchronized, which for instance members locks on this object; the P_Nr
      /// setter reads bwgc directly.
      /// </summary>
      public event System.EventHandler eventUpdate_P_Nr {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add {bwgc += value;}[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove {bwgc -= value;}}
      private void Update_P_Nr( object sender, System.EventArgs e )
      {
         // Reloads using the P_Nr value that was just stored.
         LoadTableRow2tableROB_OZT_NowyOgolnyZTypem();
      }
      /// <summary>
      /// Runs the same query and load steps as DataInitialize, but does not detach the handler or
      /// reset identity first; it does nothing while the data source is null, that is before
      /// InitDatabase and after Terminate.
      /// </summary>
      private void LoadTableRow2tableROB_OZT_NowyOgolnyZTypem()
      {
         ///<summary> Filter SQL query result(table 1) </summary>
         if ( DataSource2tableROB_OZT_NowyOgolnyZTypem != null )
         {
            // All four parameters are set, though the WHERE filter from InitDatabase names only
            // the Min ones; values come from current state, so each reload uses the latest P_Nr
            // and type.
            DataSource2tableROB_OZT_NowyOgolnyZTypem.AddQuery( "TypObslugaPrzezProcedureMin",  tableROB_OZT_NowyOgolnyZTypemLink2.PrepareTyp_ObslugaPrzezProcedure( parent.parent.v_Typ_OZT ) );
            DataSource2tableROB_OZT_NowyOgolnyZTypem.AddQuery( "TypObslugaPrzezProcedureMax",  tableROB_OZT_NowyOgolnyZTypemLink2.PrepareTyp_ObslugaPrzezProcedure( parent.parent.v_Typ_OZT ) );
            DataSource2tableROB_OZT_NowyOgolnyZTypem.AddQuery( "Kl11Min",  tableROB_OZT_NowyOgolnyZTypemLink2.PrepareKl_1_1( KMPRuntime.Lang.Language.Str( P_Nr, "####P0Z0" ) ) );
            DataSource2tableROB_OZT_NowyOgolnyZTypem.AddQuery( "Kl11Max",  tableROB_OZT_NowyOgolnyZTypemLink2.PrepareKl_1_1( KMPRuntime.Lang.Language.Str( P_Nr, "####P0Z0" ) ) );
            // Re-runs the query with the new parameters so that HasRow and ReadRow see fresh
            // results.
            DataSource2tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
         }
         ///<summary> Load values from SQL query into recordsets(table 1) </summary>
         if ( DataSource2tableROB_OZT_NowyOgolnyZTypem != null )
         {
            if ( DataSource2tableROB_OZT_NowyOgolnyZTypem.HasRow( 0 ) )
            {
               // Only the first row is read; the order set in InitDatabase decides which row that
               // is when several match.
               System.Data.DataRowView row = DataSource2tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
               tableROB_OZT_NowyOgolnyZTypemLink2.ReadIdentity( row );
               tableROB_OZT_NowyOgolnyZTypemLink2.ReadTyp_ObslugaPrzezProcedure( row );
               tableROB_OZT_NowyOgolnyZTypemLink2.ReadKl_1_1( row );
               tableROB_OZT_NowyOgolnyZTypemLink2.ReadA1( row );
               tableROB_OZT_NowyOgolnyZTypemLink2.ReadA3( row );
               tableROB_OZT_NowyOgolnyZTypemLink2.ReadA4( row );
            }
            else
            {
               // No match: identity is cleared and the fields get the searched key and default
               // values, so the table object does not keep stale data from an earlier row.
               tableROB_OZT_NowyOgolnyZTypemLink2.ResetIdentity();
               tableROB_OZT_NowyOgolnyZTypemLink2.Typ_ObslugaPrzezProcedure = parent.parent.v_Typ_OZT;
               tableROB_OZT_NowyOgolnyZTypemLink2.Kl_1_1 = KMPRuntime.Lang.Language.Str( P_Nr,"####P0Z0" );
               // A1 gets the parent's original date as DD/MM/YYYY, or an empty string when that
               // date equals new DateTime(0L), the zero DateTime.
               tableROB_OZT_NowyOgolnyZTypemLink2.A1 = ( parent.parent.P_Data_pierwotna.Data != new System.DateTime( 0L ) ) ? KMPRuntime.Lang.Dates.DateToString( parent.parent.P_Data_pierwotna.Data, "DD/MM/YYYY" ) : "";
               tableROB_OZT_NowyOgolnyZTypemLink2.A3 = "01/01/0001";
               tableROB_OZT_NowyOgolnyZTypemLink2.A4 = "00:00:00";
            }
             
         }
      }
      private void RegisterUpdateHandlers()
      {
         // Paired with UnregisterUpdateHandlers; removing a delegate for the same method and
         // target takes out one matching entry, so balanced calls leave one subscription.
         bwgc += new System.EventHandler( Update_P_Nr );
      }
      private void UnregisterUpdateHandlers()
      {
         bwgc -= new System.EventHandler( Update_P_Nr );
      }
      private void RegisterFields()
      {
         //Register database interface fields
         reflect = new KMPRuntime.Lang.FieldStack( this, false );
         // The second delegate goes through the P_Nr setter with its dirty flag and event, while
         // the third writes field_P_Nr directly and skips both.
         reflect.Register( "P Nr", null, typeof( long ), new KMPRuntime.Lang.FieldStack.GetValue( () => { return P_Nr; } ), new KMPRuntime.Lang.FieldStack.SetValue( ( val ) => { P_Nr = ( long )val; return; } ), new KMPRuntime.Lang.FieldStack.SetValue( ( val ) => { field_P_Nr = ( long )val; return; } ), new KMPRuntime.Lang.FieldStack.IsDirty( () => { return isDirty_P_Nr; } ) );
         ///<summary> register table links </summary>
         tableROB_OZT_NowyOgolnyZTypemLink2.RegisterTyp_ObslugaPrzezProcedure( reflect );
         tableROB_OZT_NowyOgolnyZTypemLink2.RegisterKl_1_1( reflect );
         tableROB_OZT_NowyOgolnyZTypemLink2.RegisterA1( reflect );
         tableROB_OZT_NowyOgolnyZTypemLink2.RegisterA3( reflect );
         tableROB_OZT_NowyOgolnyZTypemLink2.RegisterA4( reflect );
      }
      /// <summary>
      /// Called after every row load so that values just read or defaulted do not count as changes.
      /// </summary>
      private void ResetDirty()
      {
         isDirty_P_Nr = false;
         tableROB_OZT_NowyOgolnyZTypemLink2.ResetDirty();
      }
      public static Link_DOD Provide(TW_Rob parentControl)
      {
         //Constructor with parent override
         return new Link_DOD( parentControl );
      }
      private void InitDatabase()
      {
         ///<summary> Define SQL table query fields (table 1) </summary>
         tableROB_OZT_NowyOgolnyZTypemLink2.SetFields( "id_num,TypObslugaPrzezProcedure,Kl11,A1,A3,A4" );
         tableROB_OZT_NowyOgolnyZTypemLink2.CreateTable();
         ///<summary> Define SQL query filter (WHERE clause, table 1) </summary>
         tableROB_OZT_NowyOgolnyZTypemLink2.SetWhereFilter( "(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min)" );
         // The resulting key order decides which matching row becomes row 0 in the loaders.
         tableROB_OZT_NowyOgolnyZTypemLink2.SetOrder( tableROB_OZT_NowyOgolnyZTypemLink2.GetKey(1,true) );
         ///<summary> Assign data source(table 1) </summary>
         DataSource2tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink2.GetSource();
      }
      public virtual void Run()
      {
         // Created first because RowLoadData reads and sets it; the same object is pushed onto
         // FormStack.Stack and later removed.
         executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true );
         // Attached here, then detached and reattached inside each DataInitialize call, which
         // leaves one subscription.
         RegisterUpdateHandlers();
         KMPRuntime.Flow.FormStack.Stack.Add ( executionControl );
         InitDatabase();
         // DataInitialize always returns true, so only CurrentDataRow ends the loop: if it starts
         // at -1, row 0 loads, CurrentDataRow becomes 0, and the second call returns false.
         for ( int rowNumber = 0; RowLoadData( rowNumber ); rowNumber++ )
         {
            //Write DB
            if ( executionControl.IsCreateMode )
            {
               // Each mode flag that is set leads to its own Write call, so two set flags write
               // twice.
               tableROB_OZT_NowyOgolnyZTypemLink2.Write();
            }
            if ( executionControl.IsUpdateMode )
            {
               tableROB_OZT_NowyOgolnyZTypemLink2.Write();
            }
            if ( executionControl.IsSelectMode )
            {
               tableROB_OZT_NowyOgolnyZTypemLink2.Write();
            }
            if ( executionControl.IsDeleteMode )
            {
               tableROB_OZT_NowyOgolnyZTypemLink2.Write();
            }
            executionControl.ApplicationEvents();
         }
         // Terminate runs before the control is removed from FormStack.Stack.
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove ( executionControl );
      }
      public virtual void Terminate()
      {
         UnregisterUpdateHandlers();
         CloseForm();
         // With the handler detached and the source null, later P_Nr changes neither reload nor
         // query.
         DataSource2tableROB_OZT_NowyOgolnyZTypem = null;
         tableROB_OZT_NowyOgolnyZTypemLink2.ResetIdentity();
      }
      /// <summary>
      /// Empty hook called by Terminate; derived classes may override it.
      /// </summary>
      public virtual void CloseForm(){
      }
      public virtual bool RowLoadData( int RowNumber )
      {
         // Keys stay disabled during the load and are re-enabled on every return path.
         executionControl.DisableKeys = true;
         bool ret;
         bool dorowchg = true;
         dorowchg = dorowchg || KMPRuntime.Lang.Keyboard.PoolEscKey();
         // dorowchg is always true here, so any CurrentDataRow other than -1 ends the row walk
         // without loading.
         if ( executionControl.CurrentDataRow != -1 )
         {
            if ( dorowchg )
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         // RowNumber is not used by DataInitialize, which loads by the current P_Nr and type; it
         // only becomes CurrentDataRow.
         ret = DataInitialize( RowNumber );
         executionControl.CurrentDataRow = RowNumber;
         if ( ret )
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      private bool DataInitialize( int RowNumber )
      {
         // Detached while loading so that a P_Nr change during the load cannot start a nested
         // reload; it is reattached before returning.
         UnregisterUpdateHandlers();
         // Cleared up front so that, even with no data source, the table object carries no earlier
         // row's identity.
         tableROB_OZT_NowyOgolnyZTypemLink2.ResetIdentity();
         ///<summary> Filter SQL query result(table 1) </summary>
         if ( DataSource2tableROB_OZT_NowyOgolnyZTypem != null )
         {
            DataSource2tableROB_OZT_NowyOgolnyZTypem.AddQuery( "TypObslugaPrzezProcedureMin",  tableROB_OZT_NowyOgolnyZTypemLink2.PrepareTyp_ObslugaPrzezProcedure( parent.parent.v_Typ_OZT ) );
            DataSource2tableROB_OZT_NowyOgolnyZTypem.AddQuery( "TypObslugaPrzezProcedureMax",  tableROB_OZT_NowyOgolnyZTypemLink2.PrepareTyp_ObslugaPrzezProcedure( parent.parent.v_Typ_OZT ) );
            DataSource2tableROB_OZT_NowyOgolnyZTypem.AddQuery( "Kl11Min",  tableROB_OZT_NowyOgolnyZTypemLink2.PrepareKl_1_1( KMPRuntime.Lang.Language.Str( P_Nr, "####P0Z0" ) ) );
            DataSource2tableROB_OZT_NowyOgolnyZTypem.AddQuery( "Kl11Max",  tableROB_OZT_NowyOgolnyZTypemLink2.PrepareKl_1_1( KMPRuntime.Lang.Language.Str( P_Nr, "####P0Z0" ) ) );
            DataSource2tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
         }
         ///<summary> Load values from SQL query into recordsets(table 1) </summary>
         if ( DataSource2tableROB_OZT_NowyOgolnyZTypem != null )
         {
            if ( DataSource2tableROB_OZT_NowyOgolnyZTypem.HasRow( 0 ) )
            {
               System.Data.DataRowView row = DataSource2tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
               tableROB_OZT_NowyOgolnyZTypemLink2.ReadIdentity( row );
               tableROB_OZT_NowyOgolnyZTypemLink2.ReadTyp_ObslugaPrzezProcedure( row );
               tableROB_OZT_NowyOgolnyZTypemLink2.ReadKl_1_1( row );
               tableROB_OZT_NowyOgolnyZTypemLink2.ReadA1( row );
               tableROB_OZT_NowyOgolnyZTypemLink2.ReadA3( row );
               tableROB_OZT_NowyOgolnyZTypemLink2.ReadA4( row );
            }
            else
            {
               tableROB_OZT_NowyOgolnyZTypemLink2.ResetIdentity();
               tableROB_OZT_NowyOgolnyZTypemLink2.Typ_ObslugaPrzezProcedure = parent.parent.v_Typ_OZT;
               tableROB_OZT_NowyOgolnyZTypemLink2.Kl_1_1 = KMPRuntime.Lang.Language.Str( P_Nr,"####P0Z0" );
               tableROB_OZT_NowyOgolnyZTypemLink2.A1 = ( parent.parent.P_Data_pierwotna.Data != new System.DateTime( 0L ) ) ? KMPRuntime.Lang.Dates.DateToString( parent.parent.P_Data_pierwotna.Data, "DD/MM/YYYY" ) : "";
               tableROB_OZT_NowyOgolnyZTypemLink2.A3 = "01/01/0001";
               tableROB_OZT_NowyOgolnyZTypemLink2.A4 = "00:00:00";
            }
             
         }
         RegisterUpdateHandlers();
         // Always true, including when there is no data source.
         return true;
      }
      ///<summary>Process form actions, response true/false</summary>
      public virtual bool ProcessKeys( bool sendKeyBack )
      {
         ///<summary>No keys defined in runtime</summary>
         return false;
      }   
   }
}
