/*
 * Runs an external program once for every row of the attachment table, with the row's file name
 * and the parent's shared folder path as its arguments, and shows the current values while it
 * works. Run creates the ExecutionControl, wires PerformGUI, InitializeForm and Terminate into it,
 * subscribes the update handlers and shows the dialog. InitializeForm then loads rows from 0
 * upward through RowLoadData and DataInitialize. For each row it runs RowInitialize, RowContent
 * and RowFinalize, then inserts, updates or deletes according to the mode. Keys go through
 * ProcessKeys, which can reload the data or end the run. An Esc answer stored in parent.v_ESC
 * stops the loop before the next row.
 */
namespace Zapotrz.Przepisz_Zal_Plikdo_BAZY_U
{
  using System ;
  using System.Collections.Generic ;
  using System.ComponentModel ;
  using System.Windows.Forms ;
  using System.Windows.Forms.VisualStyles ;
  using System.Runtime.CompilerServices ;
  using global::KMPRuntime.Attribute ;
  using global::KMPRuntime.Database ;
  using global::KMPRuntime.Flow ;
  using global::KMPRuntime.Lang ;
  using global::KMPRuntime.UI ;
  using global::Zapotrz ;
  using global::Zapotrz.Main_Program ;
  using global::Zapotrz.Model ;
  using global::System.IO ;
  
