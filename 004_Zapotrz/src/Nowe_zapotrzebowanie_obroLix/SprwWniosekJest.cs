/*
 * Looks up whether a RejestrWnioskiZakupowe row exists for the request year and request number,
 * and reports the answer in v_Jest_. The year comes from v_DATA_ZAPOTRZEB four parent levels up
 * and the number from v_NrWnioskuRaz three levels up. DataInitialize binds both to the filter set
 * in InitDatabase and reads row 0. When a row is found, RowInitialize copies its LpZapisu into the
 * parent's v_POM_LpZapisuRejWniosek.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
  public class SprwWniosekJest
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    private const string format_v_Jest_ = "X";
    /// <summary>
    /// Backing value of v_Jest_; the raw-set delegate in RegisterFields writes it without the dirty
    /// flag or the event.
    /// </summary>
    public bool field_v_Jest_;
    public bool isDirty_v_Jest_;
    [ParentProgram(false, true)]
    public Zapisz_Rejzap parent;
    public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink0 = new TableRejestrWnioskiZakupowe();
    private DataEngine DataSource0tableRejestrWnioskiZakupowe;

    public SprwWniosekJest()
    {
      RegisterFields();
    }

    public SprwWniosekJest(Zapisz_Rejzap parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_Jest_
    {
      get { return format_v_Jest_; }
    }

    public virtual bool v_Jest_
    {
      get { return field_v_Jest_; }
      set 
      {
        // The dirty flag and eventUpdate_v_Jest_ fire only on an actual change; assigning the
        // current value does nothing.
        if (field_v_Jest_ != value)
        {
          field_v_Jest_ = value;
          isDirty_v_Jest_ = true;
          if (eventUpdate_v_Jest_ != null)
          {
            eventUpdate_v_Jest_(this, null);
          }
        }
      }
    }

    public virtual string v_Jest__String
    {
      get { return Language.Str(v_Jest_, format_v_Jest_); }
      // Parsing goes through the property, so a changed string value also raises the update event.
      set { v_Jest_ = Language.ValBool(value, format_v_Jest_); }
    }

    public event System.EventHandler eventUpdate_v_Jest_;

    private void RegisterFields()
    {
      // Register program fields

      reflect = new FieldStack(this, false);
      tableRejestrWnioskiZakupoweLink0.RegisterRok(reflect);
      tableRejestrWnioskiZakupoweLink0.RegisterNrWniosku(reflect);
      tableRejestrWnioskiZakupoweLink0.RegisterLpZapisu(reflect);
      reflect.Register("v-Jest ?", null, typeof(bool), 
        delegate()
        {
          return v_Jest_;
        },
        delegate(object val)
        {
          v_Jest_ = (bool)val;
        },
        delegate(object val)
        {
          field_v_Jest_ = (bool)val;
        },
        delegate()
        {
          return isDirty_v_Jest_;
        });
    }

    /// <summary>
    /// Runs after each load, so the v_Jest_ assignment inside DataInitialize is not left marked
    /// dirty.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_Jest_ = false;
      tableRejestrWnioskiZakupoweLink0.ResetDirty();
    }

    public static SprwWniosekJest Provide(Zapisz_Rejzap parentControl)
    {
      return new SprwWniosekJest(parentControl);
    }

    private void RowInitialize()
    {
      // With no matching row, the parent's v_POM_LpZapisuRejWniosek is left as it was, not
      // cleared.
      if (v_Jest_)
      {
        parent.v_POM_LpZapisuRejWniosek = tableRejestrWnioskiZakupoweLink0.LpZapisu;
      }
    }

    private void InitDatabase()
    {
      // Initialize tables
      tableRejestrWnioskiZakupoweLink0.SetFields("Rok,NrWniosku,LpZapisu");
      tableRejestrWnioskiZakupoweLink0.CreateTable();
      // The filter references only the Min parameters; DataInitialize adds them before each
      // ReinitSource.
      tableRejestrWnioskiZakupoweLink0.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
      tableRejestrWnioskiZakupoweLink0.SetOrder(tableRejestrWnioskiZakupoweLink0.GetKey(2, true));
      DataSource0tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink0.GetSource();
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // As in RejWniosek_1, RowLoadData stops on its second call, so RowInitialize runs at most
      // once.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        // Each mode branch issues the same Update on the one table, guarded by its own mode flag.
        if (executionControl.IsCreateMode)
        {
          tableRejestrWnioskiZakupoweLink0.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableRejestrWnioskiZakupoweLink0.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableRejestrWnioskiZakupoweLink0.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Clears the data source and the identity. CloseForm is empty because this class opens no
    /// child programs.
    /// </summary>
    public virtual void Terminate()
    {
      // Close tables
      CloseForm();
      DataSource0tableRejestrWnioskiZakupowe = null;
      tableRejestrWnioskiZakupoweLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool IsDataValid;
      bool EscPool = true;
      // EscPool is already true, so PoolEscKey is skipped, and the early return below fires once
      // CurrentDataRow holds a row number.
      EscPool = EscPool || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
        // Empty table - finalize work
        // End of data - End of data range
        if (EscPool == true)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      IsDataValid = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (IsDataValid == true)
      {
        // Data initialized
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      // Data initialization for program
      // RunLevel - 1
      tableRejestrWnioskiZakupoweLink0.ResetIdentity();
      // RunLevel - 2
      // Task 2 - Wczytaj wymagany plik, gdy jest 
      if (DataSource0tableRejestrWnioskiZakupowe != null)
      {
        DataSource0tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink0.PrepareRok(parent.parent.parent.parent.v_DATA_ZAPOTRZEB.Data.Year));
        DataSource0tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink0.PrepareRok(parent.parent.parent.parent.v_DATA_ZAPOTRZEB.Data.Year));
        DataSource0tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink0.PrepareNrWniosku(parent.parent.parent.v_NrWnioskuRaz));
        DataSource0tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink0.PrepareNrWniosku(parent.parent.parent.v_NrWnioskuRaz));
        DataSource0tableRejestrWnioskiZakupowe.ReinitSource();
      }
      // Task 3 - Sprawdz czy plik istnieje i uzupelnij v_Jest ?
      if (DataSource0tableRejestrWnioskiZakupowe != null)
      {
        // Row 0 under the key 2 ordering is taken; only its presence and its LpZapisu are used
        // afterwards.
        if (DataSource0tableRejestrWnioskiZakupowe.HasRow(0))
        {
          DataRowView Row = DataSource0tableRejestrWnioskiZakupowe.ReadRow(0);
          tableRejestrWnioskiZakupoweLink0.ReadIdentity(Row);
          tableRejestrWnioskiZakupoweLink0.ReadRok(Row);
          tableRejestrWnioskiZakupoweLink0.ReadNrWniosku(Row);
          tableRejestrWnioskiZakupoweLink0.ReadLpZapisu(Row);
          // Task 4 - Ustal wynik
          v_Jest_ = true;
        }
        else
        {
          // Table - no record read - set values to initial
          tableRejestrWnioskiZakupoweLink0.ResetIdentity();
          // Zeroing here stops a previous lookup's LpZapisu from surviving, and v_Jest_ false
          // keeps RowInitialize from passing anything on.
          tableRejestrWnioskiZakupoweLink0.Rok = 0;
          tableRejestrWnioskiZakupoweLink0.NrWniosku = 0;
          tableRejestrWnioskiZakupoweLink0.LpZapisu = 0;
          // Task 4 - Ustal wynik
          v_Jest_ = false;
        }
      }
      // RunLevel - 3
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // No keys are handled here; always returns false.
      return false;
    }
  }
}
