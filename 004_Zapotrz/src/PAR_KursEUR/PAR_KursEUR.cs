using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Attrib = KMPRuntime.Attribute;

using Zapotrz.Model;
namespace Zapotrz.PAR_KursEUR
{
  /// <summary>
  /// Reads the KURS_EUR setting into RET_Liczba. The text column wins when it parses to a positive
  /// number; otherwise the numeric Liczba column is used.
  /// </summary>
  public class PAR_KursEUR
  {
    /// <summary>
    /// The display and parse format for RET_Liczba_String, with five decimal places.
    /// </summary>
    private const String format_RET_Liczba = "N##########.#####C";


    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;


    // Forward declarations
    public virtual String FormatRET_Liczba { get { return format_RET_Liczba; } }

    public decimal field_RET_Liczba; /* Auto-generated variable */

    public virtual decimal RET_Liczba { get { return field_RET_Liczba; }
      set { 
        // The stored value is rounded by Numbers.Round to 5 places before comparing, so 4.123456
        // is stored as 4.12346. Setting a value that rounds to the current one does not mark the
        // field dirty.
        if (field_RET_Liczba != Numbers.Round(value, 5)) {
          field_RET_Liczba = Numbers.Round(value, 5);
          isDirty_RET_Liczba = true;if (eventUpdate_RET_Liczba != null) eventUpdate_RET_Liczba(this, null);
        }
      }
    }
    public Boolean isDirty_RET_Liczba; /* Dirty Field marker */
    public event EventHandler eventUpdate_RET_Liczba;

    public virtual String RET_Liczba_String {
      get {
        return /* Blank suppressed */
          Language.Str(RET_Liczba, format_RET_Liczba);
      }
      // Parses text with the same format that the getter prints, so a value written out and read
      // back keeps its five decimals.
      set { RET_Liczba = Language.ValDec(value, format_RET_Liczba); }
    }


    [Attrib.ParentProgram(true, true)]
    public System.Object parent;

    public TableParametry tableParametryLink1 = new TableParametry();


    private DataEngine DataSource1tableParametry;

    public PAR_KursEUR() {
      RegisterFields();
    }

    public PAR_KursEUR(System.Object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }


    /// <summary>
    /// Register internal fields for DataEval() and other Language. methods
    /// </summary>
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      reflect.Register("RET Liczba",
        null,
        typeof(decimal),
        delegate() { return RET_Liczba; },
        delegate(Object val) { RET_Liczba = (decimal)val; },
        delegate(Object val) { field_RET_Liczba = (decimal)val; },
        delegate() { return isDirty_RET_Liczba; });
      tableParametryLink1.RegisterSymbol(reflect);
      tableParametryLink1.RegisterLiczba(reflect);
      tableParametryLink1.RegisterString100(reflect);
    }

    private void ResetDirty() {
      isDirty_RET_Liczba = false;tableParametryLink1.ResetDirty();
    }

    static public PAR_KursEUR Provide(Object parentControl) {
      return new PAR_KursEUR(parentControl);
    }

    private void RowInitialize() {
      // String100 is parsed as "####.#####". A zero result, including empty text, falls back to
      // Liczba.Obroty.
      if (Language.Val(tableParametryLink1.String100, "####.#####") == 0)
      {
        RET_Liczba = tableParametryLink1.Liczba.Obroty;
      }

      // A positive parse replaces the numeric column, so text "4.31250" yields 4.3125. A negative
      // parse matches neither branch and leaves RET_Liczba unchanged.
      if (Language.Val(tableParametryLink1.String100, "####.#####") > 0)
      {
        RET_Liczba = Language.Val(tableParametryLink1.String100, "####.#####");
      }
    }

    private void InitDatabase() {
      tableParametryLink1.SetFields("Symbol,Liczba,String100,STAN");
      tableParametryLink1.CreateTable();
      tableParametryLink1.SetWhereFilter("(Symbol = @SymbolMin)");
      tableParametryLink1.SetOrder(tableParametryLink1.GetKey(2, true));
      DataSource1tableParametry = tableParametryLink1.GetSource();
    }

    public virtual void Run() {
      // During program setup, open the primary table (data file)

      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);    // The program is ON the stack.

      InitDatabase();

      // As in the other routines, the body runs at most once, because RowLoadData stops after the
      // first recorded row.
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
    public virtual void Run(System.Nullable<decimal> ParamRET_Liczba)
    {
      // A null argument leaves the previous value in place. A value is stored unrounded and
      // without the dirty flag, and a loaded row overwrites it.
      if (ParamRET_Liczba.HasValue)
        field_RET_Liczba = ParamRET_Liczba.Value;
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
      executionControl.DisableKeys = true;  // disable keyboard during read

      Boolean proceedInit = true;

      proceedInit = proceedInit || KMPRuntime.Lang.Keyboard.PoolEscKey();

      // proceedInit is always true here, so once CurrentDataRow is set, this returns false and
      // ends Run's loop.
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

      tableParametryLink1.ResetIdentity();

        if (DataSource1tableParametry != null)
        {
          // The same symbol is used as both bounds, which narrows the range to the single KURS_EUR
          // row.
          DataSource1tableParametry.AddQuery("SymbolMin", tableParametryLink1.PrepareSymbol("KURS_EUR"));
          DataSource1tableParametry.AddQuery("SymbolMax", tableParametryLink1.PrepareSymbol("KURS_EUR"));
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
            tableParametryLink1.ReadLiczba(rowData);
            tableParametryLink1.ReadString100(rowData);
          } else {
            tableParametryLink1.ResetIdentity();
            tableParametryLink1.Symbol = "";
            // When the row is missing, both sources are zeroed, so RowInitialize takes the zero
            // branch and RET_Liczba becomes 0.
            tableParametryLink1.Liczba.Obroty = 0;
            tableParametryLink1.String100 = "";
          }
        }


      return(true);
    }

    public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
      return(false);
    }

  }
}
