using System ;
using System.Data ;

using KMPRuntime.Attribute ;
using KMPRuntime.Database ;
using KMPRuntime.Flow ;
using KMPRuntime.Lang ;

using Zapotrz.Model ;


namespace Zapotrz.StruktOrgBHP_MENU {
/// <summary>
/// Link task that resolves the parent's returned plant, division, cost centre and position against
/// TableStuOrgBHP for the chosen year, in four lookups that get progressively narrower. The best
/// match found is copied into the parent's v_loc_ fields. If the division, cost centre or plant is
/// missing but a position code was given, the position search is opened instead.
/// </summary>
public class Ustaw_link
{
    // -- 
    private const string format_v_jest_Z = "X";

    // -- 
    private const string format_v_jest_ZP = "X";

    // -- 
    private const string format_v_jest_ZPSk = "X";

    // -- 
    private const string format_v_JestZPSkSp = "X";

    // Attach TableStuOrgBHP registry
    public Zapotrz.Model.TableStuOrgBHP tableStuOrgBHPLink1 = new Zapotrz.Model.TableStuOrgBHP ();
    /// <summary>
    /// Lookup 10 fixes the plant and searches from the division onwards.
    /// </summary>
    public Zapotrz.Model.TableStuOrgBHP tableStuOrgBHPLink10 = new Zapotrz.Model.TableStuOrgBHP ();
    /// <summary>
    /// Lookup 19 fixes the plant and the division and searches from the cost centre onwards.
    /// </summary>
    public Zapotrz.Model.TableStuOrgBHP tableStuOrgBHPLink19 = new Zapotrz.Model.TableStuOrgBHP ();
    /// <summary>
    /// Lookup 28 fixes the plant, the division and the cost centre and searches from the position
    /// onwards.
    /// </summary>
    public Zapotrz.Model.TableStuOrgBHP tableStuOrgBHPLink28 = new Zapotrz.Model.TableStuOrgBHP ();

// Declare fields
    // variable -- Execution Control

    public KMPRuntime.Flow.ExecutionControl executionControl;

    // variable -- fields registry

    public KMPRuntime.Lang.FieldStack reflect;

    // Task Variables
    public bool field_v_jest_Z;
    /// <summary>
    /// Set only when the value actually changes and cleared by ResetDirty on every row load, so it
    /// marks a change made since the last load.
    /// </summary>
    public bool isDirty_v_jest_Z;
    
    //
    // -- Format of field 'v-jest Z'
    public virtual string Formatv_jest_Z
    {
        get
        {
            // All four flags share the same format string, so any change to one should be made to
            // all four.
            return format_v_jest_Z;
        }
    }
    
        // Boolean value get
        public virtual bool v_jest_Z 
        {
            get 
            {
                // True only when lookup 1 found a row for the current year and plant.
                return this.field_v_jest_Z;
            }
            // Boolean value set
            set
            {
                // Assigning the same value does nothing: the flag is not marked dirty and no
                // handler fires.
                if ( this.field_v_jest_Z != value )
                {
                    // The backing field is written before the event is raised, so handlers read
                    // the new value.
                    this.field_v_jest_Z = value;
                    // The dirty mark is set before the event is raised, so handlers see it already
                    // set.
                    isDirty_v_jest_Z = true;

                    // No sender arguments are passed; subscribers get null as EventArgs.
                    if ( v_jest_Z_update != null ) v_jest_Z_update(this, null);
                }
            }
        }

        // String value get
        public virtual string v_jest_Z_String
        {
            get
            {
                // The string form depends on the shared format, so parsing and printing must use
                // the same one to round-trip.
                return Language.Str
                (
                    (object)v_jest_Z,
                    format_v_jest_Z
                );
            }
            set
            {
                // Goes through the setter, so a parsed value that differs from the current one
                // marks the field dirty and raises its event.
                v_jest_Z = Language.ValBool
                (
                    value,
                    format_v_jest_Z
                );
            }
        }
        
    /// <summary>
    /// Set by lookup 10 (plant plus division); it follows the same change, dirty and event rules as
    /// v_jest_Z.
    /// </summary>
    public bool field_v_jest_ZP;
    public bool isDirty_v_jest_ZP;
    
    //
    // -- Format of field 'v-jest ZP'
    public virtual string Formatv_jest_ZP
    {
        get
        {
            return format_v_jest_ZP;
        }
    }
    
        // Boolean value get
        public virtual bool v_jest_ZP 
        {
            get 
            {
                // True only when lookup 10 found a row for the exact plant with a division at or
                // after the requested one.
                return this.field_v_jest_ZP;
            }
            // Boolean value set
            set
            {
                // Unchanged values are ignored, so re-setting true on every row causes no repeated
                // events.
                if ( this.field_v_jest_ZP != value )
                {
                    this.field_v_jest_ZP = value;
                    isDirty_v_jest_ZP = true;

                    // This is raised only from the setter; direct writes to field_v_jest_ZP do not
                    // raise it.
                    if ( v_jest_ZP_update != null ) v_jest_ZP_update(this, null);
                }
            }
        }

        // String value get
        public virtual string v_jest_ZP_String
        {
            get
            {
                return Language.Str
                (
                    (object)v_jest_ZP,
                    format_v_jest_ZP
                );
            }
            set
            {
                // Parsing goes through the change-checking setter in the same way as v_jest_Z.
                v_jest_ZP = Language.ValBool
                (
                    value,
                    format_v_jest_ZP
                );
            }
        }
        
    /// <summary>
    /// Set by lookup 19 (plant, division and cost centre); it follows the same rules as the other
    /// flags.
    /// </summary>
    public bool field_v_jest_ZPSk;
    public bool isDirty_v_jest_ZPSk;
    
    //
    // -- Format of field 'v-jest ZPSk'
    public virtual string Formatv_jest_ZPSk
    {
        get
        {
            return format_v_jest_ZPSk;
        }
    }
    
        // Boolean value get
        public virtual bool v_jest_ZPSk 
        {
            get 
            {
                // True only when lookup 19 found a row with the exact plant and division and a
                // cost centre at or after the requested one.
                return this.field_v_jest_ZPSk;
            }
            // Boolean value set
            set
            {
                // The event fires only on a transition between true and false.
                if ( this.field_v_jest_ZPSk != value )
                {
                    this.field_v_jest_ZPSk = value;
                    isDirty_v_jest_ZPSk = true;

                    // Handlers run synchronously inside the setter, during DataInitialize.
                    if ( v_jest_ZPSk_update != null ) v_jest_ZPSk_update(this, null);
                }
            }
        }

        // String value get
        public virtual string v_jest_ZPSk_String
        {
            get
            {
                return Language.Str
                (
                    (object)v_jest_ZPSk,
                    format_v_jest_ZPSk
                );
            }
            set
            {
                // Parsed through the setter, so a change is marked dirty and raises the event.
                v_jest_ZPSk = Language.ValBool
                (
                    value,
                    format_v_jest_ZPSk
                );
            }
        }
        
    /// <summary>
    /// Set by lookup 28, the narrowest lookup, which also matches the position.
    /// </summary>
    public bool field_v_JestZPSkSp;
    public bool isDirty_v_JestZPSkSp;
    
    //
    // -- Format of field 'v-JestZPSkSp'
    public virtual string Formatv_JestZPSkSp
    {
        get
        {
            return format_v_JestZPSkSp;
        }
    }
    
