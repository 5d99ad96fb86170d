/*
 * Runs a form task that holds a year, a dictionary-mode flag, a returned group code and a start
 * group, each registered by name in a FieldStack and tracked by dirty flags and update events.
 * Run, which the parameterised overload can seed first, pushes an ExecutionControl onto
 * FormStack.Stack and resolves the year in TaskInitialize, either from P_Rok or by running
 * Wczytanie_roku_PROC. TaskInitialize also starts Blokada when the dictionary flag is off. Run
 * then loops RowLoadData and RowInitialize; RowInitialize starts Brows for a positive year and
 * clears v_Modyfikacja, so the next RowLoadData ends the loop. Terminate then shuts down the child
 * tasks and closes their forms, and the control is removed from the stack.
 */
#pragma warning disable 109
#pragma warning disable 168
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 474
using System; 

using System.Collections; 
using System.Collections.Generic; 
using System.Runtime.CompilerServices; 
using System.Windows.Forms; 

using KMPRuntime.Flow; 
using KMPRuntime.Lang; 

using Zapotrz.Model; 

namespace Zapotrz.GrupaAsort_Cechu_Planu_PRF5 {
  public class GrupaAsort_Cechu_Planu_PRF5 {
    /// <summary>
    /// Picture strings passed to Language.Str and the Language.Val* conversions in the matching
    /// *_String properties: "X" for the bool fields, four # places for the int fields and ten for
    /// the long counter.
    /// </summary>
    private const string format_P_czy_slownik_ = "X";
    private const string format_P_Rok = "####";
    private const string format_v_Modyfikacja = "X";
    private const string format_v_LpPozWykonanie = "##########";
    private const string format_v_Zaklad_ukryty = "####";
    private const string format_v_CzyBlokada = "X";

