using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Attrib = KMPRuntime.Attribute;

using Zapotrz.Model;
namespace Zapotrz.PAR_Tryby_TworzWniosek
{
  /// <summary>
  /// Reads the TRYBY_TWORZWNIOSEK row from the parameters table and leaves its trimmed String100
  /// text in RET_String for the caller.
  /// </summary>
  public class PAR_Tryby_TworzWniosek
  {
    private const String format_RET_String = "XXXXXXXXXXXXXXX";


    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;


    /// <summary>
    /// Starts padded to the format through ZeroStr, so RET_String never holds a value of another
    /// shape than the setter would store.
    /// </summary>
    public String field_RET_String = Language.ZeroStr("", format_RET_String); /* Auto-generated variable */

    public Boolean isDirty_RET_String; /* Dirty Field marker */

    [Attrib.ParentProgram(true, true)]
    public System.Object parent;

    public TableParametry tableParametryLink1 = new TableParametry();


    // Forward declarations
    public virtual String FormatRET_String { get { return format_RET_String; } }

    public virtual String RET_String { 
      get { return field_RET_String; } 
      set { 
        // The comparison uses the formatted value, so assigning text that formats to the current
        // value neither sets the dirty flag nor raises the event.
        if (field_RET_String != Language.ZeroStr(value, format_RET_String)) {
          field_RET_String = Language.ZeroStr(value, format_RET_String);
          isDirty_RET_String = true;if (eventUpdate_RET_String != null) eventUpdate_RET_String(this, null);
        }
      } 
    }
    public event EventHandler eventUpdate_RET_String;


    private DataEngine DataSource1tableParametry;

    public PAR_Tryby_TworzWniosek() {
      RegisterFields();
    }

    public PAR_Tryby_TworzWniosek(System.Object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }


    /// <summary>
    /// Register internal fields for DataEval() and other Language. methods
    /// </summary>
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      // Registers get, set, raw set and dirty accessors under the name "RET String"; the raw
      // setter skips the dirty flag and the update event.
      reflect.Register("RET String",
        null,
        typeof(String),
        delegate() { return RET_String; },
        delegate(Object val) { RET_String = (String)val; },
        delegate(Object val) { field_RET_String = (String)val; },
        delegate() { return isDirty_RET_String; });
      tableParametryLink1.RegisterSymbol(reflect);
      tableParametryLink1.RegisterString100(reflect);
    }

    private void ResetDirty() {
      isDirty_RET_String = false;tableParametryLink1.ResetDirty();
    }

    static public PAR_Tryby_TworzWniosek Provide(Object parentControl) {
      return new PAR_Tryby_TworzWniosek(parentControl);
    }

    private void RowInitialize() {
      // Trimming means callers see the text without the padding the column keeps.
      RET_String = KMPRuntime.Lang.Strings.STrim(tableParametryLink1.String100);
    }


    private void InitDatabase() {
      tableParametryLink1.SetFields("Symbol,String100,STAN");
      tableParametryLink1.CreateTable();
      tableParametryLink1.SetWhereFilter("(Symbol = @SymbolMin)");
      // The filter asks for one symbol, so this order only matters if several rows share it; row 0
      // is the one used.
      tableParametryLink1.SetOrder(tableParametryLink1.GetKey(2, true));
      DataSource1tableParametry = tableParametryLink1.GetSource();
    }

    public virtual void Run() {
      // During program setup, open the primary table (data file)

      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);    // The program is ON the stack.

      InitDatabase();

      // The loop ends as soon as RowLoadData returns false, so the body runs at most once per Run.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      /* Set up each row of external data for use in processing           */
      /* Assign default values, prepare derived values, and establish     */
      /* current state of data row                                        */


        RowInitialize();

        if (executionControl.IsCreateMode) {
      /* Handle processing for a new data row                          */
      /* SEND Data to external data sources                            */

          tableParametryLink1.Update();
        }

        if (executionControl.IsUpdateMode) {
      /* Handle processing for an existing data row                    */
      /* SEND Data to external data sources                            */


          tableParametryLink1.Update();

        }

