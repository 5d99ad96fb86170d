/*
 * Adds up the Ilosc of Rejestr_zapotrzebowan rows that have Status_R = 99 and match the parent's
 * year, material, department and main plan position, into parent.v_ilosc_status_99.ilosc. Only
 * rows whose LpZapisuPlanZakupow.Lp_dziennika equals parent.parent.P_LpZapisu are counted. Run
 * first pushes an ExecutionControl and zeroes the total. It then builds the filtered query from
 * parent state and loads rows one by one through RowLoadData and DataInitialize, passing each to
 * RowInitialize. The loop stops when no row is left or ESC is pressed, and Run ends by calling
 * Terminate and removing the control from FormStack.Stack.
 */
using System.Collections;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Attribute;


namespace Zapotrz.Korekty_planu_wydzialu_ilo_war
{
  #region Program class 
  
  public class RejzapStatus99
  {
    // WINDOW components
     public ExecutionControl executionControl;
     /// <summary>
     /// Field registry for this program, created in RegisterFields and handed to each table field
     /// registration.
     /// </summary>
     public FieldStack reflect;
    // NOTVISUAL components
    [ParentProgram( false, true )]  public Korekta_dla_indeksu parent;
     public DataEngine DataSourcetableRejestr_zapotrzebowan = null;
     /// <summary>
     /// Buffer holding the values of the row currently loaded from the query, overwritten on every
     /// DataInitialize call.
     /// </summary>
     public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
    // Constructors
    public RejzapStatus99() 
    {
      // Here parent stays null, yet TaskInitialize, InitDatabase and RowInitialize all read it, so
      // parent must be assigned before Run.
      RegisterFields();
    }
    public RejzapStatus99( Korekta_dla_indeksu parentControl ) 
    {
      parent = parentControl;
      RegisterFields() ;
    }
    //  Method that registers class fields
    private void RegisterFields()
    {
      // The FieldStack has to exist before the Register calls below, because each of them receives
      // it.
      reflect = new FieldStack( this, false );
      tableRejestr_zapotrzebowan.RegisterRok( this.reflect );
      tableRejestr_zapotrzebowan.RegisterSyMat( this.reflect );
      tableRejestr_zapotrzebowan.RegisterWYDZIAL( this.reflect );
      tableRejestr_zapotrzebowan.RegisterLpPozGlPlan( this.reflect );
      tableRejestr_zapotrzebowan.RegisterStatus_R( this.reflect );
      tableRejestr_zapotrzebowan.RegisterPlanFinansowy( this.reflect );
      tableRejestr_zapotrzebowan.RegisterIlosc( this.reflect );
      tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow( this.reflect );
    }
    // Method that resets dirty flags
    private void ResetDirty()
    {
      this.tableRejestr_zapotrzebowan.ResetDirty();
    }
    public static RejzapStatus99 Provide( Korekta_dla_indeksu parentControl )
    {
      return new RejzapStatus99( parentControl );
    }
    private void TaskInitialize()
    {
      // Zeroing the total here keeps a second Run from adding onto the sum left by the first.
      parent.v_ilosc_status_99.ilosc = 0;
    }
    
    private void RowInitialize()
    {
      // Only rows of the matching journal entry count: with P_LpZapisu 5 and rows (Lp_dziennika 5,
      // Ilosc 2), (5, 3), (7, 4), the total becomes 5.
      if ( parent.parent.P_LpZapisu == tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika )
      {
        parent.v_ilosc_status_99.ilosc += tableRejestr_zapotrzebowan.Ilosc;
      }
    }
    
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      
      // Setup object
      // Set Select List
      tableRejestr_zapotrzebowan.SetFields( "Rok,SyMat,WYDZIAL,LpPozGlPlan,Status_R,PlanFinansowy,Ilosc,LpZapisuPlanZakupow,NrZap,LpZap" );
      // The table is created after SetFields, so it holds the columns of that select list.
      tableRejestr_zapotrzebowan.CreateTable();
      
      // Set database filter
      tableRejestr_zapotrzebowan.SetWhereFilter( "(Rok = @RokMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND (LpPozGlPlan = @LpPozGlPlanMin) AND (Status_R = 99)" );
      
      // Set database sort order.
      // Notice that custom sort overrides all column settings
      tableRejestr_zapotrzebowan.SetOrder( executionControl.IsCustomSort ?
                                             executionControl.CustomSort:
                                               tableRejestr_zapotrzebowan.GetKey( 8, true ) );
      
