using System ;

using KMPRuntime.Attribute ;
using KMPRuntime.Database ;
using KMPRuntime.Flow ;
using KMPRuntime.Lang ;

using Zapotrz.Model ;


namespace Zapotrz.StruktOrgBHP_MENU {
/// <summary>
/// Confirm task for the Szukaj dialog. It has no data source of its own, so its main loop runs one
/// pass and then it flags the parent as accepted and asks the dialog to close.
/// </summary>
public class OK_3
{
// Declare fields
    // variable -- Execution Control

    public KMPRuntime.Flow.ExecutionControl executionControl;

    // variable -- fields registry

    public KMPRuntime.Lang.FieldStack reflect;



    // variable -- parent program

    [KMPRuntime.Attribute.ParentProgram( /*Auto parent*/ false, /*Public visibiity*/ true)]
    public Zapotrz.StruktOrgBHP_MENU.Szukaj parent ;



// Constructor
public 
OK_3 (  )
{

    // task program -- fields registration
    RegisterFields ( ) ;
}



// Constructor
public 
OK_3 ( Zapotrz.StruktOrgBHP_MENU.Szukaj parentControl )
{

    // The parent reference is required here because TaskFinalize writes to it; an instance built
    // with the parameterless constructor leaves it null and would fail on finalize.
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

}

// Task constructor
//-------------------
// parentControl[Szukaj]
public static Zapotrz.StruktOrgBHP_MENU.OK_3
Provide (
Zapotrz.StruktOrgBHP_MENU.Szukaj parentControl )
{
    // Each call builds a fresh task bound to the given dialog; nothing is cached between calls.
    return new Zapotrz.StruktOrgBHP_MENU.OK_3 ( parentControl ) ;

} // Provide



// Task finishing operations
//--------------------------
private void 
TaskFinalize (

)
{
    // 2003-03-02 - inclusion of manual upd in ok 3 (parent data)
    
    
    parent.v_bylo_ok = true ;
    
    // The close request is queued as a key event rather than closing directly, so the parent
    // dialog handles it in its own event loop after this task has returned. The accepted flag is
    // set first so it is already true when the parent reacts to the close.
    Keyboard.KeyPut ( KMPRuntime.Lang.EventDefs.EventClose );



} // TaskFinalize


// -- Run program procedure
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

    //////////////////////////
    // MAIN DATABASE LOOP
    //////////////////////////
    for ( int RowNumber = 0
        ; RowLoadData ( RowNumber )
        ; RowNumber++ )
    {
        // EXECUTE DISPATCHER
        this.executionControl.ApplicationEvents ( ) ;


    } // main loop 



    /////////////////
    // TaskFinalize
    /////////////////
    TaskFinalize ( ) ;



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
} // Terminate



// Close all forms of all elements
//-------------------------------
public virtual void
CloseForm (

)
{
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
        // Once a row has been loaded, any later call ends the loop, so the dispatcher runs exactly
        // once per Run.
        executionControl.DisableKeys = false ;
        // Returning false here ends the Run loop and leads on to TaskFinalize.
        return false ;
    }

    // Initialize data fields
    bool initializeReturn = DataInitialize ( RowNumber ) ;

    // state, that application has data in row
    executionControl.CurrentDataRow = RowNumber ;

    // Keys are enabled again on both branches so that the dispatcher is never left with input
    // blocked.
    if ( initializeReturn == true )
    {
        // enable keys
        executionControl.DisableKeys = false ;
        // Row 0 always succeeds, because DataInitialize has nothing to read and returns true.
        return true ;
    }
    else
    {
        // enable keys
        executionControl.DisableKeys = false ;
        // This branch is never reached while DataInitialize returns true unconditionally.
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

    // There is nothing to load, so a row always counts as present.
    return true ;

} // DataInitialize ( RowNumber )



// Process keys
//-----------------------
public virtual bool
ProcessKeys (

    bool sendKeyBack

)
{

    // return, that last key has been ignored
    return false ;

} // ProcessKeys

} // OK_3 class
} // namespace
