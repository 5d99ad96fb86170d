/*
 * Stores the integer v_P_BRANZA as text in the String100 column of the parameter row whose Symbol
 * is AUTO_BRANZA. Run registers an ExecutionControl and builds the filtered source. RowLoadData
 * then fills tableParametryLink2 from the existing row, or from a fresh one keyed AUTO_BRANZA.
 * RowInitialize overwrites String100 with the formatted variable, and each set mode flag calls
 * Write. Terminate and the removal from FormStack close the run.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Zapis_AUTO_BRANZA {
/// <summary>
/// Table To Variables -  Class
///   TableParametry - Parametry
/// </summary>
public class Zapis_AUTO_BRANZA {

  public ExecutionControl       executionControl;
  public KMPRuntime.Lang.FieldStack reflect;

  private const string format_v_P_BRANZA = "##";
  public int field_v_P_BRANZA;
  public bool isDirty_v_P_BRANZA;

  [KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;

  private DataEngine DataSource2tableParametry;

  private event EventHandler onUpdate_v_P_BRANZA;
  public Model.TableParametry tableParametryLink2 = new Model.TableParametry();

  public Zapis_AUTO_BRANZA() {
    RegisterFields();
  }

  public Zapis_AUTO_BRANZA(object parentControl) {
    parent = parentControl;
    RegisterFields();
  }

  public virtual string Formatv_P_BRANZA {
    get{ return format_v_P_BRANZA; }
  }

  /// <summary>
  /// Assignment acts only on a change. Starting from 4, setting 4 is ignored. Setting 12 stores it,
  /// marks it dirty and raises the update event with null arguments.
  /// </summary>
  public virtual int v_P_BRANZA {
    get{ return field_v_P_BRANZA; }
    set{
      if (field_v_P_BRANZA != value) {
        field_v_P_BRANZA = value;
        isDirty_v_P_BRANZA = true;
        if (onUpdate_v_P_BRANZA != null) onUpdate_v_P_BRANZA(this, null);
      }
    }
  }

  /// <summary>
  /// Parses with Language.ValInt under format_v_P_BRANZA and goes through the property, so edits
  /// made as text still mark dirty and fire the event.
  /// </summary>
  public virtual string v_P_BRANZA_String {
    get{ return Language.Str(v_P_BRANZA, format_v_P_BRANZA); }
    set{ v_P_BRANZA = Language.ValInt(value, format_v_P_BRANZA); }
  }

  public event EventHandler eventUpdate_v_P_BRANZA { add { onUpdate_v_P_BRANZA += value; } remove { onUpdate_v_P_BRANZA -= value; } }

  /// <summary>
  /// The second setter delegate writes the field raw, with no dirty flag or event. The table's
  /// Symbol and String100 columns are registered on the same stack.
  /// </summary>
  private void RegisterFields ()  {
    reflect = new KMPRuntime.Lang.FieldStack(this, true);
    reflect.Register("v-P BRANZA", null, typeof(int), 
      new KMPRuntime.Lang.FieldStack.GetValue(() => { return v_P_BRANZA; }), 
      new KMPRuntime.Lang.FieldStack.SetValue((val) => { v_P_BRANZA = (int)val; }), 
      new KMPRuntime.Lang.FieldStack.SetValue((val) => { field_v_P_BRANZA = (int)val; }), 
      new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_P_BRANZA; })
    );
    tableParametryLink2.RegisterSymbol(reflect);
    tableParametryLink2.RegisterString100(reflect);
  }

  private void ResetDirty() {
    isDirty_v_P_BRANZA = false;
    tableParametryLink2.ResetDirty();
  }

  public static Zapis_AUTO_BRANZA Provide(object parentControl) {
    return new Zapis_AUTO_BRANZA(parentControl); 
  }

  /// <summary>
  /// The String100 text read from the row is discarded. The integer is formatted with the picture
  /// "2P0Z0", not with format_v_P_BRANZA.
  /// </summary>
  private void RowInitialize() {
    tableParametryLink2.String100 = Language.Str(v_P_BRANZA, "2P0Z0");
  }

  private void InitDatabase() {
    tableParametryLink2.SetFields("Symbol,String100,STAN");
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
    // The body runs once when CurrentDataRow starts at -1. Row 0 loads, and the next RowLoadData
    // call sees a current row and returns false.
    for(RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      RowInitialize();
      // The four checks are separate, so every mode flag that is set calls Write again.
      if (executionControl.IsCreateMode) {
        tableParametryLink2.Write();
      }
      if (executionControl.IsUpdateMode) {
        tableParametryLink2.Write();
      }
      if (executionControl.IsSelectMode) {
        tableParametryLink2.Write();
      }
      if (executionControl.IsDeleteMode) {
        tableParametryLink2.Write();
      }
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// A null argument keeps the current value. Otherwise the field is set directly, so there is no
  /// dirty flag or event, and RowInitialize then copies it into String100.
  /// </summary>
  public virtual void Run(int? Paramv_P_BRANZA) {
    if (Paramv_P_BRANZA != null) field_v_P_BRANZA = (int)Paramv_P_BRANZA;
    Run();
  }

  /// <summary>
  /// Clearing the source and identity lets a later Run rebuild them through InitDatabase.
  /// </summary>
  public virtual void Terminate() {
    CloseForm();
    DataSource2tableParametry = null;
    tableParametryLink2.ResetIdentity();
  }

  public virtual void CloseForm() {
  }

  /// <summary>
  /// DisableKeys is true only while the row loads and is lowered on each return path.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    if ((executionControl.CurrentDataRow != -1) 
    &&  (true))
    {
      executionControl.DisableKeys = false;
      return false;
    }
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
  /// Reads only row 0. When none matches, the table gets Symbol AUTO_BRANZA and an empty String100,
  /// so the record written later still carries its key. It returns true on every path.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    tableParametryLink2.ResetIdentity();
    if (DataSource2tableParametry != null) {
      DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("AUTO_BRANZA"));
      DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("AUTO_BRANZA"));
      DataSource2tableParametry.ReinitSource();
    }
    if (DataSource2tableParametry != null) {
      if (DataSource2tableParametry.HasRow(0)) {
        DataRowView RowData = DataSource2tableParametry.ReadRow(0);
        tableParametryLink2.ReadIdentity(RowData);
        tableParametryLink2.ReadSymbol(RowData);
        tableParametryLink2.ReadString100(RowData);
      }
      else {
        tableParametryLink2.ResetIdentity();
        tableParametryLink2.Symbol = "AUTO_BRANZA";
        tableParametryLink2.String100 = "";
      }
    }
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
  }

}

}