        // Boolean value get
        public virtual bool v_JestZPSkSp 
        {
            get 
            {
                // True only when lookup 28 matched the plant, division and cost centre exactly,
                // with a position at or after the requested one.
                return this.field_v_JestZPSkSp;
            }
            // Boolean value set
            set
            {
                // Repeating the value already held does not fire the event or mark the field
                // dirty.
                if ( this.field_v_JestZPSkSp != value )
                {
                    this.field_v_JestZPSkSp = value;
                    isDirty_v_JestZPSkSp = true;

                    // Raised after both the field and the dirty mark have been updated.
                    if ( v_JestZPSkSp_update != null ) v_JestZPSkSp_update(this, null);
                }
            }
        }

        // String value get
        public virtual string v_JestZPSkSp_String
        {
            get
            {
                return Language.Str
                (
                    (object)v_JestZPSkSp,
                    format_v_JestZPSkSp
                );
            }
            set
            {
                // Parsed through the setter, with the same change detection as the other flags.
                v_JestZPSkSp = Language.ValBool
                (
                    value,
                    format_v_JestZPSkSp
                );
            }
        }

// Events
//-------
private event System.EventHandler v_jest_Z_update;

// Event add mechanism for field v-jest Z
public event System.EventHandler eventUpdate_v_jest_Z
{
    // Public wrapper so that callers can subscribe without getting the private delegate itself.
    add
    {
        // Add eventprocedure to eventhandler v_jest_Z_update
        v_jest_Z_update += value;
    }
    // Removing a handler that was never added does nothing, as with any C# event.
    remove
    {
        // Remove eventprocedure from eventhandler v_jest_Z_update
        v_jest_Z_update -= value;
    }
}

/// <summary>
/// Private backing delegate; only the v_jest_ZP setter invokes it.
/// </summary>
private event System.EventHandler v_jest_ZP_update;

// Event add mechanism for field v-jest ZP
public event System.EventHandler eventUpdate_v_jest_ZP
{
    // Adds a subscriber for changes to v_jest_ZP.
    add
    {
        // Add eventprocedure to eventhandler v_jest_ZP_update
        v_jest_ZP_update += value;
    }
    // Detaches a subscriber for changes to v_jest_ZP.
    remove
    {
        // Remove eventprocedure from eventhandler v_jest_ZP_update
        v_jest_ZP_update -= value;
    }
}

/// <summary>
/// Private backing delegate; only the v_jest_ZPSk setter invokes it.
/// </summary>
private event System.EventHandler v_jest_ZPSk_update;

// Event add mechanism for field v-jest ZPSk
public event System.EventHandler eventUpdate_v_jest_ZPSk
{
    // Adds a subscriber for changes to v_jest_ZPSk.
    add
    {
        // Add eventprocedure to eventhandler v_jest_ZPSk_update
        v_jest_ZPSk_update += value;
    }
    // Detaches a subscriber for changes to v_jest_ZPSk.
    remove
    {
        // Remove eventprocedure from eventhandler v_jest_ZPSk_update
        v_jest_ZPSk_update -= value;
    }
}

/// <summary>
/// Private backing delegate; only the v_JestZPSkSp setter invokes it.
/// </summary>
private event System.EventHandler v_JestZPSkSp_update;

// Event add mechanism for field v-JestZPSkSp
public event System.EventHandler eventUpdate_v_JestZPSkSp
{
    // Adds a subscriber for changes to v_JestZPSkSp.
    add
    {
        // Add eventprocedure to eventhandler v_JestZPSkSp_update
        v_JestZPSkSp_update += value;
    }
    // Detaches a subscriber for changes to v_JestZPSkSp.
    remove
    {
        // Remove eventprocedure from eventhandler v_JestZPSkSp_update
        v_JestZPSkSp_update -= value;
    }
}



    // variable -- parent program

    [KMPRuntime.Attribute.ParentProgram( /*Auto parent*/ false, /*Public visibiity*/ true)]
    public Zapotrz.StruktOrgBHP_MENU.StruktOrgBHP_MENU parent ;



    // DataAcces action1
    private KMPRuntime.Database.DataEngine DataSource1tableStuOrgBHP ;


    // DataAcces action10
    private KMPRuntime.Database.DataEngine DataSource10tableStuOrgBHP ;


    // DataAcces action19
    private KMPRuntime.Database.DataEngine DataSource19tableStuOrgBHP ;


    // DataAcces action28
    private KMPRuntime.Database.DataEngine DataSource28tableStuOrgBHP ;




    

    // Task call/link
    public Szukaj_stanowiska TaskSzukaj_stanowiska;




// Constructor
public 
Ustaw_link (  )
{

    // task program -- fields registration
    RegisterFields ( ) ;
}



// Constructor
public 
Ustaw_link ( Zapotrz.StruktOrgBHP_MENU.StruktOrgBHP_MENU parentControl )
{

    // Required: DataInitialize and RowInitialize read and write the parent's fields, so an
    // instance without a parent fails on its first row.
    parent = parentControl ;

    // task program -- fields registration
    RegisterFields ( ) ;
}



// Automatic reflected fields registration routine
private void 
RegisterFields (

)
{
    // register fields in FieldStack library
    reflect = 
    new KMPRuntime.Lang.FieldStack ( this, false );

    {
        // The registered name "v-jest Z" is the key used to reach this flag by name. The third
        // delegate writes the backing field directly, which skips the change event and the dirty
        // mark.
        reflect.Register
        (
            "v-jest Z",
            null,
            typeof ( bool ),
            delegate() { return v_jest_Z ; }

            ,
            delegate ( object val ) { v_jest_Z = ( bool )val ; }
            ,
            delegate ( object val ) { field_v_jest_Z = ( bool )val ; }
            ,
            delegate() { return isDirty_v_jest_Z ; }

        );
    }

    // Each lookup registers its own five table fields right after its flag, keeping the four
    // lookups apart in the registry.
    tableStuOrgBHPLink1.RegisterOkres ( reflect );

    // Registers the plant column for lookup 1.
    tableStuOrgBHPLink1.RegisterZaklad ( reflect );

    // Registers the division column for lookup 1.
    tableStuOrgBHPLink1.RegisterPion ( reflect );

    // Registers the cost centre column for lookup 1.
    tableStuOrgBHPLink1.RegisterRalviNixz ( reflect );

    // Registers the position column for lookup 1.
    tableStuOrgBHPLink1.RegisterStanPrac ( reflect );

    {
        // The flag for lookup 10 is registered under "v-jest ZP", using the same delegate pattern
        // as above.
        reflect.Register
        (
            "v-jest ZP",
            null,
            typeof ( bool ),
            delegate() { return v_jest_ZP ; }

            ,
            delegate ( object val ) { v_jest_ZP = ( bool )val ; }
            ,
            delegate ( object val ) { field_v_jest_ZP = ( bool )val ; }
            ,
            delegate() { return isDirty_v_jest_ZP ; }

        );
    }

    // These fields belong to lookup 10's own record instance, separate from lookup 1's.
    tableStuOrgBHPLink10.RegisterOkres ( reflect );

    // Registers the plant column for lookup 10.
    tableStuOrgBHPLink10.RegisterZaklad ( reflect );

    // Registers the division column for lookup 10.
    tableStuOrgBHPLink10.RegisterPion ( reflect );

    // Registers the cost centre column for lookup 10.
    tableStuOrgBHPLink10.RegisterRalviNixz ( reflect );

    // Registers the position column for lookup 10.
    tableStuOrgBHPLink10.RegisterStanPrac ( reflect );

    {
        // The flag for lookup 19 is registered under "v-jest ZPSk".
        reflect.Register
        (
            "v-jest ZPSk",
            null,
            typeof ( bool ),
            delegate() { return v_jest_ZPSk ; }

            ,
            delegate ( object val ) { v_jest_ZPSk = ( bool )val ; }
            ,
            delegate ( object val ) { field_v_jest_ZPSk = ( bool )val ; }
            ,
            delegate() { return isDirty_v_jest_ZPSk ; }

        );
    }

    // These fields belong to lookup 19's own record instance.
    tableStuOrgBHPLink19.RegisterOkres ( reflect );

    // Registers the plant column for lookup 19.
    tableStuOrgBHPLink19.RegisterZaklad ( reflect );

    // Registers the division column for lookup 19.
    tableStuOrgBHPLink19.RegisterPion ( reflect );

    // Registers the cost centre column for lookup 19.
    tableStuOrgBHPLink19.RegisterRalviNixz ( reflect );

    // Registers the position column for lookup 19.
    tableStuOrgBHPLink19.RegisterStanPrac ( reflect );

    {
        // The flag for lookup 28 is registered under "v-JestZPSkSp"; this one is spelled without a
        // separator between "Jest" and the suffix.
        reflect.Register
        (
            "v-JestZPSkSp",
            null,
            typeof ( bool ),
            delegate() { return v_JestZPSkSp ; }

            ,
            delegate ( object val ) { v_JestZPSkSp = ( bool )val ; }
            ,
            delegate ( object val ) { field_v_JestZPSkSp = ( bool )val ; }
            ,
            delegate() { return isDirty_v_JestZPSkSp ; }

        );
    }

    // These fields belong to lookup 28's own record instance.
    tableStuOrgBHPLink28.RegisterOkres ( reflect );

    // Registers the plant column for lookup 28.
    tableStuOrgBHPLink28.RegisterZaklad ( reflect );

    // Registers the division column for lookup 28.
    tableStuOrgBHPLink28.RegisterPion ( reflect );

    // Registers the cost centre column for lookup 28.
    tableStuOrgBHPLink28.RegisterRalviNixz ( reflect );

    // Registers the position column for lookup 28.
    tableStuOrgBHPLink28.RegisterStanPrac ( reflect );

}



