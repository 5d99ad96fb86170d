/*
 * Computes two order-value totals over the rows of tableROB_Zapotrzebowania: for each loaded row
 * it adds CenaSugerow times Ilosc to parent.parent.v_Wartosc_ORIENT.Obroty, and Ilosc times
 * CenaDostawy to parent.parent.v_Wartosc_RYNK.Obroty. Run creates the ExecutionControl and pushes
 * it onto FormStack, zeroes both totals, prepares the table query, then alternates RowLoadData and
 * RowInitialize until no row loads or Esc is pressed. It finishes with Terminate and removes the
 * control from the stack. The totals live in the grandparent object, so the instance must be built
 * with a Brows parent before Run is called.
 */
namespace Zapotrz.Kontrola_CEN_PROC
{
  using System.Data;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;

  public class Licz
  {
    public ExecutionControl executionControl;
    /// <summary>Stos refleksji dla analizy pól i parametrów</summary>
    public FieldStack reflect;

    /// <summary>Odwołanie do obiektu macierzystego</summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zapotrz.Kontrola_CEN_PROC.Brows parent;

    /// <summary>Źródło danych dla programu</summary>
    public DataEngine DataSourcetableROB_Zapotrzebowania;

    /// <summary>Dane dla tabeli tableROB_Zapotrzebowania</summary>
    public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();

    public Licz()
    {
      RegisterFields();
    }

    /// <summary>
    /// Provide uses this constructor; the parameterless one leaves parent null, and TaskInitialize
    /// and RowInitialize both dereference parent.parent.
    /// </summary>
    public Licz(Zapotrz.Kontrola_CEN_PROC.Brows parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>Rejestruj pola instancji na stosie refleksji</summary>
    private void RegisterFields()
    {
      // Only the three value columns are registered here; id_num is read through ReadIdentity
      // instead.
      reflect = new FieldStack(this, false);
      tableROB_Zapotrzebowania.RegisterCenaSugerow(reflect);
      tableROB_Zapotrzebowania.RegisterIlosc(reflect);
      tableROB_Zapotrzebowania.RegisterCenaDostawy(reflect);
    }

    /// <summary>Reset flag modyfikacji we wszystkich tabelach</summary>
    private void ResetDirty()
    {
      tableROB_Zapotrzebowania.ResetDirty();
    }

    /// <summary>Zadeklaruj obiekt z parametrami formalnymi</summary>
    public static Zapotrz.Kontrola_CEN_PROC.Licz Provide(Zapotrz.Kontrola_CEN_PROC.Brows parentControl)
    {
      return new Zapotrz.Kontrola_CEN_PROC.Licz(parentControl);
    }

    /// <summary>Inicjalizacja obiektu</summary>
    private void TaskInitialize()
    {
      // Both totals are reset before any row is read, so each Run yields sums over that run's rows
      // only.
      parent.parent.v_Wartosc_ORIENT.Obroty = (decimal)0;
      parent.parent.v_Wartosc_RYNK.Obroty = (decimal)0;
    }

    /// <summary>Inicjalizacja po wczytaniu rekordu</summary>
    private void RowInitialize()
    {
      // Example: CenaSugerow 2.50 and Ilosc 4 add 10.00 to the ORIENT total, and CenaDostawy 3.00
      // with the same Ilosc adds 12.00 to the RYNK total.
      parent.parent.v_Wartosc_ORIENT.Obroty = parent.parent.v_Wartosc_ORIENT.Obroty + ((tableROB_Zapotrzebowania.CenaSugerow.wartosc * tableROB_Zapotrzebowania.Ilosc));
      parent.parent.v_Wartosc_RYNK.Obroty = parent.parent.v_Wartosc_RYNK.Obroty + ((tableROB_Zapotrzebowania.Ilosc * tableROB_Zapotrzebowania.CenaDostawy.wartosc));
    }

    /// <summary>Inicjalizacja bazy danych</summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableROB_Zapotrzebowania.SetFields("id_num,CenaSugerow,Ilosc,CenaDostawy");
      tableROB_Zapotrzebowania.CreateTable();
      tableROB_Zapotrzebowania.SetWhereFilter("");
      // A custom sort set on executionControl overrides the table key from GetKey(1, true).
      tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(1, true));

      DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
      // When GetSource returns null, DataInitialize outside create mode returns false for row 0,
      // so the loop ends at once and both totals stay zero.
      if (DataSourcetableROB_Zapotrzebowania != null)
      {
        DataSourcetableROB_Zapotrzebowania.InitSource();
      }
    }

    /// <summary>Uruchom program</summary>
    public virtual void Run()
    {
      // Must be created before InitDatabase and RowLoadData, which both read it.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // RowNumber counts from 0, and the loop stops on the first false from RowLoadData.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        // The three mode checks are independent ifs, so a record can be written by more than one
        // of them.
        if (executionControl.IsCreateMode)
        {
          tableROB_Zapotrzebowania.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableROB_Zapotrzebowania.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableROB_Zapotrzebowania.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>Procedura przywróć stan bazy danych</summary>
    public virtual void Terminate()
    {
      CloseForm();
      DataSourcetableROB_Zapotrzebowania = null;
      tableROB_Zapotrzebowania.ResetIdentity();
    }

    /// <summary>Zamknij formę aplikacji</summary>
    public virtual void CloseForm()
    {
    }

    /// <summary>Wczytaj dane pliku dla rekordu</summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while a row loads and are re-enabled on every return path below.
      executionControl.DisableKeys = true;
      bool result;

      bool QuitFlag = false;
      QuitFlag = QuitFlag || Keyboard.PoolEscKey();
      // Esc is ignored while CurrentDataRow is -1, so a first row can always be attempted.
      if (executionControl.CurrentDataRow != -1)
      {
        if (QuitFlag)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      result = DataInitialize(RowNumber);
      // Set even when no row was read, so a later Esc check sees a row number other than -1.
      executionControl.CurrentDataRow = RowNumber;
      if (result)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>Inicjalizacja danych</summary>
    private bool DataInitialize(int RowNumber)
    {
      // In create mode this returns true for any RowNumber with zeroed values, so the Run loop
      // ends only through Esc in RowLoadData.
      if (!executionControl.IsCreateMode)
      {
        tableROB_Zapotrzebowania.ResetIdentity();
        if (DataSourcetableROB_Zapotrzebowania == null)
        {
          return false;
        }

        if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
        {
          return false;
        }
        DataRowView DataViewtableROB_Zapotrzebowania = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
        tableROB_Zapotrzebowania.ReadIdentity(DataViewtableROB_Zapotrzebowania);
        tableROB_Zapotrzebowania.ReadCenaSugerow(DataViewtableROB_Zapotrzebowania);
        tableROB_Zapotrzebowania.ReadIlosc(DataViewtableROB_Zapotrzebowania);
        tableROB_Zapotrzebowania.ReadCenaDostawy(DataViewtableROB_Zapotrzebowania);
      }
      else
      {
        tableROB_Zapotrzebowania.ResetIdentity();
        tableROB_Zapotrzebowania.CenaSugerow.wartosc = (decimal)0;
        tableROB_Zapotrzebowania.Ilosc = (decimal)0;
        tableROB_Zapotrzebowania.CenaDostawy.wartosc = (decimal)0;
      }
      return true;
    }

    /// <summary>Odczytaj i przetwórz klawisze programu</summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Reports no key as handled.
      return false;
    }
  }
}
