/*
 * Recalculates the stock level for the material in the parent's working row through a child
 * program and writes the result back. It then refreshes the two deviations from the minimum and
 * the maximum. All the work happens in TaskInitialize, which Run calls after pushing its
 * ExecutionControl onto FormStack; the row loop that follows runs at most once and does nothing.
 * Terminate, CloseForm and ProcessKeys pass through to the child program once it exists.
 */
#pragma warning disable 114, 108

namespace Zapotrz.Stany_minimalne_maksymalne
{
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using Zapotrz.Model;

  public class Przeliczaj_Zapas_i_Odchylenia
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Browse_WydzMiMa parent;

    public Zapotrz.Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat ProgZapas_dla_Fenrarix_SyMat;

    public Przeliczaj_Zapas_i_Odchylenia()
    {
      RegisterFields();
    }

    public Przeliczaj_Zapas_i_Odchylenia(Browse_WydzMiMa parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }

    public static Przeliczaj_Zapas_i_Odchylenia Provide(Browse_WydzMiMa parentControl)
    {
        return new Przeliczaj_Zapas_i_Odchylenia(parentControl);
    }

    void TaskInitialize()
    {
      ProgZapas_dla_Fenrarix_SyMat = Zapotrz.Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat.Provide(this) as Zapotrz.Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat;
      // The child receives the current stock quantity and material code. Its RET_Zapas and
      // PAR_SyMat results are copied back over both fields below.
      ProgZapas_dla_Fenrarix_SyMat.Run(parent.tableROB_Stany_min_max.Zapas.ilosc, parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z);
      parent.tableROB_Stany_min_max.Zapas.ilosc = ProgZapas_dla_Fenrarix_SyMat.RET_Zapas.ilosc;
      parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = ProgZapas_dla_Fenrarix_SyMat.PAR_SyMat.SY_asortymentu_Z;
      // The old deviations are compared against ones recomputed from the new stock, and any
      // difference marks the row as changed. For example, stock 50, Min 20 and Max 80 give 30 and
      // -30; a stored OdchylMin of 25 differs, so Zmiana is set. This code only sets the flag and
      // never clears it.
      if (parent.tableROB_Stany_min_max.OdchylMin.ilosc - (parent.tableROB_Stany_min_max.Zapas.ilosc - parent.tableROB_Stany_min_max.Min.ilosc) != 0 || parent.tableROB_Stany_min_max.OdchylMax.ilosc - (parent.tableROB_Stany_min_max.Zapas.ilosc - parent.tableROB_Stany_min_max.Max.ilosc) != 0)
      {
        parent.tableROB_Stany_min_max.Zmiana.Tak_Nie_P = true;
      }
      // The new deviations are stored only after the check above; storing them first would make
      // both differences zero.
      parent.tableROB_Stany_min_max.OdchylMin.ilosc = parent.tableROB_Stany_min_max.Zapas.ilosc - parent.tableROB_Stany_min_max.Min.ilosc;
      parent.tableROB_Stany_min_max.OdchylMax.ilosc = parent.tableROB_Stany_min_max.Zapas.ilosc - parent.tableROB_Stany_min_max.Max.ilosc;
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      TaskInitialize();

      int RowNumber;
      for (RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1)
      {
        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      if (ProgZapas_dla_Fenrarix_SyMat != null)
      {
        ProgZapas_dla_Fenrarix_SyMat.Terminate();
      }
    }

    public virtual void CloseForm()
    {
      if (ProgZapas_dla_Fenrarix_SyMat != null)
      {
        ProgZapas_dla_Fenrarix_SyMat.CloseForm();
      }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      bool DataReady;
      bool CanExit = true;
      if (executionControl.CurrentDataRow != -1)
      {
        if (CanExit)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      DataReady = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (DataReady)
      {
        executionControl.DisableKeys = false;
        return true;
      }

      executionControl.DisableKeys = false;
      return false;
    }

    bool DataInitialize(int RowNumber)
    {

      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Forwards keys to the child but returns false whatever the child does.
      if (ProgZapas_dla_Fenrarix_SyMat != null)
      {
        ProgZapas_dla_Fenrarix_SyMat.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