	// Reset dirty state of all fields
	private void 
	ResetDirty (

	)
	{
	    // Set dirty state for field 'v-jest Z'
	    this.isDirty_v_jest_Z = false;
	
	    // Set dirty state for field 'v-jest ZP'
	    this.isDirty_v_jest_ZP = false;
	
	    // Set dirty state for field 'v-jest ZPSk'
	    this.isDirty_v_jest_ZPSk = false;
	
	    // Set dirty state for field 'v-JestZPSkSp'
	    this.isDirty_v_JestZPSkSp = false;

	    // The table records are reset as well, so that field reads during the row load are not
	    // reported as edits.
	    this.tableStuOrgBHPLink1.ResetDirty();

	    // Clears dirty state for lookup 10's record.
	    this.tableStuOrgBHPLink10.ResetDirty();

	    // Clears dirty state for lookup 19's record.
	    this.tableStuOrgBHPLink19.ResetDirty();

	    // Clears dirty state for lookup 28's record.
	    this.tableStuOrgBHPLink28.ResetDirty();

	} // ResetDirty


// Task constructor
//-------------------
// parentControl[StruktOrgBHP_MENU]
public static Zapotrz.StruktOrgBHP_MENU.Ustaw_link
Provide (
Zapotrz.StruktOrgBHP_MENU.StruktOrgBHP_MENU parentControl )
{
    // Each call builds a new link task bound to the given menu.
    return new Zapotrz.StruktOrgBHP_MENU.Ustaw_link ( parentControl ) ;

} // Provide



// Task internal routines
//-----------------------

// 


// Upload and restore form row
//--------------------------
private void
RowInitialize (

)
{

    // 2003-01-22 - inicjalizacja odnoœnika		
    
    
      if (v_jest_Z)
      {
        // The blocks run in order from the widest lookup to the narrowest, so a later lookup that
        // matched overwrites an earlier one and the most specific match wins. If no lookup
        // matched, the parent's v_loc_ fields are left as they were.
        parent.v_loc_Zaklad.SY_zakladu_Z = tableStuOrgBHPLink1.Zaklad.SY_zakladu_Z;
        parent.v_loc_Pion.K_Kod_ze_slownika = tableStuOrgBHPLink1.Pion.K_Kod_ze_slownika;
        parent.v_loc_RalviNixz.Konto_anal_ = tableStuOrgBHPLink1.RalviNixz.Konto_anal_;
        parent.v_loc_StanPrac.K_Kod_ze_slownika = tableStuOrgBHPLink1.StanPrac.K_Kod_ze_slownika;
      }				
    
      // Lookup 10 is checked second, so its match replaces any values copied from lookup 1.
      if (v_jest_ZP)
      {
        parent.v_loc_Zaklad.SY_zakladu_Z = tableStuOrgBHPLink10.Zaklad.SY_zakladu_Z;
        parent.v_loc_Pion.K_Kod_ze_slownika = tableStuOrgBHPLink10.Pion.K_Kod_ze_slownika;
        parent.v_loc_RalviNixz.Konto_anal_ = tableStuOrgBHPLink10.RalviNixz.Konto_anal_;
        parent.v_loc_StanPrac.K_Kod_ze_slownika = tableStuOrgBHPLink10.StanPrac.K_Kod_ze_slownika;
      }				
    
      // Lookup 19 is checked third and replaces any values copied from lookups 1 and 10.
      if (v_jest_ZPSk)
      {
        parent.v_loc_Zaklad.SY_zakladu_Z = tableStuOrgBHPLink19.Zaklad.SY_zakladu_Z;
        parent.v_loc_Pion.K_Kod_ze_slownika = tableStuOrgBHPLink19.Pion.K_Kod_ze_slownika;
        parent.v_loc_RalviNixz.Konto_anal_ = tableStuOrgBHPLink19.RalviNixz.Konto_anal_;
        parent.v_loc_StanPrac.K_Kod_ze_slownika = tableStuOrgBHPLink19.StanPrac.K_Kod_ze_slownika;
      }				
    
      // Lookup 28 is checked last, so its match takes precedence over all the others.
      if (v_JestZPSkSp)
      {
        parent.v_loc_Zaklad.SY_zakladu_Z = tableStuOrgBHPLink28.Zaklad.SY_zakladu_Z;
        parent.v_loc_Pion.K_Kod_ze_slownika = tableStuOrgBHPLink28.Pion.K_Kod_ze_slownika;
        parent.v_loc_RalviNixz.Konto_anal_ = tableStuOrgBHPLink28.RalviNixz.Konto_anal_;
        parent.v_loc_StanPrac.K_Kod_ze_slownika = tableStuOrgBHPLink28.StanPrac.K_Kod_ze_slownika;
      }				
    
      // This tests the parent's RET_ inputs, not the matches copied above. A zero plant, an empty
      // or blank division, or a zero cost centre each count as incomplete.
      if ( ( ( ( parent.RET_Zaklad.SY_zakladu_Z == 0 || Strings.StrEquals(Strings.STrim(parent.RET_Pion.K_Kod_ze_slownika),"") ) || parent.RET_RalviNixz.Konto_anal_ == 0 )))
      {
        // The search opens only when a position code was given; with no position, incomplete input
        // is left as it is.
        if (!Strings.StrEquals(Strings.STrim(parent.RET_StanPrac.K_Kod_ze_slownika),""))
        {
          // The child task is kept in a field so that Terminate, CloseForm and ProcessKeys can
          // forward to it. It stays set after its Run returns.
          TaskSzukaj_stanowiska = Szukaj_stanowiska.Provide(this);
          // This blocks until the position search finishes, still inside the row initialisation.
          TaskSzukaj_stanowiska.Run();
        }			
      }			
    
	
	
	
	
	
	
	// End of operation ROW INITIALIZE
	return ;


} // RowInitialize ( )

// Operation for InitDatabase - access control database queries
//--------------------------------------------------------------
private void 
InitDatabase (

)
{


    // DataAcces program segment 1
    //----------------------------
    {
        // Test, whether task *is actual
        {

            // 2003-01-22 - link programu
            
            
              tableStuOrgBHPLink1.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac");
            
              // The table must be created after SetFields and before the filter and order are
              // applied, because GetSource captures that configuration.
              tableStuOrgBHPLink1.CreateTable();
            
              // The year must match exactly while the plant is a lower bound. With plant 0, the
              // first row of the year is taken, since only row 0 is ever read. The OkresMax value
              // passed later is not used by this filter.
              tableStuOrgBHPLink1.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad >= @ZakladMin)");
            
              // Because only the first row is read, this ordering decides which row counts as the
              // match.
              tableStuOrgBHPLink1.SetOrder(tableStuOrgBHPLink1.GetKey(1, true));
            
            	// The source is created once here. DataInitialize skips lookup 1 entirely if this
            	// is null.
            	DataSource1tableStuOrgBHP = tableStuOrgBHPLink1.GetSource();

        } // *is actual
    } // DataAcces segment 1

