/*
 * Runs a row-by-row pass over the table's data source. For each row it starts a Sprw_1 subtask,
 * copies v_Jest_ze_statusem_99 into Log_1 and, when that flag is true, copies
 * v_pozycje_ze_statusem_99 into A2. It then inserts, updates or deletes the row according to the
 * execution mode. Run pushes an ExecutionControl onto FormStack and calls InitDatabase, then loops
 * RowLoadData and RowInitialize until rows run out or Esc is polled, and finally calls Terminate
 * and pops the control. The two variables are registered by name in a FieldStack, and their dirty
 * flags are cleared on every row load.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
namespace Zapotrz.TW_ListaDoAkceptacji_PROC
{
  public class Uzpelnij_Status_1
  {
    private const string format_v_Jest_ze_statusem_99 = "X";
    private const string format_v_pozycje_ze_statusem_99 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Backing field for v_Jest_ze_statusem_99; the third delegate registered in RegisterFields
    /// writes it directly, skipping the change check, dirty flag and event.
    /// </summary>
    public Boolean field_v_Jest_ze_statusem_99;
    /// <summary>
    /// Set by the property setters only when the value actually changes, and cleared by ResetDirty
    /// on every RowLoadData call.
    /// </summary>
    public Boolean isDirty_v_Jest_ze_statusem_99;
    public Boolean isDirty_v_pozycje_ze_statusem_99;
    [ParentProgram(false, true)]
    public TwUprawDoPodpisu parent;
    public DataEngine DataSourcetableROB_Ogolny_z_Typem;
    public Sprw_1 TaskSprw_1;
    public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
    public String field_v_pozycje_ze_statusem_99 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public event EventHandler eventUpdate_v_Jest_ze_statusem_99;
    public event EventHandler eventUpdate_v_pozycje_ze_statusem_99;
    public Uzpelnij_Status_1()
    {
      RegisterFields();
    }
    public Uzpelnij_Status_1(TwUprawDoPodpisu parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableROB_Ogolny_z_Typem.RegisterN1(reflect);
      tableROB_Ogolny_z_Typem.RegisterN2(reflect);
      tableROB_Ogolny_z_Typem.RegisterLog_1(reflect);
      tableROB_Ogolny_z_Typem.RegisterA2(reflect);
      // The four delegates are a getter, a setter that goes through the property (change check,
      // dirty flag, event), a raw setter that writes the backing field only, and a dirty-flag
      // query.
      reflect.Register("v-Jest ze statusem 99", null, typeof(Boolean), delegate() {
        return v_Jest_ze_statusem_99;
      }, delegate(Object val) {
        v_Jest_ze_statusem_99 = (Boolean) val;
      }, delegate(Object val) {
        field_v_Jest_ze_statusem_99 = (Boolean) val;
      }, delegate() {
        return isDirty_v_Jest_ze_statusem_99;
      });
      reflect.Register("v-pozycje ze statusem 99", null, typeof(String), delegate() {
        return v_pozycje_ze_statusem_99;
      }, delegate(Object val) {
        v_pozycje_ze_statusem_99 = (String) val;
      }, delegate(Object val) {
        field_v_pozycje_ze_statusem_99 = (String) val;
      }, delegate() {
        return isDirty_v_pozycje_ze_statusem_99;
      });
    }
    /// <summary>
    /// Called on both the continue and stop paths of RowLoadData, so the flags reflect only changes
    /// made after the current row was loaded.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_Jest_ze_statusem_99 = false;
      isDirty_v_pozycje_ze_statusem_99 = false;
      tableROB_Ogolny_z_Typem.ResetDirty();
    }
    public static Uzpelnij_Status_1 Provide(TwUprawDoPodpisu parentControl)
    {
      return new Uzpelnij_Status_1(parentControl);
    }
    public virtual String Formatv_Jest_ze_statusem_99
    {
      get
      {
        return format_v_Jest_ze_statusem_99;
      }
    }
    public virtual Boolean v_Jest_ze_statusem_99
    {
      get
      {
        return field_v_Jest_ze_statusem_99;
      }
      set
      {
        // Setting the value it already holds, for example true over true, neither marks the field
        // dirty nor raises the event.
        if (field_v_Jest_ze_statusem_99 != value)
        {
          field_v_Jest_ze_statusem_99 = value;
          isDirty_v_Jest_ze_statusem_99 = true;
          if (eventUpdate_v_Jest_ze_statusem_99 != null)
            eventUpdate_v_Jest_ze_statusem_99(this, null);
        }
      }
    }
    public virtual String v_Jest_ze_statusem_99_String
    {
      get
      {
        return Language.Str(v_Jest_ze_statusem_99, format_v_Jest_ze_statusem_99);
      }
      set
      {
        // The string is parsed with Language.ValBool using the same format that the getter passes
        // to Language.Str.
        this.v_Jest_ze_statusem_99 = Language.ValBool(value, format_v_Jest_ze_statusem_99, null, false);
      }
    }
    public virtual String Formatv_pozycje_ze_statusem_99
    {
      get
      {
        return format_v_pozycje_ze_statusem_99;
      }
    }
    public virtual String v_pozycje_ze_statusem_99
    {
      get
      {
        return field_v_pozycje_ze_statusem_99;
      }
      set
      {
        // The incoming value is normalized with ZeroStr before it is compared and stored, so the
        // change check works on the normalized form.
        if (field_v_pozycje_ze_statusem_99 != Language.ZeroStr(value, format_v_pozycje_ze_statusem_99))
        {
          field_v_pozycje_ze_statusem_99 = Language.ZeroStr(value, format_v_pozycje_ze_statusem_99);
          isDirty_v_pozycje_ze_statusem_99 = true;
          if (eventUpdate_v_pozycje_ze_statusem_99 != null)
            eventUpdate_v_pozycje_ze_statusem_99(this, null);
        }
      }
    }
    private void RowInitialize()
    {
      // A new subtask is created for every row, and TaskSprw_1 keeps only the latest one, which
      // Terminate, CloseForm and ProcessKeys act on.
      TaskSprw_1 = Sprw_1.Provide(this);
      TaskSprw_1.Run();
      // Log_1 always takes the flag. A2 is written only when the flag is true; otherwise it keeps
      // the value read from the row, or "" in create mode.
      tableROB_Ogolny_z_Typem.Log_1 = v_Jest_ze_statusem_99;
      if (v_Jest_ze_statusem_99)
        tableROB_Ogolny_z_Typem.A2 = v_pozycje_ze_statusem_99;
    }
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableROB_Ogolny_z_Typem.SetFields("id_num,N1,N2,Log1,A2");
      tableROB_Ogolny_z_Typem.CreateTable();
      tableROB_Ogolny_z_Typem.SetWhereFilter("");
      // The custom sort is used when one is set; otherwise the table's first key is used.
      tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
      DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
      // If GetSource returns null, DataInitialize reports no row and the loop in Run ends at once.
      if (DataSourcetableROB_Ogolny_z_Typem != null)
        DataSourcetableROB_Ogolny_z_Typem.InitSource();
    }
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowLoadData both loads row i and decides whether to continue, so i counts rows from 0
      // until it returns false.
      for (var i = 0; RowLoadData(i); i++)
      {
        RowInitialize();
        // These are independent checks, so each mode the control reports triggers its own table
        // operation on the same row.
        if (executionControl.IsCreateMode)
          tableROB_Ogolny_z_Typem.Insert();
        if (executionControl.IsUpdateMode)
          tableROB_Ogolny_z_Typem.Update();
        if (executionControl.IsDeleteMode)
          tableROB_Ogolny_z_Typem.Delete();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual Boolean RowLoadData(Int32 RowNumber)
    {
      // Keys stay disabled while the row loads and are re-enabled on both return paths.
      executionControl.DisableKeys = true;
      var go_on = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      var interrupt = false;
      // The only interruption source is the Esc poll. In create mode DataInitialize always returns
      // true, so there the loop ends only through Esc.
      interrupt = interrupt || Keyboard.PoolEscKey();
      if (go_on && !interrupt)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Terminates the latest subtask, closes its form, drops the data source and clears the table's
    /// identity.
    /// </summary>
    public virtual void Terminate()
    {
      if (TaskSprw_1 != null)
        TaskSprw_1.Terminate();
      CloseForm();
      DataSourcetableROB_Ogolny_z_Typem = null;
      tableROB_Ogolny_z_Typem.ResetIdentity();
    }
    public virtual void CloseForm()
    {
      if (TaskSprw_1 != null)
        TaskSprw_1.CloseForm();
    }
    private Boolean DataInitialize(Int32 RowNumber)
    {
      // Outside create mode a row is read only if the source exists and has that index; a missing
      // source or row returns false.
      if (!executionControl.IsCreateMode)
      {
        tableROB_Ogolny_z_Typem.ResetIdentity();
        if (DataSourcetableROB_Ogolny_z_Typem == null)
          return false;
        if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
          return false;
        var row = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
        tableROB_Ogolny_z_Typem.ReadIdentity(row);
        tableROB_Ogolny_z_Typem.ReadN1(row);
        tableROB_Ogolny_z_Typem.ReadN2(row);
        tableROB_Ogolny_z_Typem.ReadLog_1(row);
        tableROB_Ogolny_z_Typem.ReadA2(row);
      }
      else
      {
        // In create mode the row is not read. The fields get defaults: both Obroty values 0, Log_1
        // false and A2 empty.
        tableROB_Ogolny_z_Typem.ResetIdentity();
        tableROB_Ogolny_z_Typem.N1.Obroty = 0;
        tableROB_Ogolny_z_Typem.N2.Obroty = 0;
        tableROB_Ogolny_z_Typem.Log_1 = false;
        tableROB_Ogolny_z_Typem.A2 = "";
      }
      return true;
    }
    /// <summary>
    /// Key handling is forwarded to the current subtask, and the method returns false whatever the
    /// subtask does.
    /// </summary>
    public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
      if (TaskSprw_1 != null)
        TaskSprw_1.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