    /// <summary>
    /// A new control is created on each Run and kept on FormStack.Stack for that run; RowLoadData
    /// reads and sets its CurrentDataRow and DisableKeys.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Name-keyed registry built by RegisterFields; every scalar and compound value of this class
    /// is registered in it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Each field_X backing store pairs with an isDirty_X flag. The X setter raises the flag only
    /// on a real change, while direct writes to field_X (as in the parameterised Run) leave both
    /// the flag and the update event untouched.
    /// </summary>
    public bool field_P_czy_slownik_; 
    public bool isDirty_P_czy_slownik_; 
    /// <summary>
    /// The parameterised Run seeds this group code, and in dictionary mode TaskInitialize copies it
    /// into v_POCZ_Grupa.
    /// </summary>
    private CalreVik_GR_asortymentu_Z data_RET_Grupa = new CalreVik_GR_asortymentu_Z(); 
    private DataRok data_v_Rok = new DataRok(); 
    public int field_P_Rok; 
    public bool isDirty_P_Rok; 
    public bool field_v_Modyfikacja; 
    public bool isDirty_v_Modyfikacja; 
    private CalreVik_GR_asortymentu_Z data_v_POCZ_Grupa = new CalreVik_GR_asortymentu_Z(); 
    public long field_v_LpPozWykonanie; 
    public bool isDirty_v_LpPozWykonanie; 
    public int field_v_Zaklad_ukryty; 
    public bool isDirty_v_Zaklad_ukryty; 
    public bool field_v_CzyBlokada; 
    public bool isDirty_v_CzyBlokada; 
    /// <summary>
    /// Set only by the one-argument constructor, so it stays null when the parameterless one is
    /// used.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram( true, true )]
    public object parent;
    /// <summary>
    /// Child tasks stay null until first started, which is why Terminate and CloseForm null-check
    /// each one.
    /// </summary>
    public Brows TaskBrows;
    public Blokada TaskBlokada;
    public Wczytanie_roku_PROC.Wczytanie_roku_PROC ProgWczytanie_roku_PROC;
    /// <summary>
    /// Both constructors build the registry, so reflect exists before any Run.
    /// </summary>
    public GrupaAsort_Cechu_Planu_PRF5(){ RegisterFields(); }
    public GrupaAsort_Cechu_Planu_PRF5(object parentControl) { parent = parentControl; RegisterFields(); }

    
    public  virtual string FormatP_czy_slownik_ { get { return format_P_czy_slownik_; } }
    /// <summary>
    /// The setter compares first, so assigning the current value neither marks the field dirty nor
    /// fires the event; the event is raised with null EventArgs.
    /// </summary>
    public virtual bool P_czy_slownik_ { get { return field_P_czy_slownik_; } set { if ( field_P_czy_slownik_ != value ) { field_P_czy_slownik_ = value; isDirty_P_czy_slownik_ = true; if ( eventUpdate_P_czy_slownik_ != null ) { eventUpdate_P_czy_slownik_( this, null ); } } } }
    public event System.EventHandler eventUpdate_P_czy_slownik_ = null;
    /// <summary>
    /// Writing parses the text with ValBool and then goes through the P_czy_slownik_ setter, so
    /// dirty tracking and the event still apply; the other *_String properties work the same way.
    /// </summary>
    public virtual string P_czy_slownik__String { get { return Language.Str( P_czy_slownik_, format_P_czy_slownik_ ); } set { P_czy_slownik_ = Language.ValBool( value, format_P_czy_slownik_, null ); } }
    public  virtual string FormatP_Rok { get { return format_P_Rok; } }
    public virtual int P_Rok { get { return field_P_Rok; } set { if ( field_P_Rok != value ) { field_P_Rok = value; isDirty_P_Rok = true; if ( eventUpdate_P_Rok != null ) { eventUpdate_P_Rok( this, null ); } } } }
    public event System.EventHandler eventUpdate_P_Rok = null;
    public virtual string P_Rok_String { get { return Language.Str( P_Rok, format_P_Rok ); } set { P_Rok = Language.ValInt( value, format_P_Rok, null ); } }
    public virtual CalreVik_GR_asortymentu_Z RET_Grupa { get { return data_RET_Grupa; } }
    public virtual DataRok v_Rok { get { return data_v_Rok; } }
    public  virtual string Formatv_Modyfikacja { get { return format_v_Modyfikacja; } }
    public virtual bool v_Modyfikacja { get { return field_v_Modyfikacja; } set { if ( field_v_Modyfikacja != value ) { field_v_Modyfikacja = value; isDirty_v_Modyfikacja = true; if ( eventUpdate_v_Modyfikacja != null ) { eventUpdate_v_Modyfikacja( this, null ); } } } }
    public event System.EventHandler eventUpdate_v_Modyfikacja = null;
    public virtual string v_Modyfikacja_String { get { return Language.Str( v_Modyfikacja, format_v_Modyfikacja ); } set { v_Modyfikacja = Language.ValBool( value, format_v_Modyfikacja, null ); } }
    public virtual CalreVik_GR_asortymentu_Z v_POCZ_Grupa { get { return data_v_POCZ_Grupa; } }
    public  virtual string Formatv_LpPozWykonanie { get { return format_v_LpPozWykonanie; } }
    public virtual long v_LpPozWykonanie { get { return field_v_LpPozWykonanie; } set { if ( field_v_LpPozWykonanie != value ) { field_v_LpPozWykonanie = value; isDirty_v_LpPozWykonanie = true; if ( eventUpdate_v_LpPozWykonanie != null ) { eventUpdate_v_LpPozWykonanie( this, null ); } } } }
    public event System.EventHandler eventUpdate_v_LpPozWykonanie = null;
    public virtual string v_LpPozWykonanie_String { get { return Language.Str( v_LpPozWykonanie, format_v_LpPozWykonanie ); } set { v_LpPozWykonanie = Language.ValLong( value, format_v_LpPozWykonanie, null ); } }
    public  virtual string Formatv_Zaklad_ukryty { get { return format_v_Zaklad_ukryty; } }
    public virtual int v_Zaklad_ukryty { get { return field_v_Zaklad_ukryty; } set { if ( field_v_Zaklad_ukryty != value ) { field_v_Zaklad_ukryty = value; isDirty_v_Zaklad_ukryty = true; if ( eventUpdate_v_Zaklad_ukryty != null ) { eventUpdate_v_Zaklad_ukryty( this, null ); } } } }
    public event System.EventHandler eventUpdate_v_Zaklad_ukryty = null;
    public virtual string v_Zaklad_ukryty_String { get { return Language.Str( v_Zaklad_ukryty, format_v_Zaklad_ukryty ); } set { v_Zaklad_ukryty = Language.ValInt( value, format_v_Zaklad_ukryty, null ); } }
    public  virtual string Formatv_CzyBlokada { get { return format_v_CzyBlokada; } }
    public virtual bool v_CzyBlokada { get { return field_v_CzyBlokada; } set { if ( field_v_CzyBlokada != value ) { field_v_CzyBlokada = value; isDirty_v_CzyBlokada = true; if ( eventUpdate_v_CzyBlokada != null ) { eventUpdate_v_CzyBlokada( this, null ); } } } }
    public event System.EventHandler eventUpdate_v_CzyBlokada = null;
    public virtual string v_CzyBlokada_String { get { return Language.Str( v_CzyBlokada, format_v_CzyBlokada ); } set { v_CzyBlokada = Language.ValBool( value, format_v_CzyBlokada, null ); } }
    