    // DataAcces program segment 10
    //----------------------------
    {
        // Test, whether task *is actual
        {

            // 2003-01-22 - link programu
            
            
              tableStuOrgBHPLink10.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac");
            
              // Lookup 10 repeats the same setup sequence with a narrower filter.
              tableStuOrgBHPLink10.CreateTable();
            
              // The plant is fixed and the division is a lower bound. With an empty division, the
              // first division of that plant is returned. ZakladMax is passed in but not used by
              // this filter.
              tableStuOrgBHPLink10.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad = @ZakladMin) AND (Pion >= @PionMin)");
            
              // Key 1 ascending, so row 0 is the smallest division that meets the bound.
              tableStuOrgBHPLink10.SetOrder(tableStuOrgBHPLink10.GetKey(1, true));
            
            	// Lookup 10 is skipped in DataInitialize if this is null.
            	DataSource10tableStuOrgBHP = tableStuOrgBHPLink10.GetSource();

        } // *is actual
    } // DataAcces segment 10

    // DataAcces program segment 19
    //----------------------------
    {
        // Test, whether task *is actual
        {

            // 2003-01-22 - link programu
            
            
              tableStuOrgBHPLink19.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac");
            
              // Lookup 19 uses the same setup sequence.
              tableStuOrgBHPLink19.CreateTable();
            
              // The plant and division are fixed and the cost centre is a lower bound; PionMax is
              // passed in but not used by this filter.
              tableStuOrgBHPLink19.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad = @ZakladMin) AND (Pion = @PionMin) AND (RalviNixz >= @RalviNixzMin)");
            
              // Row 0 under this ordering is the lowest cost centre that meets the bound.
              tableStuOrgBHPLink19.SetOrder(tableStuOrgBHPLink19.GetKey(1, true));
            
            	// Lookup 19 is skipped in DataInitialize if this is null.
            	DataSource19tableStuOrgBHP = tableStuOrgBHPLink19.GetSource();

        } // *is actual
    } // DataAcces segment 19

    // DataAcces program segment 28
    //----------------------------
    {
        // Test, whether task *is actual
        {

            // 2003-01-22 - link programu
            
            
              tableStuOrgBHPLink28.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac");
            
              // Lookup 28 uses the same setup sequence.
              tableStuOrgBHPLink28.CreateTable();
            
              // Only the position is a range. With plant, division and cost centre all exact, this
              // is the narrowest match. RalviNixzMax is passed in but not used by this filter.
              tableStuOrgBHPLink28.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad = @ZakladMin) AND (Pion = @PionMin) AND (RalviNixz = @RalviNixzMin) AND (StanPrac >= @StanPracMin)");
            
              // Row 0 is the lowest position code that meets the bound.
              tableStuOrgBHPLink28.SetOrder(tableStuOrgBHPLink28.GetKey(1, true));
            
            	// Lookup 28 is skipped in DataInitialize if this is null.
            	DataSource28tableStuOrgBHP = tableStuOrgBHPLink28.GetSource();

        } // *is actual
    } // DataAcces segment 28

} // InitDatabase



// Run program procedure
//-------------------------
public virtual void 
Run (

)
{


    // Initialize execution control class
    //--------------------------------
    this.executionControl = 
    new KMPRuntime.Flow.ExecutionControl ( 'M', true, true, true, true );
    
    // Add newly initialized execution control instance to form stack
    KMPRuntime.Flow.FormStack.Stack.Add ( this.executionControl );


    // The sources must exist before the first RowLoadData, because DataInitialize only adds query
    // parameters to them.
    InitDatabase ( );

    //////////////////////////
    // MAIN DATABASE LOOP
    //////////////////////////
    for ( int RowNumber = 0
        ; RowLoadData ( RowNumber )
        ; RowNumber++ )
    {
        // RESTORE FIELDS
        RowInitialize () ;

        // MAIN LOOP MODE INITIATORS
        if ( this.executionControl.IsCreateMode )
        {
            // The same four updates run in every mode, and one pass can run them more than once if
            // several modes are true.
            tableStuOrgBHPLink1.Update ( ) ;
            tableStuOrgBHPLink10.Update ( ) ;
            tableStuOrgBHPLink19.Update ( ) ;
            tableStuOrgBHPLink28.Update ( ) ;
        }
        if ( this.executionControl.IsUpdateMode )
        {
            // Same updates as in create mode.
            tableStuOrgBHPLink1.Update ( ) ;
            tableStuOrgBHPLink10.Update ( ) ;
            tableStuOrgBHPLink19.Update ( ) ;
            tableStuOrgBHPLink28.Update ( ) ;
        }
        if ( this.executionControl.IsDeleteMode )
        {
            // Same updates as in create mode.
            tableStuOrgBHPLink1.Update ( ) ;
            tableStuOrgBHPLink10.Update ( ) ;
            tableStuOrgBHPLink19.Update ( ) ;
            tableStuOrgBHPLink28.Update ( ) ;
        }
        

        // EXECUTE DISPATCHER
        this.executionControl.ApplicationEvents ( ) ;


    } // main loop 


    ////////////////
    // TaskTerminate
    ////////////////
    Terminate ( ) ;
    
    
    // Remove execution control instance
    KMPRuntime.Flow.FormStack.Stack.Remove ( this.executionControl );



} // Run

