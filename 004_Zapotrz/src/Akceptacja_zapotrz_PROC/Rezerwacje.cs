/*
 * Releases reservations tied to one requisition. Each record whose RokZapotrzebowania and
 * NrZapotrzebowania equal the current Rok and NrZap of parent.parent.tableRejestr_zapotrzebowan is
 * loaded and marked as no longer reserved. It is stamped with the releasing operator and date,
 * then inserted, updated or deleted as the execution mode says. Run puts a new ExecutionControl on
 * FormStack, builds the filtered source in InitDatabase, and loops RowLoadData over indexes from 0
 * until it returns false; it then terminates and removes the control.
 */
namespace Zapotrz.Akceptacja_zapotrz_PROC
{
  using System;
  using System.Data;
  using KMPRuntime;
  using KMPRuntime.Auth;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using Zapotrz.Model;

  public class  Rezerwacje
  {
    public ExecutionControl      executionControl;
    public FieldStack            reflect;
    /// <summary>
    /// Holds the fields of the current reservation record; RowInitialize changes them before the
    /// mode writes.
    /// </summary>
    public TableFenrarixRezerwacja   tableFenrarixRezerwacja = new TableFenrarixRezerwacja();
    [ParentProgram(false, true)]
    public Wycofanie             parent;

    public DataEngine            DataSourcetableFenrarixRezerwacja;
    public Rezerwacje()
    {
      RegisterFields();
    }

    /// <summary>
    /// InitDatabase reads parent.parent, so Run needs parent to be set.
    /// </summary>
    public Rezerwacje(Wycofanie parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
      tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
      tableFenrarixRezerwacja.RegisterRezerwacja(reflect);
      tableFenrarixRezerwacja.RegisterOperatorZwalnia(reflect);
      tableFenrarixRezerwacja.RegisterDataZwolnieniaRezerwacji(reflect);
    }

    private void ResetDirty()
    {
      tableFenrarixRezerwacja.ResetDirty();
    }

    public static Rezerwacje Provide(Wycofanie parentControl)
    {
      return new Rezerwacje(parentControl); 
    }

    /// <summary>
    /// Runs on every loaded row before the mode action, so in create mode the inserted record
    /// carries these release values instead of the zeroed ones from DataInitialize.
    /// </summary>
    private void RowInitialize()
    {
      /*
         odblokuj rezerwację ustaw w Fenrarix_rezerwacja@Rezerwacja = False
         system zapisał ostatnio Fenrarix_rezerwacja@OperatorZwalnia = Aktualny (OperatorZwalnia) (Global.usr)
         system zapisał ostatnio Fenrarix_rezerwacja@DataZwolnieniaRezerwacji = Data (ToDay)
      */
      tableFenrarixRezerwacja.Rezerwacja = false;
      // The name from Users.User(0) is stored upper-cased; for example, "user1" becomes "USER1".
      tableFenrarixRezerwacja.OperatorZwalnia.Operator = Users.User(0).ToUpper();
      // The date comes from Users.LoggedUserDate, not from the system clock.
      tableFenrarixRezerwacja.DataZwolnieniaRezerwacji = Users.LoggedUserDate;
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableFenrarixRezerwacja.SetFields("RokZapotrzebowania,NrZapotrzebowania,Rezerwacja,OperatorZwalnia,DataZwolnieniaRezerwacji,LpZapisu");
      tableFenrarixRezerwacja.CreateTable();
      // The filter matches on @RokZapotrzebowaniaMin and @NrZapotrzebowaniaMin, which are bound
      // below from the current Rok and NrZap of parent.parent.
      tableFenrarixRezerwacja.SetWhereFilter("(RokZapotrzebowania = @RokZapotrzebowaniaMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin)");
      // A custom sort takes precedence over key number 4.
      tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(4, true));
      DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
      if (DataSourcetableFenrarixRezerwacja != null)
      {
        DataSourcetableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacja.PrepareRokZapotrzebowania(parent.parent.tableRejestr_zapotrzebowan.Rok));
        DataSourcetableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacja.PrepareRokZapotrzebowania(parent.parent.tableRejestr_zapotrzebowan.Rok));
        DataSourcetableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacja.PrepareNrZapotrzebowania(parent.parent.tableRejestr_zapotrzebowan.NrZap));
        DataSourcetableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacja.PrepareNrZapotrzebowania(parent.parent.tableRejestr_zapotrzebowan.NrZap));
        DataSourcetableFenrarixRezerwacja.InitSource();
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
      {
        RowInitialize();
        if (executionControl.IsCreateMode)
        {
          tableFenrarixRezerwacja.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableFenrarixRezerwacja.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableFenrarixRezerwacja.Delete();
        }

        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Because the source is dropped, a later load without a fresh InitDatabase finds no rows
    /// outside create mode; the identity is reset too.
    /// </summary>
    public virtual void Terminate()
    {
      CloseForm();
      DataSourcetableFenrarixRezerwacja = null;
      tableFenrarixRezerwacja.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Escape is checked after each load, the first included, so it stops the loop before the
    /// loaded row is released.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool DataValid;
      bool KeyQuitPressed = false;
      DataValid = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      KeyQuitPressed = KeyQuitPressed || Keyboard.PoolEscKey();
      if (DataValid && !KeyQuitPressed)
      {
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
    /// Outside create mode the result is false when the source is missing or has no row RowNumber.
    /// In create mode nothing is read, the fields get empty or zero values and the result is true
    /// for each RowNumber, so the loop ends only on Escape.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
        // Reset before the early returns so a failed read leaves no earlier identity behind.
        tableFenrarixRezerwacja.ResetIdentity();
        /*
           Jeżeli Źródło dla Fenrarix_rezerwacja jest puste, przerwij przetwarzanie
           Jeżeli Fenrarix_rezerwacja nie ma wiersza o numerze RowNumber, przerwij przetwarzanie
           Teraz wczytaj zawartość wiersza RowNumber do Fenrarix_rezerwacja
        */
        if (DataSourcetableFenrarixRezerwacja == null)
        {
          return false;
        }
        if (DataSourcetableFenrarixRezerwacja.HasRow(RowNumber) == false)
        {
          return false;
        }
        DataRowView drv = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
        tableFenrarixRezerwacja.ReadIdentity(drv);
        tableFenrarixRezerwacja.ReadRokZapotrzebowania(drv);
        tableFenrarixRezerwacja.ReadNrZapotrzebowania(drv);
        tableFenrarixRezerwacja.ReadRezerwacja(drv);
        tableFenrarixRezerwacja.ReadOperatorZwalnia(drv);
        tableFenrarixRezerwacja.ReadDataZwolnieniaRezerwacji(drv);
      }
      else
      {
        tableFenrarixRezerwacja.ResetIdentity();
        tableFenrarixRezerwacja.RokZapotrzebowania.Rok = 0;
        tableFenrarixRezerwacja.NrZapotrzebowania = 0;
        tableFenrarixRezerwacja.Rezerwacja = false;
        tableFenrarixRezerwacja.OperatorZwalnia.Operator = "";
        tableFenrarixRezerwacja.DataZwolnieniaRezerwacji = Dates.InitialDate;
      }
      return true;
    }

    /// <summary>
    /// Handles no keys and returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }

  }

}
