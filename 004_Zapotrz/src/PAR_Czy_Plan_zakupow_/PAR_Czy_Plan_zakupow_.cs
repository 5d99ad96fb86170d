/*
 * Reads the Parametry row whose Symbol is CZYPLANZAKUPOW and exposes its Logiczne.Tak_Nie_P flag
 * as the boolean RET_Logiczny. Run first prepares the query in InitDatabase. RowLoadData then
 * calls DataInitialize to read the row, RowInitialize copies the flag into RET_Logiczny, and in
 * create, update or delete mode the table link is updated. A caller can seed the value through
 * Run(Nullable<Boolean>) and reads RET_Logiczny after Run returns.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using Zapotrz.Model;

namespace Zapotrz.PAR_Czy_Plan_zakupow_
{
/// <summary>
/// Zapamiętane stany parametrów.
/// </summary>
public class PAR_Czy_Plan_zakupow_
{
  /// <summary>
  /// Format passed to Language.Str and Language.ValBool for every text conversion of RET_Logiczny.
  /// </summary>
  private const String format_RET_Logiczny = "X";
  public ExecutionControl executionControl;
  public FieldStack reflect;
  public System.Boolean field_RET_Logiczny;
  /// <summary>
  /// Set only by the property setter when the value changes, and cleared by ResetDirty. The reflect
  /// dirty probe reports it.
  /// </summary>
  public System.Boolean isDirty_RET_Logiczny;
  [ParentProgram(true, true)]
  public System.Object parent;
  private KMPRuntime.Database.DataEngine DataSource1tableParametry;
  /// <summary>
  /// Holds the current Parametry row. Its Symbol and Logiczne fields are registered on reflect and
  /// filled by DataInitialize.
  /// </summary>
  public Zapotrz.Model.TableParametry tableParametryLink1 = new Zapotrz.Model.TableParametry();// IDENTYFIER((Symbol = @SymbolMin))

  // Events
  public event System.EventHandler eventUpdate_RET_Logiczny;

  public PAR_Czy_Plan_zakupow_() {
    RegisterFields();
  }

  public PAR_Czy_Plan_zakupow_(System.Object parentControl) {
    this.parent = parentControl;
    RegisterFields();
  }

  public virtual String FormatRET_Logiczny
  {
    get
    {
      return PAR_Czy_Plan_zakupow_.format_RET_Logiczny;
    }
  }

  public virtual System.Boolean RET_Logiczny
  {
    get
    {
      return field_RET_Logiczny;
    }
    // Only a changed value marks the field dirty and raises eventUpdate_RET_Logiczny with null
    // EventArgs; assigning the same value does nothing.
    set
    {
      if (field_RET_Logiczny != value) {
        field_RET_Logiczny = value;
        isDirty_RET_Logiczny = true;
        if (eventUpdate_RET_Logiczny != null) {
          eventUpdate_RET_Logiczny(this, null);
        }
      }
    }
  }

  public virtual String RET_Logiczny_String
  {
    get
    {
      return Language.Str(RET_Logiczny, PAR_Czy_Plan_zakupow_.format_RET_Logiczny);
    }
    // Goes through RET_Logiczny, so parsing text also marks the field dirty and raises the event
    // when the value changes.
    set
    {
      RET_Logiczny = Language.ValBool(value, PAR_Czy_Plan_zakupow_.format_RET_Logiczny, null, false);
    }
  }

  private void RegisterFields() {
    reflect = new FieldStack(this, true);
    // After the getter come three delegates: the normal setter, a raw setter that bypasses dirty
    // tracking and the event, and the dirty probe.
    reflect.Register(@"RET Logiczny", null, typeof(System.Boolean), delegate {
        return RET_Logiczny;
      }, delegate (System.Object val) {
        RET_Logiczny = ((System.Boolean)val);
      }, delegate (System.Object val) {
        field_RET_Logiczny = ((System.Boolean)val);
      }, delegate {
        return isDirty_RET_Logiczny;
      });
    tableParametryLink1.RegisterSymbol(reflect);
    tableParametryLink1.RegisterLogiczne(reflect);
  }

  private void ResetDirty() {
    isDirty_RET_Logiczny = false;
    tableParametryLink1.ResetDirty();
  }

  public static PAR_Czy_Plan_zakupow_ Provide(System.Object parentControl) {
    return new PAR_Czy_Plan_zakupow_(parentControl);
  }

  /// <summary>
  /// Runs after ResetDirty in RowLoadData, so a table value that differs from the seeded one leaves
  /// RET_Logiczny dirty.
  /// </summary>
  private void RowInitialize() {
    RET_Logiczny = tableParametryLink1.Logiczne.Tak_Nie_P;
  }

  private void InitDatabase() {
    tableParametryLink1.SetFields("Symbol,Logiczne,STAN");
    tableParametryLink1.CreateTable();
    // The filter reads @SymbolMin, which DataInitialize supplies before every reload.
    tableParametryLink1.SetWhereFilter("(Symbol = @SymbolMin)");
    tableParametryLink1.SetOrder(tableParametryLink1.GetKey(2, true));
    DataSource1tableParametry = tableParametryLink1.GetSource();
  }

  public virtual void Run() {
    executionControl = new ExecutionControl('Q', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();

    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      RowInitialize();

      if (executionControl.IsCreateMode) {
        tableParametryLink1.Update();
      }

      if (executionControl.IsUpdateMode) {
        tableParametryLink1.Update();
      }

      if (executionControl.IsDeleteMode) {
        tableParametryLink1.Update();
      }
      executionControl.ApplicationEvents();
    }

    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// Seeds the field directly, with no dirty flag or event. RowInitialize then overwrites it from
  /// the table, so the seed only serves as the value a change is compared against.
  /// </summary>
  public virtual void Run(System.Nullable<System.Boolean> ParamRET_Logiczny) {
    if (ParamRET_Logiczny != null) {
      field_RET_Logiczny = ParamRET_Logiczny.Value;
    }
    Run();
  }

  public virtual void Terminate() {
    CloseForm();
    DataSource1tableParametry = null;
    tableParametryLink1.ResetIdentity();
  }

  public virtual void CloseForm() {
  }

  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool retVal;
    bool exitRow = true;
    // exitRow is already true, so the || short-circuits and PoolEscKey is never called; any call
    // where CurrentDataRow is not -1 ends the loop. Example: if CurrentDataRow starts at -1, row 0
    // loads and sets it to 0, so the call for row 1 returns false.
    exitRow = exitRow || Keyboard.PoolEscKey();
    if (executionControl.CurrentDataRow != -1 && exitRow) {
      executionControl.DisableKeys = false;
      return false;
    }

    // Load data for table
    retVal = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;

    if (retVal == true) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    } else {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
  }

  bool DataInitialize(int RowNumber) {
    tableParametryLink1.ResetIdentity();
    // Both parameters receive the same prepared symbol before the source is reloaded.
    if (DataSource1tableParametry != null) {
      DataSource1tableParametry.AddQuery("SymbolMin", tableParametryLink1.PrepareSymbol(@"CZYPLANZAKUPOW"));
      DataSource1tableParametry.AddQuery("SymbolMax", tableParametryLink1.PrepareSymbol(@"CZYPLANZAKUPOW"));
      DataSource1tableParametry.ReinitSource();
    }
    if (DataSource1tableParametry != null) {
      if (DataSource1tableParametry.HasRow(0)) {
        System.Data.DataRowView tempDataView = DataSource1tableParametry.ReadRow(0);
        tableParametryLink1.ReadIdentity(tempDataView);
        tableParametryLink1.ReadSymbol(tempDataView);
        tableParametryLink1.ReadLogiczne(tempDataView);
      } else {
        tableParametryLink1.ResetIdentity();
        tableParametryLink1.Symbol = "";
        tableParametryLink1.Logiczne.Tak_Nie_P = false;
      }
    }
    // Returns true even when no row was found, so RowInitialize still copies the default flag.
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
  }
}
}