// Terminate task program
//-------------------------
public virtual void
Terminate (

)
{
    //--
    if ( TaskSzukaj_stanowiska != null )
    {
        // Lets the child position search end as well if it was ever opened.
        TaskSzukaj_stanowiska.Terminate () ;
    } // if child

} // Terminate



// Close all forms of all elements
//-------------------------------
public virtual void
CloseForm (

)
{
    //--
    if ( TaskSzukaj_stanowiska != null )
    {
        // Closes the child's forms only if a search was started.
        TaskSzukaj_stanowiska.CloseForm () ;
    } // if child

} // CloseForm



// Load data into row
//-----------------------
public virtual bool
RowLoadData (

    int RowNumber

)
{


    // Disable keys
    executionControl.DisableKeys = true ;


    // Test, whether process data has row
    if ( executionControl.CurrentDataRow != -1 )
    if ( /*condition*/ true == true )
    {
        // There is only one row: every call after row 0 ends the main loop.
        executionControl.DisableKeys = false ;
        // Returning false ends Run's loop, which then moves on to Terminate.
        return false ;
    }

    // Initialize data fields
    bool initializeReturn = DataInitialize ( RowNumber ) ;

    // state, that application has data in row
    executionControl.CurrentDataRow = RowNumber ;

    // Dirty state is cleared on both branches, so values loaded by the lookups are never reported
    // as user changes.
    if ( initializeReturn == true )
    {
        // set dirty state for fields to false
        ResetDirty ( ) ;

        // enable keys
        executionControl.DisableKeys = false ;
        // Row 0 is always accepted, because DataInitialize returns true whether or not any lookup
        // matched.
        return true ;
    }
    else
    {
        // set dirty state for fields to false
        ResetDirty ( ) ;

        // enable keys
        executionControl.DisableKeys = false ;
        // This branch is not reached while DataInitialize always returns true.
        return false ;
    }


} // RowLoadData ( RowNumber )


