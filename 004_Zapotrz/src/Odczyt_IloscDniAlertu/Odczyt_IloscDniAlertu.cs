/*
 * Reads the parameter row whose Symbol is ILOSC_DNI_ALERT and exposes its Liczba.Obroty as the
 * integer RET_IloscDniAlertu. Run registers an ExecutionControl on FormStack and builds the
 * filtered source in InitDatabase. It then loops on RowLoadData, which fills tableParametryLink2
 * through DataInitialize. RowInitialize copies the number across, and each set mode flag calls
 * Update. Terminate and the removal from FormStack end the run. reflect publishes the variable and
 * the table's Symbol and Liczba fields under registered names.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Odczyt_IloscDniAlertu {
/// <summary>
/// Table Read -  Class
///   TableParametry - Parametry
/// </summary>
public class Odczyt_IloscDniAlertu {

  public ExecutionControl       executionControl;
  public KMPRuntime.Lang.FieldStack reflect;

  private const string format_RET_IloscDniAlertu = "#####";
  public int field_RET_IloscDniAlertu;
  public bool isDirty_RET_IloscDniAlertu;

  [KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;

  private DataEngine DataSource2tableParametry;

  private event EventHandler onUpdate_RET_IloscDniAlertu;
  public Model.TableParametry tableParametryLink2 = new Model.TableParametry();

  public Odczyt_IloscDniAlertu() {
    RegisterFields();
  }

  public Odczyt_IloscDniAlertu(object parentControl) {
    parent = parentControl;
    RegisterFields();
  }

  public virtual string FormatRET_IloscDniAlertu {
    get{ return format_RET_IloscDniAlertu; }
  }

  /// <summary>
  /// The setter acts only on a real change. With the field at 5, assigning 5 does nothing.
  /// Assigning 7 stores it, sets the dirty flag and raises the update event with null arguments.
  /// </summary>
  public virtual int RET_IloscDniAlertu {
    get{ return field_RET_IloscDniAlertu; }
    set{
      if (field_RET_IloscDniAlertu != value) {
        field_RET_IloscDniAlertu = value;
        isDirty_RET_IloscDniAlertu = true;
        if (onUpdate_RET_IloscDniAlertu != null) onUpdate_RET_IloscDniAlertu(this, null);
      }
    }
  }

  /// <summary>
  /// Setting the text parses it with Language.ValInt under the same picture and goes through the
  /// property, so a changed number still marks dirty and fires the event.
  /// </summary>
  public virtual string RET_IloscDniAlertu_String {
    get{ return Language.Str(RET_IloscDniAlertu, format_RET_IloscDniAlertu); }
    set{ RET_IloscDniAlertu = Language.ValInt(value, format_RET_IloscDniAlertu); }
  }

  public event EventHandler eventUpdate_RET_IloscDniAlertu { add { onUpdate_RET_IloscDniAlertu += value; } remove { onUpdate_RET_IloscDniAlertu -= value; } }

  /// <summary>
  /// The first setter delegate goes through the property. The second writes the field directly,
  /// with no dirty flag or event.
  /// </summary>
  private void RegisterFields ()  {
    reflect = new KMPRuntime.Lang.FieldStack(this, true);
    reflect.Register("RET IloscDniAlertu", null, typeof(int), 
      new KMPRuntime.Lang.FieldStack.GetValue(() => { return RET_IloscDniAlertu; }), 
      new KMPRuntime.Lang.FieldStack.SetValue((val) => { RET_IloscDniAlertu = (int)val; }), 
      new KMPRuntime.Lang.FieldStack.SetValue((val) => { field_RET_IloscDniAlertu = (int)val; }), 
      new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_RET_IloscDniAlertu; })
    );
    tableParametryLink2.RegisterSymbol(reflect);
    tableParametryLink2.RegisterLiczba(reflect);
  }

  private void ResetDirty() {
    isDirty_RET_IloscDniAlertu = false;
    tableParametryLink2.ResetDirty();
  }

  public static Odczyt_IloscDniAlertu Provide(object parentControl) { 
    return new Odczyt_IloscDniAlertu(parentControl); 
  }

  /// <summary>
  /// Runs after RowLoadData has cleared the dirty flags, so a value that differs from the one held
  /// before stays marked dirty. When no row matches, it receives 0.
  /// </summary>
  private void RowInitialize() {
    RET_IloscDniAlertu = (int) tableParametryLink2.Liczba.Obroty;
  }

  private void InitDatabase() {
    tableParametryLink2.SetFields("Symbol,Liczba,STAN");
    tableParametryLink2.CreateTable();
    tableParametryLink2.SetWhereFilter("(Symbol = @SymbolMin)");
    tableParametryLink2.SetOrder(tableParametryLink2.GetKey(2, true));
    DataSource2tableParametry = tableParametryLink2.GetSource();
  }

  public virtual void Run() {
    int RowNumber;
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // RowLoadData returns false once CurrentDataRow is no longer -1. If a new control starts at
    // -1, row 0 loads, the body runs once, and the second call ends the loop.
    for(RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      RowInitialize();
      // The three checks are separate, so each mode flag that is set triggers its own Update call.
      if (executionControl.IsCreateMode) {
        tableParametryLink2.Update();
      }
      if (executionControl.IsUpdateMode) {
        tableParametryLink2.Update();
      }
      if (executionControl.IsDeleteMode) {
        tableParametryLink2.Update();
      }
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// A non-null argument is written to the field directly, skipping the dirty flag and event.
  /// RowInitialize overwrites it, so it only serves as the value compared against. For example,
  /// passing 3 when Obroty is 3 leaves the variable clean and raises no event.
  /// </summary>
  public virtual void Run(int? ParamRET_IloscDniAlertu) {
    if (ParamRET_IloscDniAlertu != null) field_RET_IloscDniAlertu = (int)ParamRET_IloscDniAlertu;
    Run();
  }

  /// <summary>
  /// CloseForm is an empty virtual hook here. Dropping the source and resetting identity means a
  /// later Run rebuilds them through InitDatabase.
  /// </summary>
  public virtual void Terminate() {
    CloseForm();
    DataSource2tableParametry = null;
    tableParametryLink2.ResetIdentity();
  }

  public virtual void CloseForm() {
  }

  /// <summary>
  /// DisableKeys is raised for the load and lowered on every return path.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    if ((executionControl.CurrentDataRow != -1) 
    &&  (true))
    {
      executionControl.DisableKeys = false;
      return false;
    }
    // DataInitialize returns true on every path, so past the guard this returns true. ResetDirty
    // clears the flags after the read, so loaded values do not count as changes.
    bool RetVal = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (RetVal) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  /// <summary>
  /// Only row 0 of the filtered source is read. Without a match the table is blanked to an empty
  /// Symbol and an Obroty of 0.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    tableParametryLink2.ResetIdentity();
    if (DataSource2tableParametry != null) {
      DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("ILOSC_DNI_ALERT"));
      DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("ILOSC_DNI_ALERT"));
      DataSource2tableParametry.ReinitSource();
    }
    if (DataSource2tableParametry != null) {
      if (DataSource2tableParametry.HasRow(0)) {
        DataRowView RowData = DataSource2tableParametry.ReadRow(0);
        tableParametryLink2.ReadIdentity(RowData);
        tableParametryLink2.ReadSymbol(RowData);
        tableParametryLink2.ReadLiczba(RowData);
      }
      else {
        tableParametryLink2.ResetIdentity();
        tableParametryLink2.Symbol = "";
        tableParametryLink2.Liczba.Obroty = 0;
      }
    }
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
  }

}

}
