/*
 * Walks the suggested-supplier rows whose Rok and NrZap equal those of the current row in
 * parent.parent.tableRejestr_zapotrzebowan, and for each loaded row applies whichever of insert,
 * update or delete the execution mode calls for. Run creates an ExecutionControl and puts it on
 * the global FormStack. InitDatabase then builds a filtered and sorted source, and Run calls
 * RowLoadData with indexes 0, 1, 2 and so on until it returns false. Each load copies the row's
 * identity, Rok and NrZap into tableRejzapDostawcaSugerowany, which the mode actions then write.
 * Terminate closes the optional Analiza_KL_Glownego_PROC object and drops the source before the
 * control is removed from the stack.
 */
namespace Zapotrz.Akceptacja_zapotrz_PROC
{
  using System;
  using System.Data;
  using KMPRuntime;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using Zapotrz.Model;

  public class  Dost_Sugerowany
  {
    public ExecutionControl      executionControl;
    public FieldStack            reflect;
    public TableRejzapDostawcaSugerowany  tableRejzapDostawcaSugerowany = new TableRejzapDostawcaSugerowany();
    [ParentProgram(false, true)]
    public Wycofanie             parent;
    /// <summary>
    /// Optional object; Terminate, CloseForm and ProcessKeys forward to it only when this field is
    /// not null.
    /// </summary>
    public Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;

    /// <summary>
    /// Built by InitDatabase and set to null by Terminate; while it is null, DataInitialize reports
    /// no row outside create mode.
    /// </summary>
    public DataEngine DataSourcetableRejzapDostawcaSugerowany;
    public Dost_Sugerowany()
    {
      RegisterFields();
    }

    /// <summary>
    /// Run needs this constructor, or parent set some other way, because InitDatabase reads
    /// parent.parent for the filter values.
    /// </summary>
    public Dost_Sugerowany(Wycofanie parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableRejzapDostawcaSugerowany.RegisterRok(reflect);
      tableRejzapDostawcaSugerowany.RegisterNrZap(reflect);
    }

    private void ResetDirty()
    {
      tableRejzapDostawcaSugerowany.ResetDirty();
    }

    public static Dost_Sugerowany Provide(Wycofanie parentControl)
    {
      return new Dost_Sugerowany(parentControl); 
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableRejzapDostawcaSugerowany.SetFields("Rok,NrZap,NrZapisu");
      tableRejzapDostawcaSugerowany.CreateTable();
      // Limits the rows to one requisition: @RokMin and @NrZapMin are bound below to the current
      // Rok and NrZap of the parent's parent.
      tableRejzapDostawcaSugerowany.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
      // A custom sort on the execution control takes precedence over key number 4 of the table.
      tableRejzapDostawcaSugerowany.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejzapDostawcaSugerowany.GetKey(4, true));
      DataSourcetableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowany.GetSource();
      if (DataSourcetableRejzapDostawcaSugerowany != null)
      {
        DataSourcetableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowany.PrepareRok(parent.parent.tableRejestr_zapotrzebowan.Rok));
        DataSourcetableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowany.PrepareRok(parent.parent.tableRejestr_zapotrzebowan.Rok));
        DataSourcetableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowany.PrepareNrZap(parent.parent.tableRejestr_zapotrzebowan.NrZap));
        DataSourcetableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowany.PrepareNrZap(parent.parent.tableRejestr_zapotrzebowan.NrZap));
        DataSourcetableRejzapDostawcaSugerowany.InitSource();
      }
    }

    public virtual void Run()
    {
      // The control stays on FormStack from here until after Terminate, covering the whole row
      // loop.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // With three matching rows, indexes 0 to 2 are processed, and the call with 3 returns false
      // because HasRow fails.
      for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
      {
        if (executionControl.IsCreateMode)
        {
          tableRejzapDostawcaSugerowany.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableRejzapDostawcaSugerowany.Update();
          tableRejzapDostawcaSugerowany.Delete();
        }
        if (executionControl.IsDeleteMode)
        {
          tableRejzapDostawcaSugerowany.Delete();
        }

        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Because the source is dropped, a later load without a fresh InitDatabase finds no rows
    /// outside create mode.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgAnaliza_KL_Glownego_PROC != null)
      {
        ProgAnaliza_KL_Glownego_PROC.Terminate();
      }
      CloseForm();
      DataSourcetableRejzapDostawcaSugerowany = null;
      tableRejzapDostawcaSugerowany.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if (ProgAnaliza_KL_Glownego_PROC != null)
      {
        ProgAnaliza_KL_Glownego_PROC.CloseForm();
      }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while a row loads and are enabled again on both return paths.
      executionControl.DisableKeys = true;
      bool DataValid;
      // Starts as false, so a pass with CurrentDataRow other than -1 returns false before reading
      // data only when Escape was pressed.
      bool KeyQuitPressed = false;
      KeyQuitPressed = KeyQuitPressed || Keyboard.PoolEscKey();
      // The very first pass, when CurrentDataRow is still -1, always gets past this check and loads
      // data.
      if (executionControl.CurrentDataRow != -1)
      {
        if (KeyQuitPressed)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      DataValid = DataInitialize(RowNumber);
      // Set even when the load failed, so from the second pass on the Escape check above applies.
      executionControl.CurrentDataRow = RowNumber;
      if (DataValid)
      {
        // Clearing the dirty flags makes the values just read count as unchanged.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// In create mode nothing is read: identity is reset, Rok and NrZap become 0, and the result is
    /// true for each RowNumber, so Run's loop ends only when RowLoadData sees Escape.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
        // Reset before the early returns so a failed read does not leave the previous row's
        // identity in place.
        tableRejzapDostawcaSugerowany.ResetIdentity();
        /*
           Jeżeli Źródło dla REJZAP_DOSTAWCA_SUGEROWANY jest puste, przerwij przetwarzanie
           Jeżeli REJZAP_DOSTAWCA_SUGEROWANY nie ma wiersza o numerze RowNumber, przerwij przetwarzanie
           Teraz wczytaj zawartość wiersza RowNumber do REJZAP_DOSTAWCA_SUGEROWANY
        */
        if (DataSourcetableRejzapDostawcaSugerowany == null)
        {
          return false;
        }
        if (DataSourcetableRejzapDostawcaSugerowany.HasRow(RowNumber) == false)
        {
          return false;
        }
        DataRowView drv = DataSourcetableRejzapDostawcaSugerowany.ReadRow(RowNumber);
        tableRejzapDostawcaSugerowany.ReadIdentity(drv);
        tableRejzapDostawcaSugerowany.ReadRok(drv);
        tableRejzapDostawcaSugerowany.ReadNrZap(drv);
      }
      else
      {
        tableRejzapDostawcaSugerowany.ResetIdentity();
        tableRejzapDostawcaSugerowany.Rok = 0;
        tableRejzapDostawcaSugerowany.NrZap = 0;
      }
      return true;
    }

    /// <summary>
    /// Passes key handling to ProgAnaliza_KL_Glownego_PROC when it is set, and returns false
    /// whatever that call does.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgAnaliza_KL_Glownego_PROC != null)
      {
        ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
      }
      return false;
    }

  }

}