// Initialize data fields
//-------------------------
private bool
DataInitialize (

    int RowNumber

)
{

    

      // reset identity for all database tables
    
      tableStuOrgBHPLink1.ResetIdentity();
    
      // Identities are cleared before any query runs, so a lookup that finds nothing keeps no
      // identity from a previous row.
      tableStuOrgBHPLink10.ResetIdentity();
    
      // Clears the identity for lookup 19.
      tableStuOrgBHPLink19.ResetIdentity();
    
      // Clears the identity for lookup 28.
      tableStuOrgBHPLink28.ResetIdentity();

	// DataSource for action1
	if ( DataSource1tableStuOrgBHP != null )
	{
	
              // equation
              DataSource1tableStuOrgBHP.AddQuery(
              "OkresMin",
              tableStuOrgBHPLink1.PrepareOkres
              (
              (decimal)parent.v0_Okres.Rok
            
              )
              );

              // equation
              DataSource1tableStuOrgBHP.AddQuery(
              "OkresMax",
              tableStuOrgBHPLink1.PrepareOkres
              (
              (decimal)parent.v0_Okres.Rok
            
              )
              );

              // equation
              DataSource1tableStuOrgBHP.AddQuery(
              "ZakladMin",
              tableStuOrgBHPLink1.PrepareZaklad
              (
              (decimal)parent.RET_Zaklad.SY_zakladu_Z
            
              )
              );
	
        // DataSource reinit
        DataSource1tableStuOrgBHP.ReinitSource();
	}

	// read row from data source for link program for action1
	if ( DataSource1tableStuOrgBHP != null )
	{
        // If in process data exist 
        if ( DataSource1tableStuOrgBHP.HasRow( 0 ) )
        {
		// Only row 0 is read; any later matches in the ordered result are ignored. Each HasRow
		// branch fills the record and sets its flag to true, and the else branch zeros the record
		// and sets the flag to false, so the flag always describes the current record.
		System.Data.DataRowView DataViewRowFILTERQUERY =
		DataSource1tableStuOrgBHP.ReadRow( 0 ) ;
	
                // read data object from source for link program
		tableStuOrgBHPLink1.ReadIdentity ( DataViewRowFILTERQUERY );
	
                // read field okres from row
                tableStuOrgBHPLink1.ReadOkres ( DataViewRowFILTERQUERY );
	
                // read field zaklad from row
                tableStuOrgBHPLink1.ReadZaklad ( DataViewRowFILTERQUERY );
	
                // read field pion from row
                tableStuOrgBHPLink1.ReadPion ( DataViewRowFILTERQUERY );
	
                // read field stan-kosz from row
                tableStuOrgBHPLink1.ReadRalviNixz ( DataViewRowFILTERQUERY );
	
                // read field stan-prac from row
                tableStuOrgBHPLink1.ReadStanPrac ( DataViewRowFILTERQUERY );

	    ////
	    // SET -- field:action1/v-jest Z (v-jest-z)
	    //           *fieldsrc:2d26085ccc6dB4aa.2d62306320364fe1/v-jest-z
	    //
	    // Copy field content from tableStuOrgBHPLink1 to v-jest Z (v-jest-z)
	    // on /value parameters/ -- actio readrow
	    ////


	    // format SetResultVariable
	    // KMPRuntime.Lang.SetVariable Set v-jest Z
	    // set variable -- value 
	    v_jest_Z  = 
	    /* value */
	    true  ; 
	
	    //// END -- action1 of 2d26085ccc6dB4aa.2d62306320364fe1

        }
        else
        {
              // reset identity of source tableStuOrgBHPLink1
              tableStuOrgBHPLink1.ResetIdentity();
	
              // unit type ActionSetBlockOfFields
	      // for program link 1
	      // for p-tableStuOrgBHPLink1
	      // set action /tableStuOrgBHPLink1/field/Okres
	      // block fields NOT equal ON NO DATA IN ROW  
	      // set value tableStuOrgBHPLink1/Okres/Rok to 0
              tableStuOrgBHPLink1.Okres.Rok = 0
            ;
	
	      // for program link 1
	      // for p-tableStuOrgBHPLink1
	      // set action /tableStuOrgBHPLink1/field/Zaklad
	      // block fields NOT equal ON NO DATA IN ROW  
	      // set value tableStuOrgBHPLink1/Zaklad/SY_zakladu_Z to 0
              tableStuOrgBHPLink1.Zaklad.SY_zakladu_Z = 0
            ;
	
	      // for program link 1
	      // for p-tableStuOrgBHPLink1
	      // set action /tableStuOrgBHPLink1/field/Pion
	      // block fields NOT equal ON NO DATA IN ROW  
	      // set value tableStuOrgBHPLink1/Pion/K_Kod_ze_slownika to ''
              tableStuOrgBHPLink1.Pion.K_Kod_ze_slownika = 
              ""
            ;
	
	      // for program link 1
	      // for p-tableStuOrgBHPLink1
	      // set action /tableStuOrgBHPLink1/field/RalviNixz
	      // block fields NOT equal ON NO DATA IN ROW  
	      // set value tableStuOrgBHPLink1/RalviNixz/Konto_anal_ to 0
              tableStuOrgBHPLink1.RalviNixz.Konto_anal_ = 0
            ;
	
	      // for program link 1
	      // for p-tableStuOrgBHPLink1
	      // set action /tableStuOrgBHPLink1/field/StanPrac
	      // block fields NOT equal ON NO DATA IN ROW  
	      // set value tableStuOrgBHPLink1/StanPrac/K_Kod_ze_slownika to ''
              tableStuOrgBHPLink1.StanPrac.K_Kod_ze_slownika = 
              ""

            ;

	    ////
	    // SET -- field:action1/v-jest Z (v-jest-z)
	    //           *fieldsrc:2d26085ccc6dB4aa.2d62306320364fe1/v-jest-z
	    //
	    // Copy field content from tableStuOrgBHPLink1 to v-jest Z (v-jest-z)
	    // on with no data parameters
	    ////


	    // format SetResultVariable
	    // KMPRuntime.Lang.SetVariable Set v-jest Z
	    // set variable with value - selected
	    v_jest_Z  = 
	    /* value selected */
	    false  ; 
	
	    //// END -- action1 of 2d26085ccc6dB4aa.2d62306320364fe1

        } // no data in row
	} // DataSource not null -- success link read row 

    //// END -- action1 

	// DataSource for action10
	if ( DataSource10tableStuOrgBHP != null )
	{
	
              // equation
              DataSource10tableStuOrgBHP.AddQuery(
              "OkresMin",
              tableStuOrgBHPLink10.PrepareOkres
              (
              (decimal)parent.v0_Okres.Rok
            
              )
              );

              // equation
              DataSource10tableStuOrgBHP.AddQuery(
              "OkresMax",
              tableStuOrgBHPLink10.PrepareOkres
              (
              (decimal)parent.v0_Okres.Rok
            
              )
              );

              // equation
              DataSource10tableStuOrgBHP.AddQuery(
              "ZakladMin",
              tableStuOrgBHPLink10.PrepareZaklad
              (
              (decimal)parent.RET_Zaklad.SY_zakladu_Z
            
              )
              );

              // equation
              DataSource10tableStuOrgBHP.AddQuery(
              "ZakladMax",
              tableStuOrgBHPLink10.PrepareZaklad
              (
              (decimal)parent.RET_Zaklad.SY_zakladu_Z
            
              )
              );

              // equation
              DataSource10tableStuOrgBHP.AddQuery(
              "PionMin",
              tableStuOrgBHPLink10.PreparePion
              (
              Strings.STrim(parent.RET_Pion.K_Kod_ze_slownika)
            
              )
              );
	
        // DataSource reinit
        DataSource10tableStuOrgBHP.ReinitSource();
	}

	// read row from data source for link program for action10
	if ( DataSource10tableStuOrgBHP != null )
	{
        // If in process data exist 
        if ( DataSource10tableStuOrgBHP.HasRow( 0 ) )
        {
		// Lookup 10 depends on the parent's trimmed division code, so a division entered with
		// spaces around it still matches.
		System.Data.DataRowView DataViewRowFILTERQUERY =
		DataSource10tableStuOrgBHP.ReadRow( 0 ) ;
	
                // read data object from source for link program
		tableStuOrgBHPLink10.ReadIdentity ( DataViewRowFILTERQUERY );
	
                // read field okres from row
                tableStuOrgBHPLink10.ReadOkres ( DataViewRowFILTERQUERY );
	
                // read field zaklad from row
                tableStuOrgBHPLink10.ReadZaklad ( DataViewRowFILTERQUERY );
	
                // read field pion from row
                tableStuOrgBHPLink10.ReadPion ( DataViewRowFILTERQUERY );
	
                // read field stan-kosz from row
                tableStuOrgBHPLink10.ReadRalviNixz ( DataViewRowFILTERQUERY );
	
                // read field stan-prac from row
                tableStuOrgBHPLink10.ReadStanPrac ( DataViewRowFILTERQUERY );

	    ////
	    // SET -- field:action10/v-jest ZP (v-jest-zp)
	    //           *fieldsrc:2d26085ccc6dB4aa.3a1a75fda76e3d40/v-jest-zp
	    //
	    // Copy field content from tableStuOrgBHPLink10 to v-jest ZP (v-jest-zp)
	    // on /value parameters/ -- actio readrow
	    ////


	    // format SetResultVariable
	    // KMPRuntime.Lang.SetVariable Set v-jest ZP
	    // set variable -- value 
	    v_jest_ZP  = 
	    /* value */
	    true  ; 
	
	    //// END -- action10 of 2d26085ccc6dB4aa.3a1a75fda76e3d40

        }
        else
        {
              // reset identity of source tableStuOrgBHPLink10
              tableStuOrgBHPLink10.ResetIdentity();
	
              // unit type ActionSetBlockOfFields
	      // for program link 10
	      // for p-tableStuOrgBHPLink10
	      // set action /tableStuOrgBHPLink10/field/Okres
	      // block fields NOT equal ON NO DATA IN ROW  
	      // set value tableStuOrgBHPLink10/Okres/Rok to 0
              tableStuOrgBHPLink10.Okres.Rok = 0
            ;
	
	      // for program link 10
	      // for p-tableStuOrgBHPLink10
	      // set action /tableStuOrgBHPLink10/field/Zaklad
	      // block fields NOT equal ON NO DATA IN ROW  
	      // set value tableStuOrgBHPLink10/Zaklad/SY_zakladu_Z to 0
              tableStuOrgBHPLink10.Zaklad.SY_zakladu_Z = 0
            ;
	
	      // for program link 10
	      // for p-tableStuOrgBHPLink10
	      // set action /tableStuOrgBHPLink10/field/Pion
	      // block fields NOT equal ON NO DATA IN ROW  
	      // set value tableStuOrgBHPLink10/Pion/K_Kod_ze_slownika to ''
              tableStuOrgBHPLink10.Pion.K_Kod_ze_slownika = 
              ""
            ;
	
	      // for program link 10
	      // for p-tableStuOrgBHPLink10
	      // set action /tableStuOrgBHPLink10/field/RalviNixz
	      // block fields NOT equal ON NO DATA IN ROW  
	      // set value tableStuOrgBHPLink10/RalviNixz/Konto_anal_ to 0
              tableStuOrgBHPLink10.RalviNixz.Konto_anal_ = 0
            ;
	
	      // for program link 10
	      // for p-tableStuOrgBHPLink10
	      // set action /tableStuOrgBHPLink10/field/StanPrac
	      // block fields NOT equal ON NO DATA IN ROW  
	      // set value tableStuOrgBHPLink10/StanPrac/K_Kod_ze_slownika to ''
              tableStuOrgBHPLink10.StanPrac.K_Kod_ze_slownika = 
              ""

            ;

	    ////
	    // SET -- field:action10/v-jest ZP (v-jest-zp)
	    //           *fieldsrc:2d26085ccc6dB4aa.3a1a75fda76e3d40/v-jest-zp
	    //
	    // Copy field content from tableStuOrgBHPLink10 to v-jest ZP (v-jest-zp)
	    // on with no data parameters
	    ////


	    // format SetResultVariable
	    // KMPRuntime.Lang.SetVariable Set v-jest ZP
	    // set variable with value - selected
	    v_jest_ZP  = 
	    /* value selected */
	    false  ; 
	
	    //// END -- action10 of 2d26085ccc6dB4aa.3a1a75fda76e3d40

        } // no data in row
	} // DataSource not null -- success link read row 

    //// END -- action10 

	// DataSource for action19
	if ( DataSource19tableStuOrgBHP != null )
	{
	
              // equation
              DataSource19tableStuOrgBHP.AddQuery(
              "OkresMin",
              tableStuOrgBHPLink19.PrepareOkres
              (
              (decimal)parent.v0_Okres.Rok
            
              )
              );

              // equation
              DataSource19tableStuOrgBHP.AddQuery(
              "OkresMax",
              tableStuOrgBHPLink19.PrepareOkres
              (
              (decimal)parent.v0_Okres.Rok
            
              )
              );

              // equation
              DataSource19tableStuOrgBHP.AddQuery(
              "ZakladMin",
              tableStuOrgBHPLink19.PrepareZaklad
              (
              (decimal)parent.RET_Zaklad.SY_zakladu_Z
            
              )
              );

              // equation
              DataSource19tableStuOrgBHP.AddQuery(
              "ZakladMax",
              tableStuOrgBHPLink19.PrepareZaklad
              (
              (decimal)parent.RET_Zaklad.SY_zakladu_Z
            
              )
              );

              // equation
              DataSource19tableStuOrgBHP.AddQuery(
              "PionMin",
              tableStuOrgBHPLink19.PreparePion
              (
              Strings.STrim(parent.RET_Pion.K_Kod_ze_slownika)
            
              )
              );

              // equation
              DataSource19tableStuOrgBHP.AddQuery(
              "PionMax",
              tableStuOrgBHPLink19.PreparePion
              (
              Strings.STrim(parent.RET_Pion.K_Kod_ze_slownika)
            
              )
              );

              // equation
              DataSource19tableStuOrgBHP.AddQuery(
              "RalviNixzMin",
              tableStuOrgBHPLink19.PrepareRalviNixz
              (
              (decimal)parent.RET_RalviNixz.Konto_anal_
            
              )
              );
	
        // DataSource reinit
        DataSource19tableStuOrgBHP.ReinitSource();
	}

	// read row from data source for link program for action19
	if ( DataSource19tableStuOrgBHP != null )
	{
        // If in process data exist 
        if ( DataSource19tableStuOrgBHP.HasRow( 0 ) )
        {
		// Lookup 19 is read the same way. Its no-match branch zeros the record and sets
		// v_jest_ZPSk to false, so RowInitialize skips it.
		System.Data.DataRowView DataViewRowFILTERQUERY =
		DataSource19tableStuOrgBHP.ReadRow( 0 ) ;
	
                // read data object from source for link program
		tableStuOrgBHPLink19.ReadIdentity ( DataViewRowFILTERQUERY );
	
                // read field okres from row
                tableStuOrgBHPLink19.ReadOkres ( DataViewRowFILTERQUERY );
	
                // read field zaklad from row
                tableStuOrgBHPLink19.ReadZaklad ( DataViewRowFILTERQUERY );
	
                // read field pion from row
                tableStuOrgBHPLink19.ReadPion ( DataViewRowFILTERQUERY );
	
                // read field stan-kosz from row
                tableStuOrgBHPLink19.ReadRalviNixz ( DataViewRowFILTERQUERY );
	
                // read field stan-prac from row
                tableStuOrgBHPLink19.ReadStanPrac ( DataViewRowFILTERQUERY );

	    ////
	    // SET -- field:action19/v-jest ZPSk (v-jest-zpsk)
	    //           *fieldsrc:2d26085ccc6dB4aa.95ae6531399de489/v-jest-zpsk
	    //
	    // Copy field content from tableStuOrgBHPLink19 to v-jest ZPSk (v-jest-zpsk)
	    // on /value parameters/ -- actio readrow
	    ////


	    // format SetResultVariable
	    // KMPRuntime.Lang.SetVariable Set v-jest ZPSk
	    // set variable -- value 
	    v_jest_ZPSk  = 
	    /* value */
	    true  ; 
	
	    //// END -- action19 of 2d26085ccc6dB4aa.95ae6531399de489

        }
        else
        {
              // reset identity of source tableStuOrgBHPLink19
              tableStuOrgBHPLink19.ResetIdentity();
	
              // unit type ActionSetBlockOfFields
	      // for program link 19
	      // for p-tableStuOrgBHPLink19
	      // set action /tableStuOrgBHPLink19/field/Okres
	      // block fields NOT equal ON NO DATA IN ROW  
	      // set value tableStuOrgBHPLink19/Okres/Rok to 0
              tableStuOrgBHPLink19.Okres.Rok = 0
            ;
	
	      // for program link 19
	      // for p-tableStuOrgBHPLink19
	      // set action /tableStuOrgBHPLink19/field/Zaklad
	      // block fields NOT equal ON NO DATA IN ROW  
	      // set value tableStuOrgBHPLink19/Zaklad/SY_zakladu_Z to 0
              tableStuOrgBHPLink19.Zaklad.SY_zakladu_Z = 0
            ;
	
	      // for program link 19
	      // for p-tableStuOrgBHPLink19
	      // set action /tableStuOrgBHPLink19/field/Pion
	      // block fields NOT equal ON NO DATA IN ROW  
	      // set value tableStuOrgBHPLink19/Pion/K_Kod_ze_slownika to ''
              tableStuOrgBHPLink19.Pion.K_Kod_ze_slownika = 
              ""
            ;
	
	      // for program link 19
	      // for p-tableStuOrgBHPLink19
	      // set action /tableStuOrgBHPLink19/field/RalviNixz
	      // block fields NOT equal ON NO DATA IN ROW  
	      // set value tableStuOrgBHPLink19/RalviNixz/Konto_anal_ to 0
              tableStuOrgBHPLink19.RalviNixz.Konto_anal_ = 0
            ;
	
	      // for program link 19
	      // for p-tableStuOrgBHPLink19
	      // set action /tableStuOrgBHPLink19/field/StanPrac
	      // block fields NOT equal ON NO DATA IN ROW  
	      // set value tableStuOrgBHPLink19/StanPrac/K_Kod_ze_slownika to ''
              tableStuOrgBHPLink19.StanPrac.K_Kod_ze_slownika = 
              ""

            ;

	    ////
	    // SET -- field:action19/v-jest ZPSk (v-jest-zpsk)
	    //           *fieldsrc:2d26085ccc6dB4aa.95ae6531399de489/v-jest-zpsk
	    //
	    // Copy field content from tableStuOrgBHPLink19 to v-jest ZPSk (v-jest-zpsk)
	    // on with no data parameters
	    ////


	    // format SetResultVariable
	    // KMPRuntime.Lang.SetVariable Set v-jest ZPSk
	    // set variable with value - selected
	    v_jest_ZPSk  = 
	    /* value selected */
	    false  ; 
	
	    //// END -- action19 of 2d26085ccc6dB4aa.95ae6531399de489

        } // no data in row
	} // DataSource not null -- success link read row 

    //// END -- action19 

	// DataSource for action28
	if ( DataSource28tableStuOrgBHP != null )
	{
	
              // equation
              DataSource28tableStuOrgBHP.AddQuery(
              "OkresMin",
              tableStuOrgBHPLink28.PrepareOkres
              (
              (decimal)parent.v0_Okres.Rok
            
              )
              );

              // equation
              DataSource28tableStuOrgBHP.AddQuery(
              "OkresMax",
              tableStuOrgBHPLink28.PrepareOkres
              (
              (decimal)parent.v0_Okres.Rok
            
              )
              );

              // equation
              DataSource28tableStuOrgBHP.AddQuery(
              "ZakladMin",
              tableStuOrgBHPLink28.PrepareZaklad
              (
              (decimal)parent.RET_Zaklad.SY_zakladu_Z
            
              )
              );

              // equation
              DataSource28tableStuOrgBHP.AddQuery(
              "ZakladMax",
              tableStuOrgBHPLink28.PrepareZaklad
              (
              (decimal)parent.RET_Zaklad.SY_zakladu_Z
            
              )
              );

              // equation
              DataSource28tableStuOrgBHP.AddQuery(
              "PionMin",
              tableStuOrgBHPLink28.PreparePion
              (
              Strings.STrim(parent.RET_Pion.K_Kod_ze_slownika)
            
              )
              );

              // equation
              DataSource28tableStuOrgBHP.AddQuery(
              "PionMax",
              tableStuOrgBHPLink28.PreparePion
              (
              Strings.STrim(parent.RET_Pion.K_Kod_ze_slownika)
            
              )
              );

              // equation
              DataSource28tableStuOrgBHP.AddQuery(
              "RalviNixzMin",
              tableStuOrgBHPLink28.PrepareRalviNixz
              (
              (decimal)parent.RET_RalviNixz.Konto_anal_
            
              )
              );

              // equation
              DataSource28tableStuOrgBHP.AddQuery(
              "RalviNixzMax",
              tableStuOrgBHPLink28.PrepareRalviNixz
              (
              (decimal)parent.RET_RalviNixz.Konto_anal_
            
              )
              );

              // equation
              DataSource28tableStuOrgBHP.AddQuery(
              "StanPracMin",
              tableStuOrgBHPLink28.PrepareStanPrac
              (
              Strings.STrim(parent.RET_StanPrac.K_Kod_ze_slownika)
            
              )
              );
	
        // DataSource reinit
        DataSource28tableStuOrgBHP.ReinitSource();
	}

	// read row from data source for link program for action28
	if ( DataSource28tableStuOrgBHP != null )
	{
        // If in process data exist 
        if ( DataSource28tableStuOrgBHP.HasRow( 0 ) )
        {
		// Lookup 28 is the narrowest match. When it is found, RowInitialize copies it last, after
		// the other lookups.
		System.Data.DataRowView DataViewRowFILTERQUERY =
		DataSource28tableStuOrgBHP.ReadRow( 0 ) ;
	
                // read data object from source for link program
		tableStuOrgBHPLink28.ReadIdentity ( DataViewRowFILTERQUERY );
	
                // read field okres from row
                tableStuOrgBHPLink28.ReadOkres ( DataViewRowFILTERQUERY );
	
                // read field zaklad from row
                tableStuOrgBHPLink28.ReadZaklad ( DataViewRowFILTERQUERY );
	
                // read field pion from row
                tableStuOrgBHPLink28.ReadPion ( DataViewRowFILTERQUERY );
	
                // read field stan-kosz from row
                tableStuOrgBHPLink28.ReadRalviNixz ( DataViewRowFILTERQUERY );
	
                // read field stan-prac from row
                tableStuOrgBHPLink28.ReadStanPrac ( DataViewRowFILTERQUERY );

	    ////
	    // SET -- field:action28/v-JestZPSkSp (v-jestzpsksp)
	    //           *fieldsrc:2d26085ccc6dB4aa.c1140b532ed88c02/v-jestzpsksp
	    //
	    // Copy field content from tableStuOrgBHPLink28 to v-JestZPSkSp (v-jestzpsksp)
	    // on /value parameters/ -- actio readrow
	    ////


	    // format SetResultVariable
	    // KMPRuntime.Lang.SetVariable Set v-JestZPSkSp
	    // set variable -- value 
	    v_JestZPSkSp  = 
	    /* value */
	    true  ; 
	
	    //// END -- action28 of 2d26085ccc6dB4aa.c1140b532ed88c02

        }
        else
        {
              // reset identity of source tableStuOrgBHPLink28
              tableStuOrgBHPLink28.ResetIdentity();
	
              // unit type ActionSetBlockOfFields
	      // for program link 28
	      // for p-tableStuOrgBHPLink28
	      // set action /tableStuOrgBHPLink28/field/Okres
	      // block fields NOT equal ON NO DATA IN ROW  
	      // set value tableStuOrgBHPLink28/Okres/Rok to 0
              tableStuOrgBHPLink28.Okres.Rok = 0
            ;
	
	      // for program link 28
	      // for p-tableStuOrgBHPLink28
	      // set action /tableStuOrgBHPLink28/field/Zaklad
	      // block fields NOT equal ON NO DATA IN ROW  
	      // set value tableStuOrgBHPLink28/Zaklad/SY_zakladu_Z to 0
              tableStuOrgBHPLink28.Zaklad.SY_zakladu_Z = 0
            ;
	
	      // for program link 28
	      // for p-tableStuOrgBHPLink28
	      // set action /tableStuOrgBHPLink28/field/Pion
	      // block fields NOT equal ON NO DATA IN ROW  
	      // set value tableStuOrgBHPLink28/Pion/K_Kod_ze_slownika to ''
              tableStuOrgBHPLink28.Pion.K_Kod_ze_slownika = 
              ""
            ;
	
	      // for program link 28
	      // for p-tableStuOrgBHPLink28
	      // set action /tableStuOrgBHPLink28/field/RalviNixz
	      // block fields NOT equal ON NO DATA IN ROW  
	      // set value tableStuOrgBHPLink28/RalviNixz/Konto_anal_ to 0
              tableStuOrgBHPLink28.RalviNixz.Konto_anal_ = 0
            ;
	
	      // for program link 28
	      // for p-tableStuOrgBHPLink28
	      // set action /tableStuOrgBHPLink28/field/StanPrac
	      // block fields NOT equal ON NO DATA IN ROW  
	      // set value tableStuOrgBHPLink28/StanPrac/K_Kod_ze_slownika to ''
              tableStuOrgBHPLink28.StanPrac.K_Kod_ze_slownika = 
              ""

            ;

	    ////
	    // SET -- field:action28/v-JestZPSkSp (v-jestzpsksp)
	    //           *fieldsrc:2d26085ccc6dB4aa.c1140b532ed88c02/v-jestzpsksp
	    //
	    // Copy field content from tableStuOrgBHPLink28 to v-JestZPSkSp (v-jestzpsksp)
	    // on with no data parameters
	    ////


	    // format SetResultVariable
	    // KMPRuntime.Lang.SetVariable Set v-JestZPSkSp
	    // set variable with value - selected
	    v_JestZPSkSp  = 
	    /* value selected */
	    false  ; 
	
	    //// END -- action28 of 2d26085ccc6dB4aa.c1140b532ed88c02

        } // no data in row
	} // DataSource not null -- success link read row 

    //// END -- action28 


    return true ;

} // DataInitialize ( RowNumber )



// Process keys
//-----------------------
public virtual bool
ProcessKeys (

    bool sendKeyBack

)
{

    //--
    if ( TaskSzukaj_stanowiska != null )
    {
        // The child's result is ignored and this method returns false whether or not a search is
        // open.
        TaskSzukaj_stanowiska.ProcessKeys ( sendKeyBack ) ;
    } // if child

    // False reports that the key was not consumed here.
    return false ; // no break

} // ProcessKeys

} // Ustaw_link class
} // namespace
