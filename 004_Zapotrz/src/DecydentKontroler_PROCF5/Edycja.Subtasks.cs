/*
 * Defines two subtasks that run under an Edycja form. Zapisz reads the TableDecydent_Kontroler
 * record whose LpZapisu equals the parent's v_POM_LpZapisu, or blanks the record when none is
 * found. It then copies the parent's edit fields into that record, writes it with Update and sets
 * v_Modyfikacja on parent.parent.parent. OK only sets the parent's v_Byl_OK and posts a close
 * event. Each Run adds a new ExecutionControl to the global FormStack and removes it again at the
 * end, so all row and mode logic relies on Run having started.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zapotrz.DecydentKontroler_PROCF5;

namespace Zapotrz.DecydentKontroler_PROCF5
{
  public class Zapisz
  {
    /// <summary>
    /// Created anew in each Run; RowLoadData and the mode checks dereference it, so they can only
    /// be used once Run has begun.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl    executionControl;
    public KMPRuntime.Lang.FieldStack          reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Edycja parent;
    /// <summary>
    /// Assigned in InitDatabase and cleared in Terminate; while it is null, DataInitialize skips
    /// both the query and the read and still reports success.
    /// </summary>
    private KMPRuntime.Database.DataEngine     DataSource0tableDecydent_Kontroler;
    /// <summary>
    /// Single record buffer shared by the read in DataInitialize and the write in Run, so the
    /// values loaded are the ones RowFinalize overwrites.
    /// </summary>
    public Zapotrz.Model.TableDecydent_Kontroler tableDecydent_KontrolerLink0 = new Zapotrz.Model.TableDecydent_Kontroler();

    /// <summary>
    /// Leaves parent null, yet RowFinalize and DataInitialize dereference parent, so Run needs an
    /// instance built through Provide or the other constructor.
    /// </summary>
    public Zapisz()
    : base()
    {
      RegisterFields();
    }

    public Zapisz(Edycja parentControl)
    : base()
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Registers the seven record columns with reflect so the runtime can reach them by name; the
    /// list matches the column list given to SetFields in InitDatabase.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableDecydent_KontrolerLink0.RegisterLpZapisu(reflect);
      tableDecydent_KontrolerLink0.RegisterTYP(reflect);
      tableDecydent_KontrolerLink0.RegisterIdDecKontr(reflect);
      tableDecydent_KontrolerLink0.RegisterWydzial(reflect);
      tableDecydent_KontrolerLink0.RegisterNazwisko_i_imie(reflect);
      tableDecydent_KontrolerLink0.RegisterKontakt(reflect);
      tableDecydent_KontrolerLink0.RegisterAktywny(reflect);
    }

    private void ResetDirty()
    {
      tableDecydent_KontrolerLink0.ResetDirty();
    }

    public static Zapisz Provide(Edycja parentControl)
    {
      return new Zapisz(parentControl);

    }

    /// <summary>
    /// Runs after DataInitialize, so the parent's edit values replace what was just read; TYP comes
    /// from parent.parent.parent, not from the Edycja form itself.
    /// </summary>
    private void RowFinalize()
    {
      tableDecydent_KontrolerLink0.TYP = parent.parent.parent.P_Typ_DecydentKontroler_;
      tableDecydent_KontrolerLink0.IdDecKontr.Operator = parent.v_Symbol.Operator;
      tableDecydent_KontrolerLink0.Wydzial.K_Kod_ze_slownika = parent.v_Wydzial.K_Kod_ze_slownika;
      tableDecydent_KontrolerLink0.Nazwisko_i_imie = parent.v_Nazwisko_i_imie;
      tableDecydent_KontrolerLink0.Kontakt = parent.v_Kontakt;
      tableDecydent_KontrolerLink0.Aktywny = parent.v_Aktywny;
      // Setting this flag on the ancestor records that a save took place.
      parent.parent.parent.v_Modyfikacja = true;
    }

    private void InitDatabase()
    {
      tableDecydent_KontrolerLink0.SetFields("LpZapisu,TYP,IdDecKontr,Wydzial,Nazwisko_i_imie,Kontakt,Aktywny");
      tableDecydent_KontrolerLink0.CreateTable();
      tableDecydent_KontrolerLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
      tableDecydent_KontrolerLink0.SetOrder(tableDecydent_KontrolerLink0.GetKey(1, true));
      DataSource0tableDecydent_Kontroler = tableDecydent_KontrolerLink0.GetSource();
    }

    /// <summary>
    /// Order matters: the source must exist before RowLoadData queries it, and Terminate clears it
    /// only after the loop is done.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

      InitDatabase();
      for (int i = 0; RowLoadData(i); i++)
      {
        RowFinalize();
        // In each of the three modes the record is written with Update.
        if (executionControl.IsCreateMode) tableDecydent_KontrolerLink0.Update();
        if (executionControl.IsUpdateMode) tableDecydent_KontrolerLink0.Update();
        if (executionControl.IsDeleteMode) tableDecydent_KontrolerLink0.Update();
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      CloseForm();
      DataSource0tableDecydent_Kontroler = null;
      tableDecydent_KontrolerLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Because inStop starts true, the || short-circuits and PoolEscKey is never called; once
    /// CurrentDataRow is not -1 this returns false, so the loop body runs at most for the first
    /// call.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result;
      bool inStop = true;
      inStop = inStop || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
        if (inStop)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      result = DataInitialize(RowNumber);
      // Stored before the result is checked, so the next call sees a row number and stops.
      executionControl.CurrentDataRow = RowNumber;
      if (result)
      {
        // Clears dirty flags on both paths, so the values just loaded count as unchanged.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Ignores RowNumber. It re-runs the query with both parameters bound to the parent's
    /// v_POM_LpZapisu and reads only row 0.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      tableDecydent_KontrolerLink0.ResetIdentity();
      if (DataSource0tableDecydent_Kontroler != null)
      {
        DataSource0tableDecydent_Kontroler.AddQuery("LpZapisuMin", tableDecydent_KontrolerLink0.PrepareLpZapisu((decimal)parent.v_POM_LpZapisu));
        DataSource0tableDecydent_Kontroler.AddQuery("LpZapisuMax", tableDecydent_KontrolerLink0.PrepareLpZapisu((decimal)parent.v_POM_LpZapisu));
        // ReinitSource re-runs the query with the parameters just added; without it, the values
        // bound by an earlier call would remain in effect.
        DataSource0tableDecydent_Kontroler.ReinitSource();
      }
      if (DataSource0tableDecydent_Kontroler != null)
      {
        if (DataSource0tableDecydent_Kontroler.HasRow(0))
        {
          DataRowView tmpSource0tableDecydent_Kontroler = DataSource0tableDecydent_Kontroler.ReadRow(0);
          tableDecydent_KontrolerLink0.ReadIdentity(tmpSource0tableDecydent_Kontroler);
          tableDecydent_KontrolerLink0.ReadLpZapisu(tmpSource0tableDecydent_Kontroler);
          tableDecydent_KontrolerLink0.ReadTYP(tmpSource0tableDecydent_Kontroler);
          tableDecydent_KontrolerLink0.ReadIdDecKontr(tmpSource0tableDecydent_Kontroler);
          tableDecydent_KontrolerLink0.ReadWydzial(tmpSource0tableDecydent_Kontroler);
          tableDecydent_KontrolerLink0.ReadNazwisko_i_imie(tmpSource0tableDecydent_Kontroler);
          tableDecydent_KontrolerLink0.ReadKontakt(tmpSource0tableDecydent_Kontroler);
          tableDecydent_KontrolerLink0.ReadAktywny(tmpSource0tableDecydent_Kontroler);
        }
        else
        {
          // With no matching row, the record is blanked with LpZapisu 0, empty strings and Aktywny
          // false before RowFinalize fills it.
          tableDecydent_KontrolerLink0.ResetIdentity();
          tableDecydent_KontrolerLink0.LpZapisu = 0;
          tableDecydent_KontrolerLink0.TYP = "";
          tableDecydent_KontrolerLink0.IdDecKontr.Operator = "";
          tableDecydent_KontrolerLink0.Wydzial.K_Kod_ze_slownika = "";
          tableDecydent_KontrolerLink0.Nazwisko_i_imie = "";
          tableDecydent_KontrolerLink0.Kontakt = "";
          tableDecydent_KontrolerLink0.Aktywny = false;
        }
      }
      // Always true, even when the source is null or no row matched, so the first RowLoadData call
      // always succeeds.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}

namespace Zapotrz.DecydentKontroler_PROCF5
{
  /// <summary>
  /// Confirmation subtask: it loads no data and exists to mark the parent form as confirmed and
  /// close it.
  /// </summary>
  public class OK
  {
    public KMPRuntime.Flow.ExecutionControl    executionControl;
    public KMPRuntime.Lang.FieldStack          reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Edycja parent;

    public OK()
    : base()
    {
      RegisterFields();
    }

    public OK(Edycja parentControl)
    : base()
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
    }

    public static OK Provide(Edycja parentControl)
    {
      return new OK(parentControl);

    }

    /// <summary>
    /// Sets v_Byl_OK on the parent and queues EventClose through the keyboard buffer, so the close
    /// is handled by later event processing, not inside this call.
    /// </summary>
    private void TaskFinalize()
    {
      parent.v_Byl_OK = true;
      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
    }

    /// <summary>
    /// With no rows to process, the loop body never runs; TaskFinalize is the only step with an
    /// effect.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

      for (int i = 0; RowLoadData(i); i++)
      {
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Unlike Zapisz, DataInitialize runs before the stop test; inStop is always true, so this
    /// returns false on every call, including the first.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool inStop = true;
      inStop = inStop || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (result && !inStop)
      {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