  public partial class RejZapZalaczniki : Form
  {
    /// <summary>
    /// Created in Run. Most methods below dereference it without a null check; only BindControls
    /// tolerates null, so nothing else may run before Run.
    /// </summary>
    public ExecutionControl executionControl ;
    /// <summary>
    /// Passed to Language.ZeroStr as its second argument whenever a value is assigned to
    /// v_Komenda_EXIT, so stored values are normalised through the same format.
    /// </summary>
    private const string format_v_Komenda_EXIT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
    /// <summary>
    /// Filled in RegisterFields with named accessors for the table field and for v_Komenda_EXIT.
    /// </summary>
    public FieldStack reflect ;
    /// <summary>
    /// Set by the v_Komenda_EXIT setter only when the normalised value differs; cleared by
    /// ResetDirty after each row load.
    /// </summary>
    public bool isDirty_v_Komenda_EXIT ;
    [ParentProgram( false , true )]
    public Przepisz_Zal_Plikdo_BAZY_U parent ;
    /// <summary>
    /// Null until InitDatabase and again after Terminate; DataInitialize returns false while it is
    /// null, which ends the row loop.
    /// </summary>
    public DataEngine DataSourcetableRejZapZalaczniki ;
    /// <summary>
    /// Created only when Esc was the last key in RowFinalize; ProcessKeys, Terminate and CloseForm
    /// forward to it only when it is non-null.
    /// </summary>
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja ;
    /// <summary>
    /// Backing delegate for eventUpdate_v_Komenda_EXIT. RegisterUpdateHandlers also adds
    /// BindControls to it directly, bypassing the synchronized accessors.
    /// </summary>
    private EventHandler updateHandler_v_Komenda_EXIT ;
    public Model.TableRejZapZalaczniki tableRejZapZalaczniki = new Model.TableRejZapZalaczniki() ;
    public String field_v_Komenda_EXIT = Language.ZeroStr( "" , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) ;
    /// <summary>
    /// Leaves parent unset. Run, RowInitialize, BindControls and RowLoadData all read parent, so it
    /// must be assigned before any of them is used.
    /// </summary>
    public RejZapZalaczniki ()
      : base()
    {
      InitializeComponent() ;
      RegisterFields() ;
    }
    /// <summary>
    /// InitializeComponent comes first so the editor controls exist before anything can bind to
    /// them.
    /// </summary>
    public RejZapZalaczniki ( Przepisz_Zal_Plikdo_BAZY_U parentControl )
      : base()
    {
      InitializeComponent() ;
      parent = parentControl ;
      RegisterFields() ;
    }
    public virtual String Formatv_Komenda_EXIT
    {
      get
      {
        return format_v_Komenda_EXIT ;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_Komenda_EXIT
    {
      get
      {
        return field_v_Komenda_EXIT ;
      }
      // The incoming value is normalised before it is compared. An assignment equal to the current
      // value after normalisation marks nothing dirty and raises no update.
      set
      {
        if ( field_v_Komenda_EXIT != Language.ZeroStr( value , format_v_Komenda_EXIT ) )
        {
          field_v_Komenda_EXIT = Language.ZeroStr( value , format_v_Komenda_EXIT ) ;
          isDirty_v_Komenda_EXIT = true ;
          if ( updateHandler_v_Komenda_EXIT != null )
          {
            updateHandler_v_Komenda_EXIT.Invoke( this , null ) ;
          }
        }
      }
    }
    /// <summary>
    /// The Synchronized accessors lock on this instance while a subscriber is added or removed.
    /// </summary>
    public event EventHandler eventUpdate_v_Komenda_EXIT
    {
      [MethodImpl( MethodImplOptions.Synchronized )]
      add
      {
        updateHandler_v_Komenda_EXIT += value ;
      }
      [MethodImpl( MethodImplOptions.Synchronized )]
      remove
      {
        updateHandler_v_Komenda_EXIT -= value ;
      }
    }
    /// <summary>
    /// Makes BindControls refresh the editors whenever the file name, the command, the shared
    /// folder path, the retention days or the counter change. Each call must be matched by
    /// UnregisterUpdateHandlers, because a second registration would subscribe BindControls twice.
    /// </summary>
    private void RegisterUpdateHandlers ( )
    {
      tableRejZapZalaczniki.eventUpdate_FizycznaNazwaPlikuBezSciezki += BindControls ;
      updateHandler_v_Komenda_EXIT += BindControls ;
      parent.v_FOLDER_WSPOLNY.eventUpdate_Pelny_plik += BindControls ;
      parent.eventUpdate_v_ILOSC_DNI_PRZECHOWYWANIA += BindControls ;
      parent.eventUpdate_v_Licznik += BindControls ;
    }
    private void UnregisterUpdateHandlers ( )
    {
      tableRejZapZalaczniki.eventUpdate_FizycznaNazwaPlikuBezSciezki -= BindControls ;
      updateHandler_v_Komenda_EXIT -= BindControls ;
      parent.v_FOLDER_WSPOLNY.eventUpdate_Pelny_plik -= BindControls ;
      parent.eventUpdate_v_ILOSC_DNI_PRZECHOWYWANIA -= BindControls ;
      parent.eventUpdate_v_Licznik -= BindControls ;
    }
    /// <summary>
    /// Registers v_Komenda_EXIT with four delegates. The first reads it. The second assigns through
    /// the property, so it marks the field dirty and raises the update. The third writes the field
    /// directly with neither effect. The fourth reports the dirty flag.
    /// </summary>
    private void RegisterFields ( )
    {
      reflect = new FieldStack( this , false ) ;
      tableRejZapZalaczniki.RegisterFizycznaNazwaPlikuBezSciezki( reflect ) ;
      reflect.Register( "v-Komenda_EXIT" , null , typeof( String ) , 
                        delegate ( )
                        {
                          return v_Komenda_EXIT ;
                        } , 
                        delegate ( Object val )
                        {
                          v_Komenda_EXIT = ( String )val ;
                        } , 
                        delegate ( Object val )
                        {
                          field_v_Komenda_EXIT = ( String )val ;
                        } , 
                        delegate ( )
                        {
                          return isDirty_v_Komenda_EXIT ;
                        } ) ;
    }
    private void ResetDirty ( )
    {
      isDirty_v_Komenda_EXIT = false ;
      tableRejZapZalaczniki.ResetDirty() ;
    }
    /// <summary>
    /// Factory that always builds the form with its parent.
    /// </summary>
    public static RejZapZalaczniki Provide ( Przepisz_Zal_Plikdo_BAZY_U parentControl )
    {
      return new RejZapZalaczniki( parentControl ) ;
    }
    /// <summary>
    /// Idempotent: once IsActive is false, further calls do nothing.
    /// </summary>
    public virtual void TaskFinalize ( )
    {
      if ( ! executionControl.IsActive )
      {
        return  ;
      }
      executionControl.IsActive = false ;
    }
    /// <summary>
    /// Null becomes an empty string. Embedded double quotes are removed rather than escaped, and
    /// the result is wrapped in quotes. Example: a"b.pdf gives "ab.pdf"; null gives "".
    /// </summary>
    private static String QuoteArgument ( String value )
    {
      return "\"" + ( value ?? "" ).Replace( "\"" , "" ) + "\"" ;
    }
    /// <summary>
    /// Clearing FinalizeRecord lets RowFinalize run its body once for this row. Incrementing
    /// v_Licznik raises the parent's update, which refreshes the counter editor.
    /// </summary>
    public virtual void RowInitialize ( )
    {
      executionControl.FinalizeRecord = false ;
      parent.v_Licznik = parent.v_Licznik + 1L ;
      // The folder and the file name are concatenated with no separator in between. For example,
      // folder D:\W\ and file a.pdf give: zalacznik.exe 4 "a.pdf" "D:\W\a.pdf". The folder value
      // therefore needs its own trailing separator.
      v_Komenda_EXIT = "zalacznik.exe 4 " + QuoteArgument( Strings.STrim( tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki ) ) + " " +
                       QuoteArgument( Strings.STrim( parent.v_FOLDER_WSPOLNY.Pelny_plik ) + Strings.STrim( tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki ) ) ;
      recordInitControl.Visible = false ;
      // The external call happens once per loaded row, after the command has been stored in
      // v_Komenda_EXIT.
      External.ExternalProgramCall( Strings.STrim( v_Komenda_EXIT ) , true ) ;
      // Drains any keys typed so far and sends unhandled ones back, so Cancel, Refresh or Exit can
      // take effect between rows.
      ProcessKeys( true ) ;
    }
    public virtual void RowContent ( )
    {
      ProcessKeys( true ) ;
    }
    public virtual void RowFinalize ( )
    {
      // The guard makes the body run at most once per row, since Terminate also calls RowFinalize
      // after the loop has already done so.
      if ( executionControl.FinalizeRecord )
      {
        return  ;
      }
      executionControl.FinalizeRecord = true ;
      // When the last key was Esc, the question's answer is stored in parent.v_ESC. The next
      // RowLoadData sees true and returns false, ending the loop.
      if ( Strings.StrEquals( Keyboard.GetLastKey() , EventDefs.KeyEsc ) )
      {
        ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide( this ) ;
        ProgiTN_decyzja.Run( "Czy mam przerwać ?" , parent.v_ESC ) ;
        parent.v_ESC = ProgiTN_decyzja.Odpowiedz ;
        ProcessKeys( true ) ;
      }
      ProcessKeys( true ) ;
    }
    /// <summary>
    /// Rebuilds the query: four fields, no filter, and either the custom sort or key 1 as the
    /// order. If GetSource returns null, the next RowLoadData fails and the loop ends.
    /// </summary>
    private void InitDatabase ( )
    {
      executionControl.RestoreCurrentMode() ;
      tableRejZapZalaczniki.SetFields( "FizycznaNazwaPlikuBezSciezki,Rok,NrZapOD,NrZapDO" ) ;
      tableRejZapZalaczniki.CreateTable() ;
      tableRejZapZalaczniki.SetWhereFilter( "" ) ;
      tableRejZapZalaczniki.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : ( String )tableRejZapZalaczniki.GetKey( 1 , true ) ) ;
      DataSourcetableRejZapZalaczniki = tableRejZapZalaczniki.GetSource() ;
      if ( DataSourcetableRejZapZalaczniki != null )
      {
        DataSourcetableRejZapZalaczniki.InitSource() ;
      }
    }
    /// <summary>
    /// The handlers are subscribed before the dialog is shown, so they are active when the row loop
    /// in InitializeForm starts.
    /// </summary>
    public virtual void Run ( )
    {
      executionControl = new ExecutionControl( 'Q' , true , true , true , true ) ;
      executionControl.Flow = PerformGUI ;
      executionControl.FormInitMethod = InitializeForm ;
      executionControl.TerminateMethod = Terminate ;
      RegisterUpdateHandlers() ;
      executionControl.ShowDialog( this ) ;
    }
    /// <summary>
    /// IsTerminating makes re-entry a no-op. Re-entry happens because CloseForm closes the form,
    /// OnClosed calls Terminate again, and ProcessKeys and InitializeForm may also call it. The row
    /// is finalized before the handlers are removed and the form closes.
    /// </summary>
    public virtual void Terminate ( )
    {
      if ( executionControl.IsTerminating )
      {
        return  ;
      }
      executionControl.IsTerminating = true ;
      RowFinalize() ;
      TaskFinalize() ;
      if ( ProgiTN_decyzja != null )
      {
        ProgiTN_decyzja.Terminate() ;
      }
      executionControl.IsActive = false ;
      UnregisterUpdateHandlers() ;
      CloseForm() ;
      DataSourcetableRejZapZalaczniki = null ;
      tableRejZapZalaczniki.ResetIdentity() ;
    }
    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed ( System.EventArgs e )
    {
      executionControl.IsOnClosed = true ;
      Terminate() ;
      Runtime.FocusParent( this ) ;
      base.OnClosed( e ) ;
    }
    public virtual void CloseForm ( )
    {
      if ( ProgiTN_decyzja != null )
      {
        ProgiTN_decyzja.CloseForm() ;
      }
      if ( this.Visible && ! executionControl.IsOnClosed )
      {
        this.Close() ;
      }
    }
    private void RejZapZalaczniki_Click ( Object sender , EventArgs e )
    {
      if ( executionControl.IsActive )
      {
        executionControl.FocusCurrent() ;
      }
    }
    /// <summary>
    /// Once a row has been loaded (CurrentDataRow is not -1), a true parent.v_ESC stops loading.
    /// BindControls is off during DataInitialize so that handler-driven refreshes skip half-read
    /// fields. CurrentDataRow is updated even when the load fails. DisableKeys is cleared on every
    /// return path.
    /// </summary>
    public virtual Boolean RowLoadData ( Int32 RowNumber )
    {
      executionControl.DisableKeys = true ;
      Boolean rv ;
      var lv_ESC = parent.v_ESC ;
      if ( executionControl.CurrentDataRow != -1 )
      {
        if ( lv_ESC )
        {
          executionControl.DisableKeys = false ;
          return false ;
        }
      }
      executionControl.BindControls = false ;
      rv = DataInitialize( RowNumber ) ;
      executionControl.CurrentDataRow = RowNumber ;
      executionControl.BindControls = true ;
      if ( rv )
      {
        BindControls() ;
        ResetDirty() ;
        executionControl.DisableKeys = false ;
        BindControls() ;
        return true ;
      }
      ResetDirty() ;
      executionControl.DisableKeys = false ;
      return false ;
    }
    /// <summary>
    /// Handlers are removed while the table fields are read and re-added on every exit path. In
    /// create mode the row is blanked instead of read. The method returns false when there is no
    /// source or no row at RowNumber.
    /// </summary>
    private Boolean DataInitialize ( Int32 RowNumber )
    {
      UnregisterUpdateHandlers() ;
      if ( ! executionControl.IsCreateMode )
      {
        tableRejZapZalaczniki.ResetIdentity() ;
        if ( DataSourcetableRejZapZalaczniki == null )
        {
          RegisterUpdateHandlers() ;
          return false ;
        }
        if ( ! DataSourcetableRejZapZalaczniki.HasRow( RowNumber ) )
        {
          RegisterUpdateHandlers() ;
          return false ;
        }
        var dataRow = DataSourcetableRejZapZalaczniki.ReadRow( RowNumber ) ;
                      tableRejZapZalaczniki.ReadIdentity( dataRow ) ;
                      tableRejZapZalaczniki.ReadFizycznaNazwaPlikuBezSciezki( dataRow ) ;
      }
      else
      {
        tableRejZapZalaczniki.ResetIdentity() ;
        tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki = "" ;
      }
      RegisterUpdateHandlers() ;
      return true ;
    }
    /// <summary>
    /// Handles at most one buffered key and then calls itself for the next, so recursion depth
    /// grows with the number of queued keys. It stops when the buffer is empty, when keys are not
    /// accepted, or when NextField moves focus with sendKeyBack false. That last case returns true
    /// so that ProcessCmdKey swallows the key.
    /// </summary>
    public virtual Boolean ProcessKeys ( Boolean sendKeyBack )
    {
      try
      {
        if ( ProgiTN_decyzja != null )
        {
          ProgiTN_decyzja.ProcessKeys( sendKeyBack ) ;
        }
        if ( ! executionControl.CanAcceptKeys( this , recordInitControl ) )
        {
          Keyboard.KeyClear() ;
          return false ;
        }
        executionControl.DisableKeys = true ;
        String gev ;
        // Peeking first means an empty buffer returns without consuming anything.
        gev = Keyboard.PeekKeyBuffer() ;
        if ( String.IsNullOrEmpty( gev ) )
        {
          return false ;
        }
        gev = Keyboard.PoolKeyBuffer() ;
        if ( Zapotrz.Main_Program.Main_Program.This.ProcessKeys( gev , this ) )
        {
          // Setting gev to null marks the key as consumed, so no later branch acts on it and
          // nothing is sent back.
          gev = null ;
        }
        if ( Keyboard.IsEventKey( gev , EventDefs.EventClose ) )
        {
          Terminate() ;
          gev = null ;
        }
        if ( Keyboard.IsEventKey( gev , EventDefs.EventCancel ) )
        {
          // Cancel and ViewRefresh both re-query and reload from row 0; if no row loads, the form
          // terminates.
          InitDatabase() ;
          if ( RowLoadData( 0 ) )
          {
            BindControls() ;
          }
          else
          {
            Terminate() ;
          }
          gev = null ;
        }
        if ( Keyboard.IsEventKey( gev , EventDefs.EventExit ) )
        {
          Terminate() ;
          gev = null ;
        }
        if ( Keyboard.IsEventKey( gev , EventDefs.EventViewRefresh ) )
        {
          InitDatabase() ;
          if ( RowLoadData( 0 ) )
          {
            BindControls() ;
          }
          else
          {
            Terminate() ;
          }
          gev = null ;
        }
        if ( Keyboard.IsEventKey( gev , EventDefs.EventPreviousField ) )
        {
          if ( ! Keyboard.AcceptsKey( gev , this.ActiveControl ) )
          {
            Keyboard.SendShiftTabKey() ;
          }
          gev = null ;
        }
        if ( Keyboard.IsEventKey( gev , EventDefs.EventNextField ) )
        {
          if ( ! Keyboard.AcceptsKey( gev , this.ActiveControl ) )
          {
            if ( this.SelectNextControl( this.ActiveControl , true , true , true , true ) && ! sendKeyBack )
            {
              return true ;
            }
          }
          gev = null ;
        }
        gev = GlobalEventHandler.HandleGlobalEvents( gev ) ;
        if ( sendKeyBack && gev != null )
        {
          Keyboard.SendKeys( gev ) ;
        }
      }
      finally
      {
        // Runs on every exit from the try block, including the early returns, so keys are never
        // left disabled.
        executionControl.DisableKeys = false ;
      }
      ProcessKeys( sendKeyBack ) ;
      return false ;
    }
    /// <summary>
    /// Pushed onto FormStack for the duration of the loop. c counts rows from 0 until RowLoadData
    /// returns false. ApplicationEvents runs between rows so the UI and key handling stay live
    /// while external programs are called.
    /// </summary>
    private void InitializeForm ( )
    {
      FormStack.Stack.Add( executionControl ) ;
      InitDatabase() ;
      for ( Int32 c = 0 ; RowLoadData( c ) ; c++ )
      {
        RowInitialize() ;
        RowContent() ;
        RowFinalize() ;
        if ( executionControl.IsCreateMode )
        {
          tableRejZapZalaczniki.Insert() ;
        }
        if ( executionControl.IsUpdateMode )
        {
          tableRejZapZalaczniki.Update() ;
        }
        if ( executionControl.IsDeleteMode )
        {
          tableRejZapZalaczniki.Delete() ;
        }
        executionControl.ApplicationEvents() ;
      }
      Terminate() ;
      FormStack.Stack.Remove( executionControl ) ;
      executionControl.IsActive = false ;
      if ( this.Visible )
      {
        this.Close() ;
      }
    }
    private void RejZapZalaczniki_Shown ( Object sender , EventArgs e )
    {
    }
    /// <summary>
    /// When tabbing reaches recordFinalizeControl (TabIndex 5), the inner call with index 0 matches
    /// nothing and returns true. Focus then wraps to the first tab stop. The method always returns
    /// true.
    /// </summary>
    public virtual Boolean PerformGUI ( Int32 tabIndex , Boolean direction , Boolean keyboard )
    {
      if ( tabIndex == recordFinalizeControl.TabIndex )
      {
        PerformGUI( 0 , true , true ) ;
        this.SelectNextControl( this , true , true , true , true ) ;
      }
      return true ;
    }
    /// <summary>
    /// KeyPreview is on, so the form sees keys first. The key is buffered and processed without
    /// being sent back.
    /// </summary>
    private void RejZapZalaczniki_KeyDown ( Object sender , KeyEventArgs e )
    {
      Keyboard.KeyPut( e.KeyData ) ;
      ProcessKeys( false ) ;
    }
    public virtual void BindControls ( Object sender , EventArgs e )
    {
      BindControls() ;
    }
    /// <summary>
    /// Returns early until Run has created the ExecutionControl and while a row is loading. Editors
    /// are read-only in select mode. Values are written only when they differ from what the editor
    /// shows.
    /// </summary>
    private void BindControls ( )
    {
      if ( ( executionControl == null ) || ( ! executionControl.BindControls ) )
      {
        return  ;
      }
      Editparent_v_FOLDER_WSPOLNY_Pelny_plik.ReadOnly = executionControl.IsSelectMode ;
      {
        String v ;
        v = parent.v_FOLDER_WSPOLNY.Pelny_plik ;
        Editparent_v_FOLDER_WSPOLNY_Pelny_plik.SetTextIfDifferent( v ) ;
      }
      Editparent_v_ILOSC_DNI_PRZECHOWYWANIA.ReadOnly = executionControl.IsSelectMode ;
      {
        Decimal v ;
        v = (Decimal)parent.v_ILOSC_DNI_PRZECHOWYWANIA ;
        Editparent_v_ILOSC_DNI_PRZECHOWYWANIA.SetValueIfDifferent( v ) ;
      }
      Editparent_v_Licznik.ReadOnly = executionControl.IsSelectMode ;
      {
        Decimal v ;
        v = (Decimal)parent.v_Licznik ;
        Editparent_v_Licznik.SetValueIfDifferent( v ) ;
      }
      EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.ReadOnly = executionControl.IsSelectMode ;
      {
        String v ;
        v = tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki ;
        EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.SetTextIfDifferent( v ) ;
      }
      Runtime.UpdateActiveControl( this ) ;
    }
    /// <summary>
    /// Clears the status line only when focus really moved to a different control.
    /// </summary>
    private void Editparent_v_FOLDER_WSPOLNY_Pelny_plik_Enter ( Object sender , EventArgs e )
    {
      executionControl.CurrentControl = ( Control )sender ;
      if ( executionControl.HasControlChanged() )
      {
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;
      }
    }
    /// <summary>
    /// The designer leaves this editor disabled, so unless Enabled changes, only the focus
    /// bookkeeping and ExecuteFlow run. Writing back to the parent would raise its update and
    /// re-run BindControls.
    /// </summary>
    private void Editparent_v_FOLDER_WSPOLNY_Pelny_plik_Validated ( Object sender , EventArgs e )
    {
      if ( ( executionControl.BindControls ) && ( Editparent_v_FOLDER_WSPOLNY_Pelny_plik.Enabled ) && ( ! Editparent_v_FOLDER_WSPOLNY_Pelny_plik.ReadOnly ) && ( Editparent_v_FOLDER_WSPOLNY_Pelny_plik.IsUserModified ) )
      {
        parent.v_FOLDER_WSPOLNY.Pelny_plik = Editparent_v_FOLDER_WSPOLNY_Pelny_plik.Text ;
      }
      executionControl.PreviousControl = Editparent_v_FOLDER_WSPOLNY_Pelny_plik ;
      executionControl.CurrentControl = this.ActiveControl ;
      executionControl.ExecuteFlow( this , ( Control )sender , this.ActiveControl ) ;
    }
    private void Editparent_v_ILOSC_DNI_PRZECHOWYWANIA_Enter ( Object sender , EventArgs e )
    {
      executionControl.CurrentControl = ( Control )sender ;
      if ( executionControl.HasControlChanged() )
      {
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;
      }
    }
    private void Editparent_v_ILOSC_DNI_PRZECHOWYWANIA_Validated ( Object sender , EventArgs e )
    {
      if ( ( executionControl.BindControls ) && ( Editparent_v_ILOSC_DNI_PRZECHOWYWANIA.Enabled ) && ( ! Editparent_v_ILOSC_DNI_PRZECHOWYWANIA.ReadOnly ) && ( Editparent_v_ILOSC_DNI_PRZECHOWYWANIA.IsUserModified ) )
      {
        parent.v_ILOSC_DNI_PRZECHOWYWANIA = (long)Editparent_v_ILOSC_DNI_PRZECHOWYWANIA.Value ;
      }
      executionControl.PreviousControl = Editparent_v_ILOSC_DNI_PRZECHOWYWANIA ;
      executionControl.CurrentControl = this.ActiveControl ;
      executionControl.ExecuteFlow( this , ( Control )sender , this.ActiveControl ) ;
    }
    private void Editparent_v_Licznik_Enter ( Object sender , EventArgs e )
    {
      executionControl.CurrentControl = ( Control )sender ;
      if ( executionControl.HasControlChanged() )
      {
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;
      }
    }
    private void Editparent_v_Licznik_Validated ( Object sender , EventArgs e )
    {
      if ( ( executionControl.BindControls ) && ( Editparent_v_Licznik.Enabled ) && ( ! Editparent_v_Licznik.ReadOnly ) && ( Editparent_v_Licznik.IsUserModified ) )
      {
        parent.v_Licznik = (long)Editparent_v_Licznik.Value ;
      }
      executionControl.PreviousControl = Editparent_v_Licznik ;
      executionControl.CurrentControl = this.ActiveControl ;
      executionControl.ExecuteFlow( this , ( Control )sender , this.ActiveControl ) ;
    }
    private void EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki_Enter ( Object sender , EventArgs e )
    {
      executionControl.CurrentControl = ( Control )sender ;
      if ( executionControl.HasControlChanged() )
      {
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;
      }
    }
    /// <summary>
    /// This is the one parent-independent editor; a user edit updates the current row's file name
    /// in the table model.
    /// </summary>
    private void EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki_Validated ( Object sender , EventArgs e )
    {
      if ( ( executionControl.BindControls ) && ( EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Enabled ) && ( ! EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.ReadOnly ) && ( EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.IsUserModified ) )
      {
        tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki = EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Text ;
      }
      executionControl.PreviousControl = EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki ;
      executionControl.CurrentControl = this.ActiveControl ;
      executionControl.ExecuteFlow( this , ( Control )sender , this.ActiveControl ) ;
    }
    /// <summary>
    /// Comparing with PreviousControl keeps the flow from re-running when this park control
    /// validates twice in a row. No source control is passed.
    /// </summary>
    private void recordInitControl_Validated ( Object sender , EventArgs e )
    {
      if ( executionControl.PreviousControl != sender )
      {
        executionControl.PreviousControl = ( Control )sender ;
        executionControl.CurrentControl = this.ActiveControl ;
        executionControl.ExecuteFlow( this , null , executionControl.CurrentControl ) ;
      }
    }
    private void recordFinalizeControl_Enter ( Object sender , EventArgs e )
    {
    }
    /// <summary>
    /// Keys flagged by IgnoreNextKey go straight to the base handling. Other keys are buffered and
    /// processed, and are swallowed only when ProcessKeys returns true.
    /// </summary>
    protected override Boolean ProcessCmdKey ( ref Message msg , Keys keyData )
    {
      if ( Keyboard.IgnoreNextKey( keyData ) )
      {
        return base.ProcessCmdKey( ref msg , keyData ) ;
      }
      Keyboard.KeyPress( keyData ) ;
      if ( ProcessKeys( false ) )
      {
        return true ;
      }
      return base.ProcessCmdKey( ref msg , keyData ) ;
    }
    protected override void Dispose ( Boolean disposing )
    {
      if ( disposing && ( components != null ) )
      {
        components.Dispose() ;
      }
      base.Dispose( disposing ) ;
    }
  }
}
