using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Attrib = KMPRuntime.Attribute;

using Zapotrz.Model;
namespace Zapotrz.Zapis_UPRAWNIENI_DO_PODPISOW
{
  /// <summary>
  /// Saves the caller's P_Log flag into the UPR_PODPISY row. It runs in mode 'M' and calls Write
  /// rather than Update, unlike the read routines.
  /// </summary>
  public class Zapis_UPRAWNIENI_DO_PODPISOW
  {
    private const String format_P_Log = "X";

    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

    #region - Datatype Definitions ----------------------------------
    public Boolean field_P_Log; /* True/False/Logical data type (auto-generated variable) */
    public Boolean isDirty_P_Log; /* Dirty Field marker */
    #endregion ------------------------------------------------------

    // Forward declarations
    public virtual String FormatP_Log { get { return "X"; } }

    public virtual Boolean P_Log {
      get { return field_P_Log; }
      set {
        // Only a real change marks the flag dirty and raises eventUpdate_P_Log.
        if (field_P_Log != value) {
          field_P_Log = value;
          isDirty_P_Log = true;if (eventUpdate_P_Log != null) eventUpdate_P_Log(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_P_Log;

    public virtual String P_Log_String {
      get {
        return /* Blank suppressed */
          Language.Str(P_Log, "X");
      }
      // Text is parsed with the same "X" format used by the getter.
      set { P_Log = Language.ValBool(value, "X"); }
    }


    [Attrib.ParentProgram(true, true)]
    public System.Object parent;

    public TableParametry tableParametryLink2 = new TableParametry();


    private DataEngine DataSource2tableParametry;

    public Zapis_UPRAWNIENI_DO_PODPISOW() {
      RegisterFields();
    }

    public Zapis_UPRAWNIENI_DO_PODPISOW(System.Object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }


    /// <summary>
    /// Register internal fields for DataEval() and other Language. methods
    /// </summary>
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      reflect.Register("P Log",
        null,
        typeof(Boolean),
        delegate() { return P_Log; },
        delegate(Object val) { P_Log = (Boolean)val; },
        delegate(Object val) { field_P_Log = (Boolean)val; },
        delegate() { return isDirty_P_Log; });
      tableParametryLink2.RegisterSymbol(reflect);
      tableParametryLink2.RegisterLogiczne(reflect);
    }

    private void ResetDirty() {
      isDirty_P_Log = false;tableParametryLink2.ResetDirty();
    }

    static public Zapis_UPRAWNIENI_DO_PODPISOW Provide(Object parentControl) {
      return new Zapis_UPRAWNIENI_DO_PODPISOW(parentControl);
    }

    private void RowInitialize() {
      // The direction is reversed compared with the read routines: the caller's flag goes into the
      // row before it is written.
      tableParametryLink2.Logiczne.Tak_Nie_P = P_Log;
    }

    private void InitDatabase() {
      tableParametryLink2.SetFields("Symbol,Logiczne,STAN");
      tableParametryLink2.CreateTable();
      tableParametryLink2.SetWhereFilter("(Symbol = @SymbolMin)");
      tableParametryLink2.SetOrder(tableParametryLink2.GetKey(2, true));
      DataSource2tableParametry = tableParametryLink2.GetSource();
    }

    public virtual void Run() {
      // During program setup, open the primary table (data file)

      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);    // The program is ON the stack.

      InitDatabase();

      // The body runs at most once, so only one Write happens per Run.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      /* Set up each row of external data for use in processing           */
      /* Assign default values, prepare derived values, and establish     */
      /* current state of data row                                        */


        RowInitialize();

        if (executionControl.IsCreateMode) {
      /* Handle processing for a new data row                          */
      /* SEND Data to external data sources                            */

          tableParametryLink2.Write();
        }

        if (executionControl.IsUpdateMode) {
      /* Handle processing for an existing data row                    */
      /* SEND Data to external data sources                            */

          tableParametryLink2.Write();

        }

        // Select mode also writes, so the flag is saved whichever mode the control reports.
        if (executionControl.IsSelectMode) {
      /* Handle processing while browsing  data row                    */
      /* SEND Data to external data sources                            */

          tableParametryLink2.Write();
        }

        if (executionControl.IsDeleteMode) {
      /* Handle processing for deleting an existing data row           */

          tableParametryLink2.Write();

        }

        executionControl.ApplicationEvents();      // Check for application pool events (e.g. debugger)

      }

      Terminate();

      FormStack.Stack.Remove(executionControl); // The program is OFF the stack.
    }


    // Run() - for programs called by RUN, PERFORM, and CALL statements, with parameter
    public virtual void Run(System.Nullable<System.Boolean> ParamP_Log)
    {
      // Pass the flag here. A null argument keeps the current value, and the raw field is set, so
      // no event fires.
      if (ParamP_Log.HasValue)
        field_P_Log = ParamP_Log.Value;
      Run();
    }


    public virtual void Terminate() {

      CloseForm();

      DataSource2tableParametry = null;

      tableParametryLink2.ResetIdentity();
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
      executionControl.DisableKeys = true;  // disable keyboard during read

	  // With no Esc poll, this stays true, and the check below stops the loop after the first row.
	  Boolean proceedInit = true;

      if (executionControl.CurrentDataRow != -1) {
        if (proceedInit) {
          executionControl.DisableKeys = false;
          return(false);
        }
      }

      initialLoad = DataInitialize(RowNumber);

      executionControl.CurrentDataRow = RowNumber;

      if (initialLoad) {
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

      tableParametryLink2.ResetIdentity();

        if (DataSource2tableParametry != null)
        {
          DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("UPR_PODPISY"));
          DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("UPR_PODPISY"));
          /* Prepared KeyCompare */
          DataSource2tableParametry.ReinitSource();
        }

        if (DataSource2tableParametry != null )
        {
          if (DataSource2tableParametry.HasRow(0))
          {
            System.Data.DataRowView rowData = DataSource2tableParametry.ReadRow(0);
            tableParametryLink2.ReadIdentity(rowData);
            tableParametryLink2.ReadSymbol(rowData);
            tableParametryLink2.ReadLogiczne(rowData);
          } else {
            tableParametryLink2.ResetIdentity();
            // With no existing row, Symbol is set to UPR_PODPISY and the flag to false before
            // RowInitialize overwrites the flag. This way the write carries the correct symbol
            // instead of an empty one.
            tableParametryLink2.Symbol = "UPR_PODPISY";
            tableParametryLink2.Logiczne.Tak_Nie_P = false;
          }
        }


      // Always true, so the single pass always reaches RowInitialize and Write.
      return(true);
    }

    public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
      return(false);
    }

  }
}
