/*
 * Shows a small modal dialog where the user picks one of two radio items. When v_bylo_ok is set,
 * the choice is written back to the grandparent form and a view refresh is requested. Run wires an
 * ExecutionControl to this form's flow, init and termination callbacks, then shows the form.
 * InitializeForm copies the grandparent's integer into v_klucz, loads row 0 and binds the
 * controls. Key presses and button clicks become entries in the shared keyboard buffer, and
 * ProcessKeys handles them, forwarding each one first to any child task the buttons started.
 * Property setters mark dirty flags and raise update events that redraw the controls, while
 * Terminate, OnClosed and CloseForm use executionControl flags so shutdown work does not repeat.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
namespace Zapotrz.Piony_MENU {
public class Klucz : System.Windows.Forms.Form
{
  // ******************************************************************
  //  Component : Zapotrz.Piony_MENU.Klucz  [TYPE_WINDOW_FORM]
  //  Project   : Piony_MENU_v2.prx
  // ******************************************************************
  #region Forte
  public KMPRuntime.Flow.ExecutionControl executionControl;
  /// <summary>
  /// Filled by RegisterFields, which exposes the three values by their hyphenated names through
  /// getter, property-setter, raw-field-setter and dirty-check delegates.
  /// </summary>
  public KMPRuntime.Lang.FieldStack reflect;
  /// <summary>
  /// Format passed to ZeroStr on every write of v_klucz; the setter compares normalized values, so
  /// assigning a value that normalizes to the current one changes nothing.
  /// </summary>
  private const string format_v_klucz = "X";
  /// <summary>
  /// Set by the property setter when the value actually changes, cleared by ResetDirty after each
  /// row load, and read by IsDirty.
  /// </summary>
  public bool isDirty_v_klucz;
  public string field_v_klucz =
    KMPRuntime.Lang.Language.ZeroStr( "",
    format_v_klucz );
  /// <summary>
  /// Holds the same two items as RadioPanelv_klucz.RadioItems in InitializeComponent; keep both
  /// lists in step if the choices change.
  /// </summary>
  public
    string[] range_v_klucz = new string[]{
    "1 Symbolami", "2 Nazwami"
  };
  /// <summary>
  /// Ten-character format applied to v_kl_ok on every assignment and compared against in its
  /// setter.
  /// </summary>
  private const string format_v_kl_ok = "XXXXXXXXXX";
  public bool isDirty_v_kl_ok;
  public string field_v_kl_ok =
    KMPRuntime.Lang.Language.ZeroStr( "",
    format_v_kl_ok );
  private const string format_v_bylo_ok = "X";
  public bool isDirty_v_bylo_ok;
  /// <summary>
  /// A plain bool with no normalization; TaskFinalize writes the choice back to the grandparent
  /// only while it is true.
  /// </summary>
  public bool field_v_bylo_ok;
  /// <summary>
  /// Owning Browse form; its own parent holds the integer v_klucz that TaskInitialize reads and
  /// TaskFinalize writes, so both methods need parent set.
  /// </summary>
  [ParentProgram(false, true)]
  public Browse parent;
  /// <summary>
  /// Child tasks created by the two user-action handlers and null until then; Terminate, CloseForm
  /// and ProcessKeys check for null before forwarding to them.
  /// </summary>
  public OK_2 TaskOK_2;
  public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
  #endregion
  #region Emitted Code
  public virtual string Formatv_klucz { get { return format_v_klucz; }
  }
  [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
  public virtual string v_klucz
  {
    get
    {
      return field_v_klucz;
    }
    // The incoming value is normalized before the comparison, so a repeated write of the same
    // value raises no event. That check is what ends the loop BindControls → RadioPanel.Value →
    // CheckedChanged → v_klucz when the radio panel echoes the value back.
    set
    {
      if( field_v_klucz != KMPRuntime.Lang.Language.ZeroStr( value, format_v_klucz ) )
      {
        field_v_klucz = KMPRuntime.Lang.Language.ZeroStr( value, format_v_klucz );

        isDirty_v_klucz = true;

        // Subscribers run after the field and dirty flag are updated, so BindControls already sees
        // the new value.
        if( eventUpdate_v_klucz != null ) { eventUpdate_v_klucz( this, null ); }
      }
    }
  }

  public virtual string Formatv_kl_ok { get { return format_v_kl_ok; }
  }
  [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
  public virtual string v_kl_ok
  {
    get
    {
      return field_v_kl_ok;
    }
    set
    {
      if( field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr( value, format_v_kl_ok ) )
      {
        field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr( value, format_v_kl_ok );

        isDirty_v_kl_ok = true;

        if( eventUpdate_v_kl_ok != null ) { eventUpdate_v_kl_ok( this, null ); }
      }
    }
  }

  public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; }
  }
  [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
  public virtual bool v_bylo_ok
  {
    get
    {
      return field_v_bylo_ok;
    }
    set
    {
      if( field_v_bylo_ok != value )
      {
        field_v_bylo_ok = value;

        isDirty_v_bylo_ok = true;

        if( eventUpdate_v_bylo_ok != null ) { eventUpdate_v_bylo_ok( this, null ); }
      }
    }
  }
  /// <summary>
  /// Text view of v_bylo_ok through Str and ValBool with the one-character format; writes go
  /// through the bool setter, so dirty tracking and the update event still apply.
  /// </summary>
  [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
  public virtual string v_bylo_ok_String
  {
    get
    {
      return KMPRuntime.Lang.Language.Str( v_bylo_ok, format_v_bylo_ok );
    }
    set
    {
      v_bylo_ok = KMPRuntime.Lang.Language.ValBool( value, format_v_bylo_ok, null, false );
    }
  }
  /// <summary>
  /// RegisterUpdateHandlers adds BindControls to each of these three events, so any effective
  /// change to a value redraws the form.
  /// </summary>
  public event System.EventHandler eventUpdate_v_klucz;
  public event System.EventHandler eventUpdate_v_kl_ok;
  public event System.EventHandler eventUpdate_v_bylo_ok;
  /// <summary>
  /// Controls must exist before RegisterFields runs; parent is stored between the two. Provide
  /// creates the dialog through this constructor.
  /// </summary>
  public Klucz(Browse parentControl)
  {
    InitializeComponent();

    parent = parentControl;

    RegisterFields();
  }
  public Klucz()
  {
    InitializeComponent();

    RegisterFields();
  }
  /// <summary>
  /// Called from Run and again from DataInitialize; each += adds another BindControls subscription,
  /// so it has to stay paired with UnregisterUpdateHandlers.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    eventUpdate_v_klucz += BindControls;
    eventUpdate_v_kl_ok += BindControls;
    eventUpdate_v_bylo_ok += BindControls;
  }
  private void UnregisterUpdateHandlers()
  {
    eventUpdate_v_klucz -= BindControls;
    eventUpdate_v_kl_ok -= BindControls;
    eventUpdate_v_bylo_ok -= BindControls;
  }
  /// <summary>
  /// Each Register call gets a name, a type and four delegates: a getter, a setter through the
  /// property (dirty flag and event), a setter straight to the backing field (neither), and the
  /// dirty check.
  /// </summary>
  private void RegisterFields() {
    reflect = new KMPRuntime.Lang.FieldStack( this, false );

    reflect.Register( "v-klucz", null, typeof(string),
      delegate{ return v_klucz; }, delegate( object val ){ v_klucz = (string)val; }, delegate( object val ){ field_v_klucz = (string)val; }, delegate{ return isDirty_v_klucz; } );

    reflect.Register( "v-kl ok", null, typeof(string),
      delegate{ return v_kl_ok; }, delegate( object val ){ v_kl_ok = (string)val; }, delegate( object val ){ field_v_kl_ok = (string)val; }, delegate{ return isDirty_v_kl_ok; } );

    reflect.Register( "v-bylo ok", null, typeof(bool),
      delegate{ return v_bylo_ok; }, delegate( object val ){ v_bylo_ok = (bool)val; }, delegate( object val ){ field_v_bylo_ok = (bool)val; }, delegate{ return isDirty_v_bylo_ok; } );
  }
  /// <summary>
  /// Called after every row load, successful or not, so writes made during setup, such as
  /// TaskInitialize filling v_klucz, do not count as user edits.
  /// </summary>
  private void ResetDirty()
  {
    isDirty_v_klucz = false;
    isDirty_v_kl_ok = false;
    isDirty_v_bylo_ok = false;
  }
  /// <summary>
  /// True when any one of the three flags is set; Terminate and RowLoadData use it to decide
  /// whether RowFinalize must run first.
  /// </summary>
  private bool IsDirty()
  {
    bool isDirty = false;

    isDirty = isDirty || isDirty_v_klucz;
    isDirty = isDirty || isDirty_v_kl_ok;
    isDirty = isDirty || isDirty_v_bylo_ok;

    return isDirty;
  }
  public static Klucz Provide( Browse parentControl ) {
    return new Klucz( parentControl );
  }
  /// <summary>
  /// Runs from InitializeForm before the first row load. Binding is switched off so the update
  /// event's BindControls returns early instead of touching controls; the dirty flag set here is
  /// cleared by ResetDirty in RowLoadData.
  /// </summary>
  private void TaskInitialize( )
  {
    executionControl.BindControls = false;

    // Converts the grandparent's integer to text with the "#" format; TaskFinalize turns it back
    // with Val and the same format.
    v_klucz = KMPRuntime.Lang.Language.Str( parent.parent.v_klucz, "#" );

    executionControl.BindControls = true;
  }
  /// <summary>
  /// Guarded by IsActive, which it clears at the end, so only the first call from Terminate writes
  /// anything back.
  /// </summary>
  public virtual void TaskFinalize( )
  {
    if( !executionControl.IsActive ) { return; }

    if( v_bylo_ok )  // Zmiana "kluczowania"?
    {
      // Zapamiętaj wybrany numer kluczowania...
      parent.parent.v_klucz = (int)KMPRuntime.Lang.Language.Val( v_klucz, "#" );
      // Queues the refresh as an event in the shared keyboard buffer instead of calling the parent
      // directly.
      KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh );
    }

    executionControl.IsActive = false;
  }
  /// <summary>
  /// Hides the off-screen start marker and reopens the record so RowFinalize can run again for it.
  /// </summary>
  public virtual void RowInitialize( )
  {
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;

    // Symuluj wciśnięcie klawisza zakończenia wypełniania pierwszego pola?
    // (Wyeliminuj z pamięci poprzedni "zasób" znaków klawiatury)
    ProcessKeys( true );
  }
  /// <summary>
  /// The FinalizeRecord flag makes this run once per record; RowInitialize clears it for the next
  /// load.
  /// </summary>
  public virtual void RowFinalize( )
  {
    if( executionControl.FinalizeRecord ) { return; }

    executionControl.FinalizeRecord = true;

    // Symuluj wciśnięcie klawisza zakończenia wypełniania ostatniego pola?
    // (Wyeliminuj z pamięci poprzedni "zasób" znaków klawiatury)
    ProcessKeys( true );
  }
  /// <summary>
  /// Reached when ProcessKeys reads EventUserAction2, which ButtonAnuluj_Click queues. The started
  /// task is kept in ProgiNacisnij_klawisz so Terminate, CloseForm and ProcessKeys can reach it.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_2( )
  {
    ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide( this );
    ProgiNacisnij_klawisz.Run( KMPRuntime.Lang.EventDefs.KeyEsc );

    // Symuluj wciśnięcie klawisza zakończenia wypełniania ostatniego pola?
    // (Wyeliminuj z pamięci poprzedni "zasób" znaków klawiatury)
    ProcessKeys( true );
    ProcessKeys( true );
  }
  /// <summary>
  /// Reached through EventUserAction1, which ButtonOK_Click queues. The OK_2 instance is kept so
  /// later keys and shutdown are forwarded to it.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_1( )
  {
    TaskOK_2 = OK_2.Provide( this );
    TaskOK_2.Run( );

    // Symuluj wciśnięcie klawisza zakończenia wypełniania ostatniego pola?
    // (Wyeliminuj z pamięci poprzedni "zasób" znaków klawiatury)
    ProcessKeys( true );
    ProcessKeys( true );
  }
  /// <summary>
  /// Entry point after Provide. It wires the callbacks and subscribes BindControls before showing
  /// the form modally, and the form-init callback then loads the data. Most methods use
  /// executionControl without a null check, so they rely on Run having created it.
  /// </summary>
  public virtual void Run( ) {
    executionControl = new ExecutionControl('M',  true, true, true, true);
    executionControl.Flow                  = PerformGUI;
    executionControl.FormInitMethod      = InitializeForm;
    executionControl.TerminateMethod       = Terminate;

    RegisterUpdateHandlers();

    executionControl.ShowDialog( this );
  }
  /// <summary>
  /// Re-entrance guard: CloseForm closes the form, OnClosed calls Terminate again, and
  /// IsTerminating makes that second call return at once. Pending edits are finalized before
  /// TaskFinalize writes the choice back, and child tasks are terminated before the handlers are
  /// removed and the form is closed.
  /// </summary>
  public virtual void Terminate( ) {
    if( executionControl.IsTerminating ) { return; }

    executionControl.IsTerminating = true;

    if( executionControl.IsEditing && IsDirty() ) { RowFinalize(); }

    TaskFinalize();

    if( TaskOK_2 != null ) { TaskOK_2.Terminate(); }


    if( ProgiNacisnij_klawisz != null ) { ProgiNacisnij_klawisz.Terminate(); }



    executionControl.IsActive = false;

    UnregisterUpdateHandlers();
    
    CloseForm();
  }
  /// <summary>
  /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close on a
  /// form that is already closing.
  /// </summary>
  protected override void OnClosed( System.EventArgs e )
  {
    executionControl.IsOnClosed = true;

    Terminate();
    KMPRuntime.Lang.Runtime.FocusParent( this );

    base.OnClosed( e );
  }
  /// <summary>
  /// Closes the child tasks' forms first, then this form only if it is visible and not already
  /// inside OnClosed.
  /// </summary>
  public virtual void CloseForm( ) {

    if( TaskOK_2 != null ) { TaskOK_2.CloseForm(); }


    if( ProgiNacisnij_klawisz != null ) { ProgiNacisnij_klawisz.CloseForm(); }



    if( Visible && !executionControl.IsOnClosed ) { Close(); }
  }
  private void Klucz_Click(object sender, System.EventArgs e) {
    // Poprzez klikanie myszą "ręcznie" rozmieszczono "Click" zdarzenia kliknięcia i przejścia do pola...
    // W sytuacji, gdy klikniesz w pole, które nie przyjmuje rozkazu przejścia do pola,
    // zpostanie wywołane zdarzenie Click i zostanie ponownie ustawiony fokus do pola...
    // Bez tego zabezpieczenia, klikanie myszą w formularze,
    // w momencie, gdy zdarzenie Click obsłużone przez system Windows,
    // następowałoby zawsze "parkowanie" do pierwszego pola...

    if( executionControl.IsActive ) { executionControl.FocusCurrent(); }
  }
  /// <summary>
  /// Keys stay disabled during the load so buffered input is not acted on halfway through. Unsaved
  /// edits on an already loaded row (CurrentDataRow not -1) are finalized first. Returns whether
  /// the row loaded, and each caller here terminates the dialog on false.
  /// </summary>
  public virtual bool RowLoadData( int RowNumber ) {

    executionControl.DisableKeys = true;

    if( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 ) { RowFinalize();}


    // With binding off, update events raised while loading leave the controls alone; they are
    // bound once afterwards.
    executionControl.BindControls = false;

    bool success = DataInitialize(  RowNumber );

    executionControl.CurrentDataRow = RowNumber;
    // Fixed at false, so the outcome rests on DataInitialize, which as shown always returns true.
    bool noMoreResults = false;

    executionControl.BindControls = true;

    if( success && !noMoreResults )
    {
      // Controls are bound, flags cleared and keys re-enabled before RowInitialize, which
      // processes buffered keys; the second BindControls shows anything that processing changed.
      BindControls();

      ResetDirty();


      // Pozwól zmniejszyć wskaźnik zajętości przetwarzania danych zanim przystąpisz do naciskania klawiszy w rejestrze!
      executionControl.DisableKeys = false;

      RowInitialize();

      BindControls();


      return true;
    }

    ResetDirty();

    // Pozwól zmniejszyć wskaźnik zajętości przetwarzania danych zanim przystąpisz do naciskania klawiszy w rejestrze!
    executionControl.DisableKeys = false;

    return false;
  }
  /// <summary>
  /// Removes and re-adds the BindControls subscriptions, so the count stays at one per event after
  /// Run instead of growing with every load; -= on an absent handler does nothing.
  /// </summary>
  private bool DataInitialize( int RowNumber )
  {
    UnregisterUpdateHandlers();

    RegisterUpdateHandlers();

    return true;
  }
  /// <summary>
  /// Handles the shared buffer one key per pass. Child tasks go first, then the key is taken and
  /// matched against this form's events, the main program and the global handler, and each match
  /// sets it to null so later checks skip it. With sendKeyBack, an unhandled key is re-sent. It
  /// then calls itself for the next key.
  /// </summary>
  public virtual bool ProcessKeys( bool sendKeyBack ) {
    try {


      if( TaskOK_2 != null ) { TaskOK_2.ProcessKeys( sendKeyBack ); }


      if( ProgiNacisnij_klawisz != null ) { ProgiNacisnij_klawisz.ProcessKeys( sendKeyBack ); }


      // When the form cannot take keys, the whole buffer is cleared rather than just the next key,
      // so stale input does not fire later.
      if( !executionControl.CanAcceptKeys( this, recordInitControl ) )
      {
        KMPRuntime.Lang.Keyboard.KeyClear();
        return false;
      }

      executionControl.DisableKeys = true;

      string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();

      // Peeking first lets an empty buffer end the recursion without consuming anything.
      if( string.IsNullOrEmpty( key ) ) { return false; }

      key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

      if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventUserAction2 ) )
      {
        EventCustomActivationUser_Action_2();

        key = null;
      }
      if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventUserAction1 ) )
      {
        EventCustomActivationUser_Action_1();

        key = null;
      }
      // The main program sees the key after this form's user actions but before the close, cancel
      // and navigation checks.
      if( Zapotrz.Main_Program.Main_Program.This.ProcessKeys( key, this ) ) { key = null; }


      if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventClose ) )
      {
        Terminate();

        key = null;
      }
      if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventCancel ) )
      {
        // Cancel and refresh both reload row 0 and close the dialog when that load fails.
        if( RowLoadData( 0 ) ) { BindControls(); } else { Terminate(); }

        key = null;
      }
      if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventExit ) )
      {
        Terminate();

        key = null;
      }
      if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventViewRefresh ) )
      {
        if( RowLoadData( 0 ) ) { BindControls(); } else { Terminate(); }

        key = null;
      }
      if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventPreviousField ) )
      {
        if( !KMPRuntime.Lang.Keyboard.AcceptsKey( key, ActiveControl ) ) { KMPRuntime.Lang.Keyboard.SendShiftTabKey(); }

        key = null;
      }
      if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventNextField ) )
      {
        // The early true return happens only when the active control does not take the key itself,
        // focus actually moved, and the call came with sendKeyBack false, as from ProcessCmdKey;
        // it also skips the recursive call.
        if( !KMPRuntime.Lang.Keyboard.AcceptsKey( key, ActiveControl ) && SelectNextControl( ActiveControl, true, true, true, true ) && !sendKeyBack ) { return true; }

        key = null;
      }
      if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventModifyRecords ) )
      {
        executionControl.SwitchToUpdate();

        BindControls();

        key = null;
      }
      if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventQueryRecords ) )
      {
        executionControl.SwitchToSelect();

        BindControls();

        key = null;
      }

      key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents( key );

      if( sendKeyBack && (key != null) ) { KMPRuntime.Lang.Keyboard.SendKeys( key ); }
    }
    finally {
      // Runs even if a handler throws, so an exception does not leave keys disabled.
      executionControl.DisableKeys = false;
    }

    // Takes the next buffered key; recursion depth grows with the number of queued keys, and this
    // path always ends by returning false.
    ProcessKeys( sendKeyBack );

    return false;
  }
  /// <summary>
  /// The execution control calls this as the form-init method. It reads the starting value, loads
  /// row 0, runs the flow from the active control and binds, and only after that terminates if the
  /// load failed.
  /// </summary>
  private void InitializeForm() {
    TaskInitialize();

    bool transstatus = true;

    transstatus = RowLoadData( 0 );

    executionControl.ExecuteFlow( this, null, ActiveControl );

    BindControls();

    if( !transstatus ) { Terminate(); }
  }
  private void Klucz_Shown(object sender, System.EventArgs e) {
  }
  /// <summary>
  /// Flow callback given a tab index. When that index equals the end marker's (6), focus wraps to
  /// the first tab stop by selecting forward from the form itself; the nested call with 0 never
  /// matches 6. The result is always true.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    if( tabIndex == recordFinalizeControl.TabIndex ) // field in force or backward
    {
      PerformGUI(0, true, true);

      SelectNextControl( this, true, true, true, true );
    }

    return true;
  }
  private void Klucz_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
    KMPRuntime.Lang.Keyboard.KeyPut( e.KeyData );

    ProcessKeys( false );
  }
  /// <summary>
  /// EventHandler-shaped overload so it can be added to the three update events.
  /// </summary>
  public virtual void BindControls( object sender, System.EventArgs e ) { BindControls(); }
  /// <summary>
  /// Returns early before Run creates executionControl and while binding is switched off during
  /// initialization and loading.
  /// </summary>
  private void BindControls()
  {
    if( executionControl == null ) { return; }
    if( !executionControl.BindControls ) { return; }

    ImageEmpty_Name.Image = KMPRuntime.Lang.External.LoadBitmap( "@infra.klucz" );
    // Setting Value may raise CheckedChanged, which writes v_klucz back; the setter's equality
    // check ends that round trip.
    RadioPanelv_klucz.Value = v_klucz;
    ButtonOK.Text = KMPRuntime.Lang.Language.Str( v_kl_ok, "&OK" );
    KMPRuntime.Lang.Runtime.UpdateActiveControl( this );
  }
  /// <summary>
  /// Records the control gaining focus and clears the status line only when focus has moved to a
  /// different control.
  /// </summary>
  private void RadioPanelv_klucz_Enter(object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;

    if( executionControl.HasControlChanged() ) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" ); }
  
  }
  /// <summary>
  /// On leaving the radio panel, the previous and current controls are recorded before the flow
  /// runs from it to the newly active control.
  /// </summary>
  private void RadioPanelv_klucz_Validated(object sender, System.EventArgs e)
  {
    executionControl.PreviousControl = RadioPanelv_klucz;
    executionControl.CurrentControl = ActiveControl;

    executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
  }
  /// <summary>
  /// Every radio change goes through the property setter, so v_klucz is marked dirty and the form
  /// rebinds.
  /// </summary>
  private void RadioPanelv_klucz_CheckedChanged(object sender, System.EventArgs e) {
    v_klucz = RadioPanelv_klucz.Value;
  }
  private void ButtonOK_Enter(object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;

    if( executionControl.HasControlChanged() ) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" ); }
  
  }
  private void ButtonOK_Validated(object sender, System.EventArgs e)
  {
    executionControl.PreviousControl = ButtonOK;
    executionControl.CurrentControl = ActiveControl;

    executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
  }
  /// <summary>
  /// Ignores the click unless CurrentControl is this button, as set in ButtonOK_Enter, then queues
  /// EventUserAction1 so the click takes the same path as keyboard input.
  /// </summary>
  private void ButtonOK_Click(object sender, System.EventArgs e) {
    if( executionControl.CurrentControl != sender ) { return; }

    KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventUserAction1 );

    ProcessKeys( true );
  }
  private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;

    if( executionControl.HasControlChanged() ) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" ); }
  
  }
  private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
  {
    executionControl.PreviousControl = ButtonAnuluj;
    executionControl.CurrentControl = ActiveControl;

    executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
  }
  /// <summary>
  /// ButtonAnuluj is not a tab stop, so focus goes back to the recorded previous control and
  /// re-entry is set to it before EventUserAction2 is queued.
  /// </summary>
  private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
    if( executionControl.PreviousControl != null ) { KMPRuntime.Lang.Runtime.Focus( executionControl.PreviousControl ); }

    executionControl.SetReentryToPreviousControl();


    KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventUserAction2 );

    ProcessKeys( true );
  }
  private void recordInitControl_Validated(object sender, System.EventArgs e)
  {
    if( executionControl.PreviousControl != sender )
    {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = ActiveControl;

      executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
    }
  }
  private void recordFinalizeControl_Enter(object sender, System.EventArgs e) { }
  /// <summary>
  /// Each command key not flagged by IgnoreNextKey enters the shared buffer and is processed at
  /// once. It is reported as handled only when ProcessKeys returns true; otherwise normal Windows
  /// handling follows.
  /// </summary>
  protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
    if( KMPRuntime.Lang.Keyboard.IgnoreNextKey( keyData ) ) { return base.ProcessCmdKey( ref msg, keyData ); }

    KMPRuntime.Lang.Keyboard.KeyPress( keyData );

    if( ProcessKeys( false ) ) { return true; }

    return base.ProcessCmdKey( ref msg, keyData );
  }
  protected override void Dispose( bool disposing )
  {
    if( disposing && components != null ) { components.Dispose(); }

    base.Dispose( disposing );
  }

  private System.ComponentModel.IContainer components;
  public System.Windows.Forms.GroupBox GroupBoxUporzadkowanie;
  public System.Windows.Forms.PictureBox ImageEmpty_Name;
  public KMPRuntime.UI.MultiRadioButton RadioPanelv_klucz;
  public KMPRuntime.UI.WideButton ButtonOK;
  public KMPRuntime.UI.WideButton ButtonAnuluj;
  /// <summary>
  /// Off-screen (-500,-500) markers at tab indexes 0 and 6 that bound the tab order; PerformGUI
  /// watches the end marker and RowInitialize hides the start one.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
  /// <summary>
  /// Builds the controls; RadioItems must match range_v_klucz, and the tab indexes set here are
  /// what PerformGUI compares against.
  /// </summary>
  private void InitializeComponent()
  {
    this.GroupBoxUporzadkowanie = new System.Windows.Forms.GroupBox();
    this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
    this.RadioPanelv_klucz = new KMPRuntime.UI.MultiRadioButton();
    this.ButtonOK = new KMPRuntime.UI.WideButton();
    this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    // 
    // GroupBoxUporzadkowanie
    // 
    this.GroupBoxUporzadkowanie.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.GroupBoxUporzadkowanie.FlatStyle = System.Windows.Forms.FlatStyle.System;
    this.GroupBoxUporzadkowanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.GroupBoxUporzadkowanie.ForeColor = System.Drawing.SystemColors.WindowText;
    this.GroupBoxUporzadkowanie.Location = new System.Drawing.Point(5, 13);
    this.GroupBoxUporzadkowanie.Name = "GroupBoxUporzadkowanie";
    this.GroupBoxUporzadkowanie.Size = new System.Drawing.Size(190, 78);
    this.GroupBoxUporzadkowanie.TabIndex = 0;
    this.GroupBoxUporzadkowanie.TabStop = false;
    this.GroupBoxUporzadkowanie.Text = "Uporządkowanie";
    // 
    // ImageEmpty_Name
    // 
    this.ImageEmpty_Name.Location = new System.Drawing.Point(140, 26);
    this.ImageEmpty_Name.Name = "ImageEmpty_Name";
    this.ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
    // 
    // RadioPanelv_klucz
    // 
    this.RadioPanelv_klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.RadioPanelv_klucz.Columns = 1;
    this.RadioPanelv_klucz.ForeColor = System.Drawing.SystemColors.WindowText;
    this.RadioPanelv_klucz.Location = new System.Drawing.Point(25, 26);
    this.RadioPanelv_klucz.Name = "RadioPanelv_klucz";
    this.RadioPanelv_klucz.RadioItems = "1 Symbolami,2 Nazwami";
    this.RadioPanelv_klucz.Size = new System.Drawing.Size(84, 49);
    this.RadioPanelv_klucz.TabIndex = 1;
    this.RadioPanelv_klucz.TabStop = true;
    this.RadioPanelv_klucz.CheckedChanged += new System.EventHandler(this.RadioPanelv_klucz_CheckedChanged);
    this.RadioPanelv_klucz.Enter += new System.EventHandler(this.RadioPanelv_klucz_Enter);
    this.RadioPanelv_klucz.Validated += new System.EventHandler(this.RadioPanelv_klucz_Validated);
    // 
    // ButtonOK
    // 
    this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
    this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
    this.ButtonOK.Location = new System.Drawing.Point(35, 104);
    this.ButtonOK.Name = "ButtonOK";
    this.ButtonOK.Size = new System.Drawing.Size(75, 23);
    this.ButtonOK.TabIndex = 3;
    this.ButtonOK.Text = "&OK";
    this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
    this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
    this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
    // 
    // ButtonAnuluj
    // 
    this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
    this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
    this.ButtonAnuluj.Location = new System.Drawing.Point(120, 104);
    this.ButtonAnuluj.Name = "ButtonAnuluj";
    this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
    this.ButtonAnuluj.TabIndex = 0;
    this.ButtonAnuluj.TabStop = false;
    this.ButtonAnuluj.Text = "&Anuluj";
    this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
    // 
    // recordFinalizeControl
    // 
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 6;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    // 
    // Klucz
    // 
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(198, 135);
    this.Controls.Add(this.ButtonAnuluj);
    this.Controls.Add(this.ButtonOK);
    this.Controls.Add(this.RadioPanelv_klucz);
    this.Controls.Add(this.ImageEmpty_Name);
    this.Controls.Add(this.GroupBoxUporzadkowanie);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(339, 219);
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "Klucz";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Klucz";
    this.Click += new System.EventHandler(this.Klucz_Click);
    this.Shown += new System.EventHandler(this.Klucz_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
  #endregion Emitted Code
}//end Klucz

}//end Zapotrz.Piony_MENU