    /// <summary>
    /// Each scalar registration passes a getter, a setter through the property (dirty flag plus
    /// event), a raw setter that writes only the backing field, and a dirty probe.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack( this, true );
      reflect.Register( "P czy slownik ?", null, typeof( bool ), delegate()
      {
        return P_czy_slownik_ ;
      }, delegate(object val) { P_czy_slownik_ = (bool) val; }, delegate(object val) { field_P_czy_slownik_ = (bool) val; }, delegate() { return isDirty_P_czy_slownik_; } );
      reflect.Register( "P Rok", null, typeof( int ), delegate()
      {
        return P_Rok ;
      }, delegate(object val) { P_Rok = (int) val; }, delegate(object val) { field_P_Rok = (int) val; }, delegate() { return isDirty_P_Rok; } );
      // Compound values register their own members under the given name; their inner dirty flags
      // are the ones ResetDirty clears.
      RET_Grupa.Register( reflect, "RET Grupa" );
      v_Rok.Register( reflect, "v-Rok" );
      reflect.Register( "v Modyfikacja", null, typeof( bool ), delegate()
      {
        return v_Modyfikacja ;
      }, delegate(object val) { v_Modyfikacja = (bool) val; }, delegate(object val) { field_v_Modyfikacja = (bool) val; }, delegate() { return isDirty_v_Modyfikacja; } );
      v_POCZ_Grupa.Register( reflect, "v-POCZ Grupa" );
      reflect.Register( "v-LpPozWykonanie", null, typeof( long ), delegate()
      {
        return v_LpPozWykonanie ;
      }, delegate(object val) { v_LpPozWykonanie = (long) val; }, delegate(object val) { field_v_LpPozWykonanie = (long) val; }, delegate() { return isDirty_v_LpPozWykonanie; } );
      reflect.Register( "v-Zaklad (ukryty)", null, typeof( int ), delegate()
      {
        return v_Zaklad_ukryty ;
      }, delegate(object val) { v_Zaklad_ukryty = (int) val; }, delegate(object val) { field_v_Zaklad_ukryty = (int) val; }, delegate() { return isDirty_v_Zaklad_ukryty; } );
      reflect.Register( "v-CzyBlokada", null, typeof( bool ), delegate()
      {
        return v_CzyBlokada ;
      }, delegate(object val) { v_CzyBlokada = (bool) val; }, delegate(object val) { field_v_CzyBlokada = (bool) val; }, delegate() { return isDirty_v_CzyBlokada; } );
    }
    
    /// <summary>
    /// RowLoadData calls this after every load attempt, so flags raised by the setters in
    /// TaskInitialize are cleared before the first RowInitialize.
    /// </summary>
    private void ResetDirty() {
      isDirty_P_czy_slownik_ = false;
      isDirty_P_Rok = false;
      RET_Grupa.isDirty_SY_GR_asortymentu_Z = false;
      v_Rok.isDirty_Rok = false;
      isDirty_v_Modyfikacja = false;
      v_POCZ_Grupa.isDirty_SY_GR_asortymentu_Z = false;
      isDirty_v_LpPozWykonanie = false;
      isDirty_v_Zaklad_ukryty = false;
      isDirty_v_CzyBlokada = false;
    }
    
    /// <summary>
    /// Factory used the same way this class uses the Provide methods of Brows, Blokada and
    /// Wczytanie_roku_PROC for its children.
    /// </summary>
    public  static GrupaAsort_Cechu_Planu_PRF5 Provide(object parentControl) {
      return  new GrupaAsort_Cechu_Planu_PRF5(parentControl);
    }
    
    private void TaskInitialize() {
      // These start values go through the setters, so they mark their fields dirty until the first
      // ResetDirty.
      v_Zaklad_ukryty = 1;
      v_LpPozWykonanie = 99999;
      // A year of zero starts the year loader: any earlier loader is terminated, a new one runs
      // with the current v_Rok.Rok, and its RET_Rok.Rok becomes v_Rok.Rok. A negative P_Rok
      // matches neither branch and leaves v_Rok.Rok unchanged.
      if ( P_Rok == 0 ) {
        if ( ProgWczytanie_roku_PROC != null ) {
          ProgWczytanie_roku_PROC.Terminate();
        }
        ProgWczytanie_roku_PROC = Wczytanie_roku_PROC.Wczytanie_roku_PROC.Provide( this );
        ProgWczytanie_roku_PROC.Run(v_Rok.Rok);
        v_Rok.Rok = ProgWczytanie_roku_PROC.RET_Rok.Rok;
      }
      if ( P_Rok > 0 ) {
        v_Rok.Rok = P_Rok;
      }
      // Only a positive resolved year turns v_Modyfikacja on; for example, P_Rok 0 with a loaded
      // year of 0 leaves it at its previous value.
      if ( v_Rok.Rok > 0 ) {
        if ( P_Rok > 0 ) {
          v_Rok.Rok = P_Rok;
        }
        v_Modyfikacja = true;
        // In dictionary mode, the incoming group code becomes the start group.
        if ( P_czy_slownik_ ) {
          v_POCZ_Grupa.SY_GR_asortymentu_Z = RET_Grupa.SY_GR_asortymentu_Z;
        }
      }
      // Blokada runs only outside dictionary mode; ProcessKeys forwards keys only to Blokada.
      if ( !P_czy_slownik_ ) {
        TaskBlokada = Blokada.Provide( this );
        TaskBlokada.Run();
      }
    }
    
