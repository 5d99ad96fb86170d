using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Attrib = KMPRuntime.Attribute;

using Zapotrz.Model;
namespace Zapotrz.Odczyt_LOKALIZACJA_EDYTORA
{
  /// <summary>
  /// Reads the "LOKALIZACJA EDYTORA" setting, with a space rather than an underscore, into
  /// v_R_Katalog.Pelny_plik.
  /// </summary>
  public class Odczyt_LOKALIZACJA_EDYTORA
  {

    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

    #region - Datatype Definitions ----------------------------------
    private Zapotrz.Model.DataPelny_plik data_v_R_Katalog = new Zapotrz.Model.DataPelny_plik(); /* Prefixed data vector name */
    #endregion ------------------------------------------------------


    // Forward declarations
    public virtual Zapotrz.Model.DataPelny_plik v_R_Katalog { get { return data_v_R_Katalog; } }


    [Attrib.ParentProgram(true, true)]
    public System.Object parent;

    public TableParametry tableParametryLink2 = new TableParametry();


    private DataEngine DataSource2tableParametry;

    public Odczyt_LOKALIZACJA_EDYTORA() {
      RegisterFields();
    }

    public Odczyt_LOKALIZACJA_EDYTORA(System.Object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }


    /// <summary>
    /// Register internal fields for DataEval() and other Language. methods
    /// </summary>
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      data_v_R_Katalog.Register(reflect, "v-R Katalog");
      tableParametryLink2.RegisterSymbol(reflect);
      tableParametryLink2.RegisterString100(reflect);
    }

    private void ResetDirty() {
      v_R_Katalog.isDirty_Pelny_plik = false;
      tableParametryLink2.ResetDirty();
    }

    static public Odczyt_LOKALIZACJA_EDYTORA Provide(Object parentControl) {
      return new Odczyt_LOKALIZACJA_EDYTORA(parentControl);
    }

    private void RowInitialize() {
      // Copied untrimmed, unlike TRYBY_TWORZWNIOSEK. How padding is handled depends on the
      // Pelny_plik setter.
      v_R_Katalog.Pelny_plik = tableParametryLink2.String100;
    }

    private void InitDatabase() {
      tableParametryLink2.SetFields("Symbol,String100,STAN");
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

      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      /* Set up each row of external data for use in processing           */
      /* Assign default values, prepare derived values, and establish     */
      /* current state of data row                                        */


        RowInitialize();

        if (executionControl.IsCreateMode) {
      /* Handle processing for a new data row                          */
      /* SEND Data to external data sources                            */

          tableParametryLink2.Update();
        }

        if (executionControl.IsUpdateMode) {
      /* Handle processing for an existing data row                    */
      /* SEND Data to external data sources                            */


          tableParametryLink2.Update();

        }

        if (executionControl.IsDeleteMode) {
      /* Handle processing for deleting an existing data row           */


          tableParametryLink2.Update();

        }

        executionControl.ApplicationEvents();      // Check for application pool events (e.g. debugger)

      }

      Terminate();

      FormStack.Stack.Remove(executionControl); // The program is OFF the stack.
    }


    // Run() - for programs called by RUN, PERFORM, and CALL statements, with parameter
    public virtual void Run(System.String Paramv_R_Katalog)
    {
      // Formats the argument into the raw field, which skips the dirty flag and the event. A
      // loaded row replaces it.
      v_R_Katalog.field_Pelny_plik = Language.ZeroStr(Paramv_R_Katalog, v_R_Katalog.FormatPelny_plik);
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

	  // Stays true, so once CurrentDataRow is set, the next call ends Run's loop after one pass.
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
          // The symbol contains a space. Both bounds must match the stored symbol exactly, or the
          // empty fallback below applies.
          DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("LOKALIZACJA EDYTORA"));
          DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("LOKALIZACJA EDYTORA"));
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
            tableParametryLink2.ReadString100(rowData);
          } else {
            tableParametryLink2.ResetIdentity();
            tableParametryLink2.Symbol = "";
            // A missing row leaves an empty path in v_R_Katalog, so callers must handle an empty
            // editor location.
            tableParametryLink2.String100 = "";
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