        if (executionControl.IsDeleteMode) {
      /* Handle processing for deleting an existing data row           */


          tableParametryLink1.Update();

        }

        executionControl.ApplicationEvents();      // Check for application pool events (e.g. debugger)

      }

      Terminate();

      FormStack.Stack.Remove(executionControl); // The program is OFF the stack.
    }


    // Run() - for programs called by RUN, PERFORM, and CALL statements, with parameter
    public virtual void Run(System.String ParamRET_String)
    {
      // Writes the field directly, so the preset raises no event. RowInitialize overwrites it
      // whenever a row is loaded.
      field_RET_String = Language.ZeroStr(ParamRET_String, FormatRET_String);
      Run();
    }


    public virtual void Terminate() {

      CloseForm();

      DataSource1tableParametry = null;

      tableParametryLink1.ResetIdentity();
    }


    public virtual void CloseForm()
    {
    }


    /// <summary>
    /// Attempts to read a row from the DataSource at the current row
    /// number, plus the relative row number specified. Relative 0
    /// equates to the current row.
    /// </summary>
    /// <returns>Returns false when last database row processed.</returns>
    public virtual Boolean RowLoadData(int RowNumber)
    {       // returns true of a new database set is loaded

      Boolean initialLoad;
      // Keys stay disabled for the read. Every return path below turns them back on, so any new
      // exit must do the same.
      executionControl.DisableKeys = true;  // disable keyboard during read

      Boolean proceedInit = true;

      // proceedInit is already true, so the Esc poll never changes it.
      proceedInit = proceedInit || KMPRuntime.Lang.Keyboard.PoolEscKey();

      // Once a row has been recorded (CurrentDataRow not -1), the next call stops the loop, which
      // limits Run to a single pass.
      if (executionControl.CurrentDataRow != -1) {
        if (proceedInit) {
          executionControl.DisableKeys = false;
          return(false);
        }
      }

      initialLoad = DataInitialize(RowNumber);

      // Recording the row here is what makes the next call return false.
      executionControl.CurrentDataRow = RowNumber;

      if (initialLoad) {
        // Clearing the flags after the read means only changes made in RowInitialize and later
        // count as dirty.
        ResetDirty();  // reset dirty to start to detect dirty changes
        executionControl.DisableKeys = false;
        return(true);
      }

      ResetDirty();  // reset dirty to start to detect dirty changes
      executionControl.DisableKeys = false;
      return(false);
    }

    private Boolean DataInitialize(int RowNumber) {

    /* Beginning of DATAPROCESS */

      tableParametryLink1.ResetIdentity();

        if (DataSource1tableParametry != null)
        {
          // Min and max carry the same symbol, so the key range covers exactly one setting.
          DataSource1tableParametry.AddQuery("SymbolMin", tableParametryLink1.PrepareSymbol("TRYBY_TWORZWNIOSEK"));
          DataSource1tableParametry.AddQuery("SymbolMax", tableParametryLink1.PrepareSymbol("TRYBY_TWORZWNIOSEK"));
          /* Prepared KeyCompare */
          DataSource1tableParametry.ReinitSource();
        }

        if (DataSource1tableParametry != null )
        {
        /* JOB: This is read-only JOB - DataSource with or without an in-memory DataSet */
          if (DataSource1tableParametry.HasRow(0))
          {
            System.Data.DataRowView rowData = DataSource1tableParametry.ReadRow(0);
            tableParametryLink1.ReadIdentity(rowData);
            tableParametryLink1.ReadSymbol(rowData);
            tableParametryLink1.ReadString100(rowData);
          } else {
            // When no row matches, Symbol and String100 are cleared, and RET_String becomes empty
            // after trimming.
            tableParametryLink1.ResetIdentity();
            tableParametryLink1.Symbol = "";
            tableParametryLink1.String100 = "";
          }
        }


      // Always true, so a call that reaches the read always reports a loaded row, even when
      // nothing matched.
      return(true);
    }

    public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
      return(false);
    }

  }
}
