using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Attrib = KMPRuntime.Attribute;

using Zapotrz.Model;
namespace Zapotrz.PAR_KursData
{
  /// <summary>
  /// Reads the KURS_DATA setting and exposes its date as a day count in RET_Liczba.Obroty.
  /// </summary>
  public class PAR_KursData
  {

    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

    #region - Datatype Definitions ----------------------------------
    private Zapotrz.Model.DataObroty data_RET_Liczba = new Zapotrz.Model.DataObroty(); /* Prefixed data vector name */
    #endregion ------------------------------------------------------


    // Forward declarations
    public virtual Zapotrz.Model.DataObroty RET_Liczba { get { return data_RET_Liczba; } }


    [Attrib.ParentProgram(true, true)]
    public System.Object parent;

    public TableParametry tableParametryLink1 = new TableParametry();


    private DataEngine DataSource1tableParametry;

    public PAR_KursData() {
      RegisterFields();
    }

    public PAR_KursData(System.Object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }


    /// <summary>
    /// Register internal fields for DataEval() and other Language. methods
    /// </summary>
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      data_RET_Liczba.Register(reflect, "RET Liczba");
      tableParametryLink1.RegisterSymbol(reflect);
      tableParametryLink1.RegisterData(reflect);
    }

    private void ResetDirty() {
      RET_Liczba.isDirty_Obroty = false;
      tableParametryLink1.ResetDirty();
    }

    static public PAR_KursData Provide(Object parentControl) {
      return new PAR_KursData(parentControl);
    }

    private void RowInitialize() {
      // Running transformation for Datatype Day/month/year
      RET_Liczba.Obroty = (decimal)Language.DateToDays(tableParametryLink1.Data);
    }

    private void InitDatabase() {
      // Only Symbol, Data and STAN are selected, so other columns of the row are not available
      // here.
      tableParametryLink1.SetFields("Symbol,Data,STAN");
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
      // A null argument keeps the earlier value. The raw field is written, so no dirty flag or
      // event results, and a loaded row replaces it.
      if (ParamRET_Liczba.HasValue)
        RET_Liczba.field_Obroty = ParamRET_Liczba.Value;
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

      // proceedInit never becomes false, so the second call always returns false after row 0 has
      // been recorded.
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
          // Both bounds carry KURS_DATA, limiting the read to that one setting.
          DataSource1tableParametry.AddQuery("SymbolMin", tableParametryLink1.PrepareSymbol("KURS_DATA"));
          DataSource1tableParametry.AddQuery("SymbolMax", tableParametryLink1.PrepareSymbol("KURS_DATA"));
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
            tableParametryLink1.ReadData(rowData);
          } else {
            tableParametryLink1.ResetIdentity();
            tableParametryLink1.Symbol = "";
            // A missing row gives Dates.InitialDate, so RET_Liczba reports that date's day count
            // rather than staying unset.
            tableParametryLink1.Data = Dates.InitialDate;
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
