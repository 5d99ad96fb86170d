/*
 * Counts the Analizy rows whose order year, order number and supplier equal the values held three
 * parent levels up, and stores the count in the parent's v_Il_Rekodrow. Run pushes its
 * ExecutionControl onto FormStack, zeroes the counter and opens the filtered source. It then calls
 * RowLoadData with indexes 0, 1, 2 and so on until that returns false, adding one per loaded row.
 * Finally Terminate drops the source and the control is removed from FormStack.
 */
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Wydruk_zamowienia_wielostronic
{
  public class Licz_Rekordy
  {

    public ExecutionControl executionControl;

    public FieldStack reflect = null;

    [ParentProgram(false, true)]
    public Wydruk parent;

    /// <summary>
    /// Stays null when GetSource returns null; DataInitialize then reports no rows, so the counter
    /// stays 0.
    /// </summary>
    public DataEngine DataSourcetableAnalizy;

    public TableAnalizy tableAnalizy = new TableAnalizy();

    public Licz_Rekordy()                                          
    {
      RegisterFields();
    }

    public Licz_Rekordy(Wydruk parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableAnalizy.RegisterRokZamow(reflect);
      tableAnalizy.RegisterNrZamow(reflect);
      tableAnalizy.RegisterDostawca(reflect);
    }

    private void ResetDirty()
    {
      tableAnalizy.ResetDirty();
    }

    public static Licz_Rekordy Provide(Wydruk parentControl)
    {
      return new Licz_Rekordy(parentControl);
    }

    private void TaskInitialize()
    {
      // Zeroed before the query opens, so every Run counts from scratch even if the same parent is
      // reused.
      parent.v_Il_Rekodrow = 0;
    }

    private void RowInitialize()
    {
      // Example: with three matching rows RowLoadData succeeds for 0, 1 and 2 and fails at 3, so
      // the counter ends at 3.
      parent.v_Il_Rekodrow = parent.v_Il_Rekodrow + 1;
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableAnalizy.SetFields("RokZamow,NrZamow,Dostawca,RokAnal,NrAnalizy,SyMat");
      tableAnalizy.CreateTable();
      // The filter compares each column with its Min parameter, which is bound below once the
      // source exists.
      tableAnalizy.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin)");
      tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(6, true));
      DataSourcetableAnalizy = tableAnalizy.GetSource();
      if (DataSourcetableAnalizy != null)
      {
        DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow(parent.parent.parent.v_P_Rok_Zamowienia.Rok));
        DataSourcetableAnalizy.AddQuery("RokZamowMax", tableAnalizy.PrepareRokZamow(parent.parent.parent.v_P_Rok_Zamowienia.Rok));
        DataSourcetableAnalizy.AddQuery("NrZamowMin", tableAnalizy.PrepareNrZamow(parent.parent.parent.v_P_Nr_Zamowienia));
        DataSourcetableAnalizy.AddQuery("NrZamowMax", tableAnalizy.PrepareNrZamow(parent.parent.parent.v_P_Nr_Zamowienia));
        DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca(parent.parent.parent.v_P_Dostawca.Konto_anal_));
        DataSourcetableAnalizy.AddQuery("DostawcaMax", tableAnalizy.PrepareDostawca(parent.parent.parent.v_P_Dostawca.Konto_anal_));
        DataSourcetableAnalizy.InitSource();
      }
    }

    public virtual void Run()
    {
      // Created here rather than in a constructor, so InitDatabase and RowLoadData must only be
      // reached through Run.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // The loop condition does the loading: each call reads row i into tableAnalizy, and a false
      // return (no such row, or Esc pressed) ends the loop.
      for (int i = 0; RowLoadData(i); i++)
      {
        RowInitialize();
        if (executionControl.IsCreateMode)
        {
          tableAnalizy.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableAnalizy.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableAnalizy.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      CloseForm();
      DataSourcetableAnalizy = null;
      tableAnalizy.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool isLoadData = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool isBreak = false;
      // Esc is polled after the row is read, so a row just loaded is still left out of the count
      // when Esc is pressed.
      isBreak = isBreak || Keyboard.PoolEscKey();
      if (isLoadData && !isBreak)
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

    private bool DataInitialize(int RowNumber)
    {
      // Outside create mode a row exists only if the source is non-null and has that index. In
      // create mode no row is read, the key fields are zeroed and true is returned every time, so
      // the loop then ends only on Esc.
      if (!executionControl.IsCreateMode)
      {
        tableAnalizy.ResetIdentity();
        if (DataSourcetableAnalizy == null)
        {
          return false;
        }
        else if (!DataSourcetableAnalizy.HasRow(RowNumber))
        {
          return false;
        }
        DataRowView rowTable = DataSourcetableAnalizy.ReadRow(RowNumber);
        tableAnalizy.ReadIdentity(rowTable);
        tableAnalizy.ReadRokZamow(rowTable);
        tableAnalizy.ReadNrZamow(rowTable);
        tableAnalizy.ReadDostawca(rowTable);
      }
      else
      {
        tableAnalizy.ResetIdentity();
        tableAnalizy.RokZamow.Rok = 0;
        tableAnalizy.NrZamow = 0;
        tableAnalizy.Dostawca.Konto_anal_ = 0;
      }
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }

  }

}