    /// <summary>
    /// For a positive year, clears v_Modyfikacja and then starts Brows, so the next RowLoadData
    /// returns false unless the flag is set true again first. Example with year 2024: row 0 loads,
    /// Brows runs once, and row 1 ends the loop. Any earlier Brows is terminated before a new one
    /// starts.
    /// </summary>
    private void RowInitialize() {
      if ( v_Rok.Rok > 0 ) {
        v_Modyfikacja = false;
        if ( TaskBrows != null ) {
          TaskBrows.Terminate();
        }
        TaskBrows = Brows.Provide( this );
        TaskBrows.Run();
      }
    }
    
    public virtual void Run(){
      // The control stays on FormStack.Stack until after Terminate has shut down the child tasks.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // Each pass loads row i and, if it loaded, initialises it and processes pending application
      // events; the loop stops at the first false from RowLoadData.
      for ( int i=0 ; RowLoadData(i) ; i++ ) {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Null flag or year arguments keep the current backing values. Values are written to the
    /// backing fields directly, so no dirty flag or event results. The group code is always
    /// overwritten, after ZeroStr with the group's format.
    /// </summary>
    public virtual void Run(
      bool? ParamP_czy_slownik_, 
      int? ParamP_Rok, 
      string ParamRET_Grupa 
    )
    
    
    {
      if ( ParamP_czy_slownik_.HasValue ) {
        field_P_czy_slownik_ = (bool) ParamP_czy_slownik_;
      }
      if ( ParamP_Rok.HasValue ) {
        field_P_Rok = (int) ParamP_Rok;
      }
      RET_Grupa.field_SY_GR_asortymentu_Z = Language.ZeroStr(ParamRET_Grupa, RET_Grupa.FormatSY_GR_asortymentu_Z);
      Run();
    }
    
    /// <summary>
    /// Stops each child task that was started, then closes their forms through CloseForm; Run calls
    /// this once the row loop ends.
    /// </summary>
    public virtual void Terminate() {
      if ( TaskBrows != null ) {
        TaskBrows.Terminate();
      }
      if ( TaskBlokada != null ) {
        TaskBlokada.Terminate();
      }
      if ( ProgWczytanie_roku_PROC != null ) {
        ProgWczytanie_roku_PROC.Terminate();
      }
      CloseForm();
    }
    
    /// <summary>
    /// Only closes the children's forms; it neither terminates the children nor touches this task's
    /// fields.
    /// </summary>
    public virtual void CloseForm() {
      if ( TaskBrows != null ) {
        TaskBrows.CloseForm();
      }
      if ( TaskBlokada != null ) {
        TaskBlokada.CloseForm();
      }
      if ( ProgWczytanie_roku_PROC != null ) {
        ProgWczytanie_roku_PROC.CloseForm();
      }
    }

    /// <summary>
    /// Keys are disabled while a row loads and re-enabled on every exit. The stop test is ignored
    /// while CurrentDataRow is -1, so a row can load even with v_Modyfikacja false. Because of the
    /// short-circuit, Keyboard.PoolEscKey is polled only while v_Modyfikacja is true.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber ) {
      executionControl.DisableKeys = true;
      bool stop = !v_Modyfikacja || Keyboard.PoolEscKey();
      if ( executionControl.CurrentDataRow != -1 ) {
        if ( stop ) {
          executionControl.DisableKeys = false;
          return  false;
        }
      }
      bool loaded = DataInitialize(RowNumber);
      // CurrentDataRow is set even when DataInitialize reports no row.
      executionControl.CurrentDataRow = RowNumber;
      if ( loaded ) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    
    /// <summary>
    /// Every row is reported as loaded here, so the loop's end depends only on the stop test in
    /// RowLoadData.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber){
      return true;
    }

    
    /// <summary>
    /// Forwards keys to Blokada when it exists and returns false whatever Blokada did.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack){
      if ( TaskBlokada != null ) {
        TaskBlokada.ProcessKeys(sendKeyBack);
      }
      return false;
    }
    
    

    
  }
}
