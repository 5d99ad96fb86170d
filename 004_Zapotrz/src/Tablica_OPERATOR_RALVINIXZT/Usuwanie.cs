/*
 * Asks the user to confirm deleting one Uprawnienia_OPERATORA row, identified by the parent
 * Browse's tableOperator operator, v_zaklad_LOC and v_ralvinixzt_LOC. Run adds its
 * ExecutionControl to FormStack, gets the answer in TaskInitialize and builds the filtered query
 * in InitDatabase. It then processes at most one row; in update mode that row is updated and, when
 * v_odp is true, also deleted. TaskFinalize queues a view refresh only after a yes, and the
 * control is removed from FormStack last.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;
namespace Zapotrz.Tablica_OPERATOR_RALVINIXZT
{
  public class Usuwanie
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Backing store for v_odp. The raw setter registered in RegisterFields writes it directly, so
    /// it skips the dirty flag and eventUpdate_v_odp.
    /// </summary>
    public bool field_v_odp;
    public bool isDirty_v_odp;
    [ParentProgram(false, true)]
    public Zapotrz.Tablica_OPERATOR_RALVINIXZT.Browse parent;
    public DataEngine DataSourcetableUprawnienia_OPERATORA;
    public  Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();
    private const  string format_v_odp = "X";
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
    public Usuwanie() { RegisterFields(); }
    public Usuwanie(Zapotrz.Tablica_OPERATOR_RALVINIXZT.Browse parentControl) { parent = parentControl; RegisterFields(); }
    
    public virtual string Formatv_odp
    {
      get
      {
        return format_v_odp;
      }
    }
    /// <summary>
    /// Only a real change marks the field dirty and raises eventUpdate_v_odp; assigning the value
    /// it already holds does nothing.
    /// </summary>
    public virtual bool v_odp
    {
      get
      {
        return field_v_odp;
      }
      set
      {
        if (field_v_odp != value)
        {
          field_v_odp = value;
          isDirty_v_odp = true;
          if (eventUpdate_v_odp != null)
          {
            eventUpdate_v_odp(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Text form of v_odp, converted through Language with the "X" format both when reading and
    /// when writing.
    /// </summary>
    public virtual string v_odp_String
    {
      get
      {
        return Language.Str(v_odp, format_v_odp);
      }
      set
      {
        v_odp = Language.ValBool(value, format_v_odp);
      }
    }
    
    public event EventHandler eventUpdate_v_odp;
    
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableUprawnienia_OPERATORA.RegisterOperator(reflect);
      tableUprawnienia_OPERATORA.RegisterZaklad(reflect);
      tableUprawnienia_OPERATORA.RegisterRalviNixzt(reflect);
      // Registers "v odp" with four delegates: a getter, a setter that goes through the property
      // (dirty flag plus event), a raw setter that writes the backing field, and a dirty query.
      reflect.Register("v odp", null, typeof(bool),
        delegate
        {
          return v_odp;
        },
        (val) =>
        {
          v_odp = (bool)val;
        },
        (val) =>
        {
          field_v_odp = (bool)val;
        },
        delegate
        {
          return isDirty_v_odp;
        }
      );
    }
    /// <summary>
    /// Clears both the local flag and the table's dirty state. RowLoadData calls this after every
    /// load attempt, so only changes made after loading count as dirty.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_odp = false;
      tableUprawnienia_OPERATORA.ResetDirty();
    }
    
    public static Usuwanie Provide(Zapotrz.Tablica_OPERATOR_RALVINIXZT.Browse parentControl)
    {
      return new Usuwanie(parentControl);
    }
    
    private void TaskInitialize()
    {
      ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
      // The question contains the trimmed operator and the parent's zaklad symbol and Konto_anal_,
      // each formatted with its own format string. v_odp is passed in with its current value, and
      // the dialog's Odpowiedz then replaces it.
      ProgiTN_decyzja.Run("Czy usunąć uprawnienie " + Strings.STrim(parent.tableOperator.Operator.Operator) + " do stanowiska kosztów " + Language.Str(parent.v_zaklad_LOC.SY_zakladu_Z, "3P0Z0") + " / " + Language.Str(parent.v_ralvinixzt_LOC.Konto_anal_, "7P0Z0") + " ?", v_odp, false, true);
      v_odp = ProgiTN_decyzja.Odpowiedz;
    }
    private void TaskFinalize()
    {
      if (v_odp)
      {
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
      }
    }
    private void InitDatabase()
    {
      // InitDatabase runs only after the confirmation dialog has returned, so the query is built
      // once the answer is known.
      executionControl.RestoreCurrentMode();
      tableUprawnienia_OPERATORA.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
      tableUprawnienia_OPERATORA.CreateTable();
      tableUprawnienia_OPERATORA.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
      // A custom sort held by the execution control takes precedence over the table's stable key.
      tableUprawnienia_OPERATORA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(TableModel.KeyStable, true));
      DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
      if (DataSourcetableUprawnienia_OPERATORA != null)
      {
        // Operator is passed with AddOption while zaklad and RalviNixzt are passed with AddQuery.
        // In the filter, when @OperatorMinOption equals 1, the Operator comparison no longer
        // restricts rows.
        DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMin", tableUprawnienia_OPERATORA.PrepareOperator(parent.tableOperator.Operator.Operator));
        DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMax", tableUprawnienia_OPERATORA.PrepareOperator(parent.tableOperator.Operator.Operator));
        DataSourcetableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORA.PrepareZaklad(parent.v_zaklad_LOC.SY_zakladu_Z));
        DataSourcetableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORA.PrepareZaklad(parent.v_zaklad_LOC.SY_zakladu_Z));
        DataSourcetableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORA.PrepareRalviNixzt(parent.v_ralvinixzt_LOC.Konto_anal_));
        DataSourcetableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORA.PrepareRalviNixzt(parent.v_ralvinixzt_LOC.Konto_anal_));
        DataSourcetableUprawnienia_OPERATORA.InitSource();
      }
    }
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      
      // The body runs at most once, because RowLoadData rejects every row once CurrentDataRow is
      // no longer -1.
      for (int RowLoadCounter = 0; RowLoadData(RowLoadCounter); RowLoadCounter ++)
      {
        if (executionControl.IsCreateMode)
        {
          tableUprawnienia_OPERATORA.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableUprawnienia_OPERATORA.Update();
          // In update mode the row is written back first and removed only if the user answered
          // yes; after a no it stays updated but kept.
          if (v_odp)
          {
            tableUprawnienia_OPERATORA.Delete();
          }
        }
        if (executionControl.IsDeleteMode)
        {
          tableUprawnienia_OPERATORA.Delete();
        }
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
      // Only a dialog that TaskInitialize actually created is terminated; CloseForm and
      // ProcessKeys below use the same null guard.
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.Terminate();
      }
    }
    public virtual void CloseForm()
    {
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.CloseForm();
      }
    }
    public virtual bool RowLoadData(int RowNumber)
    {
      bool result;
      executionControl.DisableKeys = true;
      bool noCache = true;
      // The first successful call sets CurrentDataRow to 0, so every later call returns false
      // here. This limits processing to a single row.
      if (executionControl.CurrentDataRow != -1)
      {
        if (noCache)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      result = DataInitialize(RowNumber);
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
    private bool DataInitialize(int RowNumber)
    {
      // Outside create mode the row must exist in the source; a missing source or row returns
      // false and ends the loop with nothing written. Create mode instead blanks the key fields
      // (empty operator, zaklad and account set to 0) and reports success.
      if (!executionControl.IsCreateMode)
      {
        tableUprawnienia_OPERATORA.ResetIdentity();
        if (DataSourcetableUprawnienia_OPERATORA == null)
        {
          return false;
        }
        if (!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber))
        {
          return false;
        }
        DataRowView DataRow = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
        tableUprawnienia_OPERATORA.ReadIdentity(DataRow);
        tableUprawnienia_OPERATORA.ReadOperator(DataRow);
        tableUprawnienia_OPERATORA.ReadZaklad(DataRow);
        tableUprawnienia_OPERATORA.ReadRalviNixzt(DataRow);
      }
      else
      {
        tableUprawnienia_OPERATORA.ResetIdentity();
        tableUprawnienia_OPERATORA.Operator.Operator = "";
        tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = 0;
        tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = 0;
      }
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }
      // Keys go to the dialog when it exists, but this program always reports them as not handled.
      return false;
    }
  }
}