      // Prepare data source and database query
      DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
      // If GetSource returns null, DataInitialize returns false for row 0 outside create mode, so
      // the Run loop does not execute.
      if ( DataSourcetableRejestr_zapotrzebowan != null )
      {
        // Set query parameters
        DataSourcetableRejestr_zapotrzebowan.AddQuery( "RokMin", tableRejestr_zapotrzebowan.PrepareRok( parent.parent.P_Rok.Rok ) );
        DataSourcetableRejestr_zapotrzebowan.AddQuery( "RokMax", tableRejestr_zapotrzebowan.PrepareRok( parent.parent.P_Rok.Rok ) );
        // SyMat and WYDZIAL go in through AddOption, matching the @SyMatMinOption and
        // @WYDZIALMinOption tests in the filter, which let those two conditions be bypassed.
        DataSourcetableRejestr_zapotrzebowan.AddOption( "SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat( parent.v_Indeks.SY_asortymentu_Z ) );
        DataSourcetableRejestr_zapotrzebowan.AddOption( "SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat( parent.v_Indeks.SY_asortymentu_Z ) );
        DataSourcetableRejestr_zapotrzebowan.AddOption( "WYDZIALMin", tableRejestr_zapotrzebowan.PrepareWYDZIAL( parent.parent.P_Wydzial.K_Kod_ze_slownika ) );
        DataSourcetableRejestr_zapotrzebowan.AddOption( "WYDZIALMax", tableRejestr_zapotrzebowan.PrepareWYDZIAL( parent.parent.P_Wydzial.K_Kod_ze_slownika ) );
        DataSourcetableRejestr_zapotrzebowan.AddQuery( "LpPozGlPlanMin", tableRejestr_zapotrzebowan.PrepareLpPozGlPlan( parent.tablePlan_ZakupowLink3.LpPozycjiGl ) );
        DataSourcetableRejestr_zapotrzebowan.AddQuery( "LpPozGlPlanMax", tableRejestr_zapotrzebowan.PrepareLpPozGlPlan( parent.tablePlan_ZakupowLink3.LpPozycjiGl ) );
        DataSourcetableRejestr_zapotrzebowan.InitSource();
      };
    }
    
    public virtual void Run()
    {
      // The control is pushed onto FormStack.Stack for the whole of Run and removed only after
      // Terminate.
      executionControl = new ExecutionControl( (char) 'Q', true, true, true, true );
      FormStack.Stack.Add( executionControl );
      TaskInitialize();
      InitDatabase();
      // RowNumber is the zero-based row index into the query result, and the loop runs for as long
      // as RowLoadData returns true.
      for( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
      {
        RowInitialize();
        // The three mode checks are independent ifs, so the code itself does not stop more than
        // one of Insert, Update and Delete from running on a row.
        if ( executionControl.IsCreateMode )
        {
          tableRejestr_zapotrzebowan.Insert();
        }
        if ( executionControl.IsUpdateMode )
        {
          tableRejestr_zapotrzebowan.Update();
        }
        if ( executionControl.IsDeleteMode )
        {
          tableRejestr_zapotrzebowan.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove( executionControl );
    }
    
    public virtual void Terminate()
    {
      // Close file
      CloseForm();
      DataSourcetableRejestr_zapotrzebowan = null;
      // Clears the identity of the last row read, as DataInitialize also does before every read.
      tableRejestr_zapotrzebowan.ResetIdentity();;
    }
    
    public virtual void CloseForm()
    {
    }
    #region Data management methods
    // This method is called by Transplant system for loading data
    public virtual bool RowLoadData( int RowNumber )
    {
      executionControl.DisableKeys = true;
      bool FillResult;
      bool keyPressed = false;
      // Retrieve any pending ESC
      keyPressed |= Keyboard.PoolEscKey();
      // A pending ESC is always read, but it ends loading only once CurrentDataRow has been set
      // away from -1, that is, after a row has been loaded.
      if ( executionControl.CurrentDataRow != -1 )
      {
        if ( keyPressed )
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // data_initialize
      FillResult = DataInitialize( RowNumber );
      // Set current row
      executionControl.CurrentDataRow = RowNumber;
      // Both branches reset dirty flags and re-enable keys, and they differ only in the value they
      // return.
      if ( FillResult )
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      };
    }
    // Method that fills class attributes with values from database
    private bool DataInitialize( int RowNumber )
    {
      // Outside create mode, a row is read from the query. In create mode, the buffer gets zero or
      // empty defaults and true is returned, so in that mode only ESC ends the Run loop.
      if ( !executionControl.IsCreateMode )
      {
        tableRejestr_zapotrzebowan.ResetIdentity();
        if ( DataSourcetableRejestr_zapotrzebowan == null )
        {
          return false;
        }
        if ( !DataSourcetableRejestr_zapotrzebowan.HasRow( RowNumber ) )
        {
          return false;
        }
        // ReadIdentity runs on the same row view before the field reads, after ResetIdentity has
        // cleared the previous identity.
        System.Data.DataRowView dataRow = DataSourcetableRejestr_zapotrzebowan.ReadRow( RowNumber );
        tableRejestr_zapotrzebowan.ReadIdentity( dataRow );
        tableRejestr_zapotrzebowan.ReadRok( dataRow );
        tableRejestr_zapotrzebowan.ReadSyMat( dataRow );
        tableRejestr_zapotrzebowan.ReadWYDZIAL( dataRow );
        tableRejestr_zapotrzebowan.ReadLpPozGlPlan( dataRow );
        tableRejestr_zapotrzebowan.ReadStatus_R( dataRow );
        tableRejestr_zapotrzebowan.ReadPlanFinansowy( dataRow );
        tableRejestr_zapotrzebowan.ReadIlosc( dataRow );
        tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow( dataRow );
      }
      else
      {
        tableRejestr_zapotrzebowan.ResetIdentity();
        tableRejestr_zapotrzebowan.Rok = 0;
        tableRejestr_zapotrzebowan.SyMat = "";
        tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
        tableRejestr_zapotrzebowan.LpPozGlPlan = 0;
        tableRejestr_zapotrzebowan.Status_R = 0;
        tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
        tableRejestr_zapotrzebowan.Ilosc = 0;
        tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 0;
      };
      return true;
    }
    #endregion
    #region Keyboard and menu operations
    // This method is called by Transplant flow system for processing special cases
    public virtual bool ProcessKeys( bool sendKeyBack )
    {
      // No key is handled here, so the method returns false whatever value sendKeyBack has.
      return false;
    }
    #endregion
  }
  #endregion
}
